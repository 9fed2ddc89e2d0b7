namespace Syncfusion.Install.Utils
{
    public static class Silverlight
    {
        /// <summary>
        /// This is a separate tag from the Silverlight entries under SDK, so the two can disagree
        /// for the same version.
        /// </summary>
        static string tagName = "Silverlight";

        /// <summary>
        /// Return the information for highest version Silverlight Server installed
        /// </summary>
        /// <returns>Silverlight version</returns>        
        public static SilverlightVersion GetHighestVersionOfSilverlightInstalled()
        {
            // Checked newest first, and unlike the SDK lookup this includes version 5.
            if (IsSilverlight5Installed)
                return SilverlightVersion.Five;
            else if (IsSilverlight4Installed)
                return SilverlightVersion.Four;
            else if (IsSilverlight3Installed)
                return SilverlightVersion.Three;

            return SilverlightVersion.None;
        }

        /// <summary>
        /// Return the information for minimum version Silverlight Server installed
        /// </summary>
        /// <returns>Silverlight version</returns>
        public static SilverlightVersion GetMinimumVersionOfSilverlightInstalled()
        {
            // Checked oldest first. 3 wins when several versions are present.
            if (IsSilverlight3Installed)
                return SilverlightVersion.Three;
            else if (IsSilverlight4Installed)
                return SilverlightVersion.Four;
            else if (IsSilverlight5Installed)
                return SilverlightVersion.Five;

            return SilverlightVersion.None;
        }

        /// <summary>
        /// Return the highest version Silverlight Server installed path
        /// </summary>
        /// <returns>Silverlight Server version</returns>        
        public static string GetHighestVersionOfSilverlightInstalledPath()
        {
            return GetSilverlightPath(GetHighestVersionOfSilverlightInstalled());
        }

        /// <summary>
        /// Return the minimum version Silverlight Server installed path
        /// </summary>
        /// <returns>Silverlight Server version</returns>
        public static string GetMinimumVersionOfSilverlightInstalledPath()
        {
            return GetSilverlightPath(
                GetMinimumVersionOfSilverlightInstalled());
        }

        /// <summary>
        /// Get the path of Silverlight Server as per the provided version enum value
        /// </summary>
        /// <param name="version">Silverlight version enum value</param>
        /// <returns>Silverlight Server path</returns>
        public static string GetSilverlightPath(SilverlightVersion version)
        {
            // Reads the path again from the XML instead of reusing the presence check. None gives
            // an empty string.
            switch (version)
            {
                case SilverlightVersion.Five:
                    return Silverlight5;
                case SilverlightVersion.Four:
                    return Silverlight4;
                case SilverlightVersion.Three:
                    return Silverlight3;
                default:
                    return string.Empty;
            }
        }

        public static string Silverlight5
        {
            get { return new XMLParser().XMLParses(tagName, "Silverlight5"); }
        }
        public static string Silverlight4
        {
            get { return new XMLParser().XMLParses(tagName, "Silverlight4"); }
        }
        public static string Silverlight3
        {
            get { return new XMLParser().XMLParses(tagName, "Silverlight3"); }
        }


        public static bool IsSilverlight5Installed
        {
            get
            {
                // Only the exact empty string means absent. Any other text under Silverlight5
                // counts as installed.
                return new XMLParser().XMLParses(tagName, "Silverlight5") == "" ? false : true;
            }
        }

        public static bool IsSilverlight4Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "Silverlight4") == "" ? false : true;
            }
        }

        public static bool IsSilverlight3Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "Silverlight3") == "" ? false : true;
            }
        }

        /// <summary>
        /// Return true if any or each version of Silverlight Server is installed in the system
        /// </summary>
        public static bool IsSilverlightInstalled
        {
            get
            {
                // Checks newest first and stops at the first entry that holds text.
                if (IsSilverlight5Installed || IsSilverlight4Installed || IsSilverlight3Installed)
                    return true;
                return false;
            }
        }
    }
}
