namespace Syncfusion.Install.Utils
{
    using System;

    /// <summary>
    /// This class SQLServer is used to Specify about SQLServer.
    /// </summary>
    public static class SQLServer
    {
        /// <summary>
        /// Gets SQL Server's the Highest Version Installed.
        /// </summary>
        /// <returns>SQLServerVersion.</returns>
        public static SQLServerVersion GetHighestVersionOfSQLServerInstalled()
        {
            // Checks run newest first, so the first hit is the highest version present.
            if (SQLServer.IsSQLServer2017Installed)
            {
                return SQLServerVersion.SQL2017;
            }

            if (SQLServer.IsSQLServer2012Installed)
            {
                return SQLServerVersion.SQL2012;
            }

            if (SQLServer.IsSQLServer2008Installed)
            {
                return SQLServerVersion.SQL2008;
            }

            if (SQLServer.IsSQLServer2005Installed)
            {
                return SQLServerVersion.SQL2005;
            }

            // With nothing recorded this still reports SQL2005, so callers must check
            // IsSQLServerInstalled first.
            return SQLServerVersion.SQL2005;
        }

        /// <summary>
        /// Gets SQL Server's the Minimum Version Installed.
        /// </summary>
        /// <returns>SQLServerVersion. </returns>
        public static SQLServerVersion GetMinimumVersionOfSQLServerInstalled()
        {
            // Checks run oldest first, so the first hit is the lowest version present.
            if (SQLServer.IsSQLServer2005Installed)
            {
                return SQLServerVersion.SQL2005;
            }

            if (SQLServer.IsSQLServer2008Installed)
            {
                return SQLServerVersion.SQL2008;
            }

            if (SQLServer.IsSQLServer2012Installed)
            {
                return SQLServerVersion.SQL2012;
            }

            if (SQLServer.IsSQLServer2017Installed)
            {
                return SQLServerVersion.SQL2017;
            }

            // The empty case falls back to SQL2005, which equals SQLServerVersion.None since both
            // are 0.
            return SQLServerVersion.SQL2005;
        }

        /// <summary>
        /// Gets SQL Server's the Highest Version Installed Path.
        /// </summary>
        /// <returns>The path where SQL Server has been installed.</returns>
        public static string GetHighestVersionOfSQLServerInstalledPath()
        {
            return GetSQLServerPath(GetHighestVersionOfSQLServerInstalled());
        }

        /// <summary>
        /// Gets SQL Server's the Minimum Version Installed Path.
        /// </summary>
        /// <returns>The path where SQL Server(2005,2008,2012) has been installed.</returns>
        public static string GetMinimumVersionOfSQLServerInstalledPath()
        {
            return GetSQLServerPath(GetMinimumVersionOfSQLServerInstalled());
        }

