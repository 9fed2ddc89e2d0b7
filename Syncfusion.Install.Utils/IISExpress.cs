namespace Syncfusion.Install.Utils
{
    public static class IISExpress
    {
        /// <summary>
        /// Return the information for highest version IIS Server installed
        /// </summary>
        /// <returns>iis version</returns>        
        public static IISExVersion GetHighestVersionOfIISExInstalled()
        {
            // Checked from newest to oldest. The first Express entry with text decides the result.
            if (IsIISEx100Installed)
                return IISExVersion.Ten;
            else if (IsIISEx80Installed)
                return IISExVersion.Eight;
            else if (IsIISEx75Installed)
                return IISExVersion.SevenFive;
            else if (IsIISEx70Installed)
                return IISExVersion.Seven;
            return IISExVersion.None;
        }

        /// <summary>
        /// Return the information for minimum version IIS Server installed
        /// </summary>
        /// <returns>iis version</returns>
        public static IISExVersion GetMinimumVersionOfIISExInstalled()
        {
            // Checked from oldest to newest, the mirror of the highest-version order.
            if (IsIISEx70Installed)
                return IISExVersion.Seven;
            else if (IsIISEx75Installed)
                return IISExVersion.SevenFive;
            else if (IsIISEx80Installed)
                return IISExVersion.Eight;
            else if (IsIISEx100Installed)
                return IISExVersion.Ten;
            return IISExVersion.None;
        }

        /// <summary>
        /// Return the highest version IIS Server installed path
        /// </summary>
        /// <returns>IIS Server version</returns>        
        public static string GetHighestVersionOfIISExInstalledPath()
        {
            return GetIISExPath(GetHighestVersionOfIISExInstalled());
        }

        /// <summary>
        /// Return the minimum version IIS Server installed path
        /// </summary>
        /// <returns>IIS Server version</returns>
        public static string GetMinimumVersionOfIISExInstalledPath()
        {
            // If no Express version is found, None maps to an empty path in GetIISExPath.
            return GetIISExPath(
                GetMinimumVersionOfIISExInstalled());
        }

        /// <summary>
        /// Get the path of IIS Server as per the provided version enum value
        /// </summary>
        /// <param name="version">IIS version enum value</param>
        /// <returns>IIS Server path</returns>
        public static string GetIISExPath(IISExVersion version)
        {

            // The path is read again from the XML, separately from the version check that picked
            // the enum value.
            switch (version)
            {
                case IISExVersion.Ten:
                    return IISEx100;
                case IISExVersion.Eight:
                    return IISEx80;
                case IISExVersion.SevenFive:
                    return IISEx75;
                case IISExVersion.Seven:
                    return IISEx70;
                default:
                    // Handles None and any enum value that has no Express tag here.
                    return string.Empty;
            }
        }

        /// <summary>
        /// This is the same "IIS" tag as the full server. The child names end in "Ex" to keep the
        /// two apart.
        /// </summary>
        static string tagName = "IIS";
        
        public static string IISEx100
        {
            get { return new XMLParser().XMLParses(tagName, "V10.0Ex"); }
        }
        public static string IISEx80
        {
            get { return new XMLParser().XMLParses(tagName, "V8.0Ex"); }
        }
        public static string IISEx75
        {
            get { return new XMLParser().XMLParses(tagName, "V7.5Ex"); }
        }
        public static string IISEx70
        {
            get { return new XMLParser().XMLParses(tagName, "V7.0Ex"); }
        }

        public static bool IsIISEx100Installed
        {
            get
            {
                // A non-empty value under V10.0Ex counts as installed. Only the exact empty string
                // means absent.
                return new XMLParser().XMLParses(tagName, "V10.0Ex") == "" ? false : true;
            }
        }

        public static bool IsIISEx80Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "V8.0Ex") == "" ? false : true;
            }
        }

        public static bool IsIISEx75Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "V7.5Ex") == "" ? false : true;
            }
        }

        public static bool IsIISEx70Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "V7.0Ex") == "" ? false : true;
            }
        }
        /// <summary>
        /// Return true if any or each version of IIS-Express is installed in the system
        /// </summary>
        public static bool IsIISExInstalled
        {
            get
            {
                // Any one of the four Express entries having text is enough. The checks stop at
                // the first hit.
                if (IsIISEx70Installed || IsIISEx75Installed || IsIISEx80Installed || IsIISEx100Installed)
                    return true;
                return false;
            }
        }
    }
}
