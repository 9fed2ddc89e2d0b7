/*
 * Reports which IIS versions have a value under the "IIS" tag and returns the stored path or port
 * for them. Each string property builds a new XMLParser and asks XMLParses for one key under that
 * tag. Each IsIIS…Installed flag counts any result other than the empty string as present. The
 * highest and minimum lookups probe those flags in opposite orders and return the first hit, and
 * the path methods pass that enum to GetIISPath, which reads the matching string property. Nothing
 * is cached, so every call queries the parser again.
 */
namespace Syncfusion.Install.Utils
{
    /// <summary>
    /// Get IIS Server installed information
    /// </summary>
    public static class IIS
    {
        /// <summary>
        /// Return the information for highest version IIS Server installed
        /// </summary>
        /// <returns>iis version</returns>        
        public static IISVersion GetHighestVersionOfIISInstalled()
        {
            // Probes from newest to oldest, so the first flag that is set wins. For example, with
            // 7.5 and 6.0 recorded, this returns SevenFive after the 8.5 and 8.0 probes come back
            // empty, and each probe is a separate parser query.
            if (IsIIS85Installed)
            {
                return IISVersion.EightFive;
            }
            else if (IsIIS80Installed)
            {
                return IISVersion.Eight;
            }
            else if (IsIIS75Installed)
            {
                return IISVersion.SevenFive;
            }
            else if (IsIIS70Installed)
            {
                return IISVersion.Seven;
            }
            else if (IsIIS60Installed)
            {
                return IISVersion.Six;
            }
            else if (IsIIS51Installed)
            {
                return IISVersion.FiveOne;
            }

            // Reached only when none of the six keys holds a value; GetIISPath maps None to an
            // empty string.
            return IISVersion.None;
        }

        /// <summary>
        /// Return the information for minimum version IIS Server installed
        /// </summary>
        /// <returns>iis version</returns>
        public static IISVersion GetMinimumVersionOfIISInstalled()
        {
            // Runs the same six probes in reverse order, so with 7.5 and 6.0 recorded this returns
            // Six. When exactly one version is present, both lookups give the same answer.
            if (IsIIS51Installed)
            {
                return IISVersion.FiveOne;
            }
            else if (IsIIS60Installed)
            {
                return IISVersion.Six;
            }
            else if (IsIIS70Installed)
            {
                return IISVersion.Seven;
            }
            else if (IsIIS75Installed)
            {
                return IISVersion.SevenFive;
            }
            else if (IsIIS80Installed)
            {
                return IISVersion.Eight;
            }
            else if (IsIIS85Installed)
            {
                return IISVersion.EightFive;
            }

            return IISVersion.None;
        }

        /// <summary>
        /// Return the highest version IIS Server installed path
        /// </summary>
        /// <returns>IIS Server version</returns>        
        public static string GetHighestVersionOfIISInstalledPath()
        {
            // The version is resolved first and its key is then read again through the string
            // property, so these are separate parser calls; None becomes an empty string.
            return GetIISPath(GetHighestVersionOfIISInstalled());
        }

        /// <summary>
        /// Return the minimum version IIS Server installed path
        /// </summary>
        /// <returns>IIS Server version</returns>
        public static string GetMinimumVersionOfIISInstalledPath()
        {
            return GetIISPath(
                GetMinimumVersionOfIISInstalled());
        }

        /// <summary>
        /// Get the path of IIS Server as per the provided version enum value
        /// </summary>
        /// <param name="version">IIS version enum value</param>
        /// <returns>IIS Server path</returns>
        public static string GetIISPath(IISVersion version)
        {
            // Each case reads the string property for that version's key. None, and any value not
            // listed, fall to the default and return an empty string rather than null.
            switch (version)
            {
                case IISVersion.EightFive:
                    return IIS85;
                case IISVersion.Eight:
                    return IIS80;
                case IISVersion.SevenFive:
                    return IIS75;
                case IISVersion.Seven:
                    return IIS70;
                case IISVersion.Six:
                    return IIS60;
               case IISVersion.FiveOne:
                    return IIS51;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Get the port number of IIS Server
        /// </summary>
        /// <returns>IIS Port no</returns>
        public static string GetIISPortNo()
        {
            // Returns the PortNo value as the parser gives it, with no parsing or number check.
            return IISPortNo;
        }

        /// <summary>
        /// Every key in this class is looked up under this one tag, so changing it redirects all
        /// properties at once.
        /// </summary>
        static string tagName = "IIS";

        /// <summary>
        /// Each path property reads one version key, such as V8.5, and returns the raw value; the
        /// Is…Installed flags below query the same keys.
        /// </summary>
        public static string IIS85
        {
            get { return new XMLParser().XMLParses(tagName, "V8.5"); }
        }
        public static string IIS80
        {
            get { return new XMLParser().XMLParses(tagName, "V8.0"); }
        }
        public static string IIS75
        {
            get { return new XMLParser().XMLParses(tagName, "V7.5"); }
        }
        public static string IIS70
        {
            get { return new XMLParser().XMLParses(tagName, "V7.0"); }
        }
        public static string IIS60
        {
            get { return new XMLParser().XMLParses(tagName, "V6.0"); }
        }
        public static string IIS51
        {
            get { return new XMLParser().XMLParses(tagName, "V5.1"); }
        }
       
        public static string IISPortNo
        {
            get { return new XMLParser().XMLParses(tagName, "PortNo"); }
        }

        /// <summary>
        /// Any value other than the empty string counts as installed; the value itself is not
        /// examined.
        /// </summary>
        public static bool IsIIS85Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "V8.5") == "" ? false : true;
            }
        }

        public static bool IsIIS80Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "V8.0") == "" ? false : true;
            }
        }

        public static bool IsIIS75Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "V7.5") == "" ? false : true;
            }
        }

        public static bool IsIIS70Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "V7.0") == "" ? false : true;
            }
        }

        public static bool IsIIS60Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "V6.0") == "" ? false : true;
            }
        }

        public static bool IsIIS51Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "V5.1") == "" ? false : true;
            }
        }

        /// <summary>
        /// Return true if any or each version of IIS is installed in the system
        /// </summary>
        public static bool IsIISInstalled 
        {
            get
            {
                // Checks run oldest first and the || stops at the first flag that is set, so
                // between one and six parser queries are made.
                if (IsIIS51Installed || IsIIS60Installed || IsIIS70Installed || IsIIS75Installed || IsIIS80Installed || IsIIS85Installed)
                    return true;
                return false;
            }
        }
    }
}