        /// <summary>
        /// Gets SQL Server's Path.
        /// </summary>
        /// <param name="version">SQLServerVersion.</param>
        /// <returns>The path where SQL Server(2005,2008,2012) has been installed.</returns>
        public static string GetSQLServerPath(SQLServerVersion version)
        {
            // SQLServerVersion.None is 0 like SQL2005, so passing None returns the 2005 path.
            switch (version)
            {
                case SQLServerVersion.SQL2017:
                    return SQLServer2017;
                case SQLServerVersion.SQL2012:
                    return SQLServer2012;
                case SQLServerVersion.SQL2008:
                    return SQLServer2008;
                case SQLServerVersion.SQL2005:
                    return SQLServer2005;
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets the Highest Version of SQLServer CE Installed.
        /// </summary>
        /// <returns>SQLServerCEVersion.</returns>
        public static SQLServerCEVersion GetHighestVersionOfSQLServerCEInstalled()
        {
            // Checks run newest first, so the first hit is the highest compact edition present.
            if (SQLServer.IsSQLServerCE40Installed)
            {
                return SQLServerCEVersion.SQLCE40;
            }

            if (SQLServer.IsSQLServerCE35Installed)
            {
                return SQLServerCEVersion.SQLCE35;
            }

            if (SQLServer.IsSQLServerCE31Installed)
            {
                return SQLServerCEVersion.SQLCE31;
            }

            // With no compact edition recorded this still reports SQLCE31, so check
            // IsSQLServerCEInstalled first.
            return SQLServerCEVersion.SQLCE31;
        }

        /// <summary>
        /// Gets the Minimum Version of SQLServer CE Installed.
        /// </summary>
        /// <returns>SQLServerCEVersion. </returns>
        public static SQLServerCEVersion GetMinimumVersionOfSQLServerCEInstalled()
        {
            // Checks run oldest first, so the first hit is the lowest compact edition present.
            if (SQLServer.IsSQLServerCE31Installed)
            {
                return SQLServerCEVersion.SQLCE31;
            }

            if (SQLServer.IsSQLServerCE35Installed)
            {
                return SQLServerCEVersion.SQLCE35;
            }

            if (SQLServer.IsSQLServerCE40Installed)
            {
                return SQLServerCEVersion.SQLCE40;
            }

            return SQLServerCEVersion.SQLCE31;
        }

        /// <summary>
        /// Gets the Highest Version of SQLServerCE Installed Path.
        /// </summary>
        /// <returns>The path where SQLServerCE has been installed.</returns>
        public static string GetHighestVersionOfSQLServerCEInstalledPath()
        {
            return GetSQLServerCEPath(GetHighestVersionOfSQLServerCEInstalled());
        }

        /// <summary>
        /// Gets the Minimum Version of SQLServer CE Installed Path.
        /// </summary>
        /// <returns>The path where SQLServerCE(31,35,40) has been installed.</returns>
        public static string GetMinimumVersionOfSQLServerCEInstalledPath()
        {
            return GetSQLServerCEPath(GetMinimumVersionOfSQLServerCEInstalled());
        }

        /// <summary>
        /// Gets SQLServerCE Path.
        /// </summary>
        /// <param name="version">SQLServerCEVersion.</param>
        /// <returns>The path where SQLServerCE(31,35,40) has been installed.</returns>
        public static string GetSQLServerCEPath(SQLServerCEVersion version)
        {
            // SQLServerCEVersion.None is 0 like SQLCE31, so passing None returns the 3.1 path.
            switch (version)
            {
                case SQLServerCEVersion.SQLCE40:
                    return SQLServerCE40;
                case SQLServerCEVersion.SQLCE35:
                    return SQLServerCE35;
                case SQLServerCEVersion.SQLCE31:
                    return SQLServerCE31;
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets the SQL Server 2017 Path.
        /// </summary>
        public static string SQLServer2017
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "SQLServer2017");
            }
        }

        /// <summary>
        /// Gets the SQL Server 2012 Path.
        /// </summary>
        public static string SQLServer2012
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "SQLServer2012");
            }
        }

        /// <summary>
        /// Gets the SQL Server 2008 Path.
        /// </summary>
        public static string SQLServer2008
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "SQLServer2008");
            }
        }

        /// <summary>
        /// Gets the SQL Server 2005 Path.
        /// </summary>
        public static string SQLServer2005
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "SQLServer2005");
            }
        }

        /// <summary>
        /// Gets the SQL Server CE 40 Path.
        /// </summary>
        public static string SQLServerCE40
        {
            get
            {
                // The compact edition entries sit under the same SQLServer element, named by
                // version number only.
                return new XMLParser().XMLParses(tagName, "SQLServer40");
            }
        }

        /// <summary>
        /// Gets the SQL Server CE 35 Path.
        /// </summary>
        public static string SQLServerCE35
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "SQLServer35");
            }
        }

        /// <summary>
        /// Gets the SQL Server CE 31 Path.
        /// </summary>
        public static string SQLServerCE31
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "SQLServer31");
            }
        }

        /// <summary>
        /// Gets a value indicating whether SQL Server 2017 has installed or not.
        /// </summary>
        public static bool IsSQLServer2017Installed
        {
            get
            {
                // An entry counts as installed whenever its text is not empty; the path is not
                // checked on disk.
                if (new XMLParser().XMLParses(tagName, "SQLServer2017") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether SQL Server 2012 has installed or not.
        /// </summary>
        public static bool IsSQLServer2012Installed
        {
            get
            {
                if (new XMLParser().XMLParses(tagName, "SQLServer2012") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether SQL Server 2008 has installed or not.
        /// </summary>
        public static bool IsSQLServer2008Installed
        {
            get
            {
                if (new XMLParser().XMLParses(tagName, "SQLServer2008") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether SQL Server 2005 has installed or not.
        /// </summary>
        public static bool IsSQLServer2005Installed
        {
            get
            {
                if (new XMLParser().XMLParses(tagName, "SQLServer2005") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether SQL Server CE 40 has installed or not.
        /// </summary>
        public static bool IsSQLServerCE40Installed
        {
            get
            {
                if (new XMLParser().XMLParses(tagName, "SQLServer40") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether SQL Server CE 35 has installed or not.
        /// </summary>
        public static bool IsSQLServerCE35Installed
        {
            get
            {
                if (new XMLParser().XMLParses(tagName, "SQLServer35") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether SQL Server CE 31 has installed or not.
        /// </summary>
        public static bool IsSQLServerCE31Installed
        {
            get
            {
                if (new XMLParser().XMLParses(tagName, "SQLServer31") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether any SQL Server has installed or not.
        /// </summary>
        public static bool IsSQLServerInstalled
        {
            get
            {
                // Each check reloads and searches the file, so this can read it up to four times.
                if (IsSQLServer2008Installed || IsSQLServer2005Installed || IsSQLServer2012Installed || IsSQLServer2017Installed)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether any SQL Server CE has installed or not.
        /// </summary>
        public static bool IsSQLServerCEInstalled
        {
            get
            {
                // Each check reloads and searches the file, so this can read it up to three times.
                if (IsSQLServerCE31Installed || IsSQLServerCE35Installed || IsSQLServerCE40Installed)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        #region Private
        /// <summary>
        /// Name of the XML element whose children hold both full and compact server paths.
        /// </summary>
        private static string tagName = "SQLServer";
        #endregion
    }
}
