namespace Syncfusion.Install.Utils
{
    using System;
    using System.IO;

    /// <summary>
    /// This class ASPServer is used to Specify about ASPServer
    /// </summary>
    public static class ASPServer
    {
        /// <summary>
        /// Gets the Highest Version of ASPServer Installed.
        /// </summary>
        /// <returns>ASPServerVersion.</returns>
        public static ASPServerVersion GetHighestVersionOfASPServerInstalled()
        {
            // Checks run newest first, so the first hit is the highest version present.
            if (ASPServer.IsVS2012ASPServerInstalled)
            {
                return ASPServerVersion.VS2012;
            }

            if (ASPServer.IsVS2010ASPServerInstalled)
            {
                return ASPServerVersion.VS2010;
            }

            if (ASPServer.IsVS2008ASPServerInstalled)
            {
                return ASPServerVersion.VS2008;
            }

            // With no server recorded this still reports VS2008, the same as a real VS2008
            // install, so callers must check IsASPServerInstalled to tell the two apart.
            return ASPServerVersion.VS2008;
        }

        /// <summary>
        /// Gets the Minimmum Version of ASPServer Installed.
        /// </summary>
        /// <returns>ASPServerVersion. </returns>
        public static ASPServerVersion GetMinimumVersionOfASPServerInstalled()
        {
            // Checks run oldest first, so the first hit is the lowest version present.
            if (ASPServer.IsVS2008ASPServerInstalled)
            {
                return ASPServerVersion.VS2008;
            }

            if (ASPServer.IsVS2010ASPServerInstalled)
            {
                return ASPServerVersion.VS2010;
            }

            if (ASPServer.IsVS2012ASPServerInstalled)
            {
                return ASPServerVersion.VS2012;
            }

            // The empty case falls back to VS2008, which matches ASPServerVersion.None because
            // both are 0.
            return ASPServerVersion.VS2008;
        }

        /// <summary>
        /// Gets the Highest Version of ASPServer Installed Path.
        /// </summary>
        /// <returns>The path where ASPServer has been installed.</returns>
        public static string GetHighestVersionOfASPServerInstalledPath()
        {
            return GetASPServerPath(GetHighestVersionOfASPServerInstalled());
        }

        /// <summary>
        /// Gets the Minimum Version of ASPServer Installed Path.
        /// </summary>
        /// <returns>The path where ASPServer has been installed.</returns>
        public static string GetMinimumVersionOfASPServerInstalledPath()
        {
            return GetASPServerPath(GetMinimumVersionOfASPServerInstalled());
        }

        /// <summary>
        /// Gets the ASPServer Path.
        /// </summary>
        /// <param name="version">ASPServerVersion.</param>
        /// <returns>The path where ASPServer has been installed.</returns>
        public static string GetASPServerPath(ASPServerVersion version)
        {
            // ASPServerVersion.None shares the value 0 with VS2008, so passing None takes the
            // VS2008 branch, not the empty fallback.
            switch (version)
            {
                case ASPServerVersion.VS2012:
                    return VS2012ASPServer;
                case ASPServerVersion.VS2010:
                    return VS2010ASPServer;
                case ASPServerVersion.VS2008:
                    return VS2008ASPServer;
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets the VS2008 ASPServer Path.
        /// </summary>
        public static string VS2008ASPServer
        {
            get
            {
                // The file is loaded and searched twice here, once for the test and once for the
                // value, because every XMLParser call reads the file afresh.
                if (new XMLParser().XMLParses(tagName, "VS2008WebServer") != "")
                {
                    return new XMLParser().XMLParses(tagName, "VS2008WebServer");
                }
                else
                {
                    // When no VS2008 entry exists, the VS2010 2.0 server entry serves as the
                    // VS2008 path.
                    return new XMLParser().XMLParses(tagName, "VS2010WebServer20");
                }
            }
        }

        /// <summary>
        /// Gets the VS2010 ASPServer Path.
        /// </summary>
        public static string VS2010ASPServer
        {
            get
            {
                // The 2.0 server is returned when recorded, else the 4.0 entry that presence uses.
                string path = new XMLParser().XMLParses(tagName, "VS2010WebServer20");
                return path != "" ? path : new XMLParser().XMLParses(tagName, "VS2010WebServer40");
            }
        }


        /// <summary>
        /// Gets the VS2012 ASPServer Path.
        /// </summary>
        public static string VS2012ASPServer
        {
            get
            {
                // The 2.0 server is returned when recorded, else the 4.0 entry that presence uses.
                string path = new XMLParser().XMLParses(tagName, "VS2012WebServer20");
                return path != "" ? path : new XMLParser().XMLParses(tagName, "VS2012WebServer40");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VS2008 ASPServer has installed or not.
        /// </summary>
        public static bool IsVS2008ASPServerInstalled
        {
            get
            {
                // Either the VS2008 entry or the VS2010 2.0 entry counts as a VS2008 server,
                // matching the fallback in VS2008ASPServer.
                if (new XMLParser().XMLParses(tagName, "VS2008WebServer") == "" && new XMLParser().XMLParses(tagName, "VS2010WebServer20") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VS2010 ASPServer has installed or not.
        /// </summary>
        public static bool IsVS2010ASPServerInstalled
        {
            get
            {
                // VS2010 presence is keyed on the 4.0 entry; VS2010ASPServer falls back to it.
                if (new XMLParser().XMLParses(tagName, "VS2010WebServer40") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VS2012 ASPServer has installed or not.
        /// </summary>
        public static bool IsVS2012ASPServerInstalled
        {
            get
            {
                // VS2012 presence is keyed on the 4.0 entry; VS2012ASPServer falls back to it.
                if (new XMLParser().XMLParses(tagName, "VS2012WebServer40") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether any version of the ASPServer has installed or not.
        /// </summary>
        public static bool IsASPServerInstalled
        {
            get
            {
                if (IsVS2008ASPServerInstalled ||  IsVS2010ASPServerInstalled
                    || IsVS2012ASPServerInstalled)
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
        /// Name of the XML element whose children hold the web server paths.
        /// </summary>
        private static string tagName = "ASPServer";
        #endregion
    }
}
