/*
 * Reads operating system details stored under the OS tag and derives Windows 10 release checks
 * from them. Each string property makes a new parser query for one key. The three release checks
 * follow one pattern: the name must contain "windows 10" in any letter case, and ReleaseId must
 * then parse as a number at or above a floor. Any other outcome, including an exception, yields
 * false.
 */
using System;

namespace Syncfusion.Install.Utils
{
    public static class OS
    {
        static string tagName = "OS";

        public static string Name
        {
            get { return new XMLParser().XMLParses(tagName, "OSName"); }
        }
        public static string ServicePack
        {
            get { return new XMLParser().XMLParses(tagName, "ServicePack"); }
        }
        public static string Version
        {
            get { return new XMLParser().XMLParses(tagName, "Version"); }
        }
        public static string ReleaseId
        {
            get { return new XMLParser().XMLParses(tagName, "ReleaseId"); }
        }
        public static string Architecture
        {
            get { return new XMLParser().XMLParses(tagName, "Architecture"); }
        }

        public static bool IsServicePackInstalled
        {
            get
            {
                // True for any non-empty ServicePack value; its content is not examined.
                return new XMLParser().XMLParses(tagName, "ServicePack") == "" ? false : true;
            }
        }

        /// <summary>
        /// Returns true if windows 10 Fall Creators OS or later version installed
        /// </summary>
        public static bool IsWindows10FallCreatorsOSOrLaterInstalled
        {
            get
            {
                bool isWindow10FallCreator = false;
                try
                {
                    // OS.Name is read twice here, each time as a separate query. A name that lacks
                    // "windows 10" gives false without ReleaseId being read.
                    if (!string.IsNullOrEmpty(OS.Name) && OS.Name.ToLower().Contains("windows 10"))
                    {
                        string releaseId = OS.ReleaseId;
                        double value;
                        // ReleaseId is parsed as a double, so "1709" and "1809" pass while "1703"
                        // fails. Text that does not parse leaves the result false.
                        if (double.TryParse(releaseId, out value) && value >= 1709)
                        {
                            isWindow10FallCreator = true;
                        }
                    }
                    return isWindow10FallCreator;
                }
                catch
                {
                    // The flag is set only after both tests pass, so it is still false if reading
                    // Name or ReleaseId throws.
                    return isWindow10FallCreator;
                }
            }
        }

        /// <summary>
        /// Returns true if windows 10 April 2018 release or later version installed
        /// </summary>
        public static bool IsWindows10OSForWinUIInstalled
        {
            get
            {
                bool isWindow10April18 = false;
                try
                {
                    if (!string.IsNullOrEmpty(OS.Name) && OS.Name.ToLower().Contains("windows 10"))
                    {
                        string releaseId = OS.ReleaseId;
                        double value;
                        // Same test with a higher floor: "1803" passes and "1709" fails.
                        if (Double.TryParse(releaseId, out value) && value >= 1803)
                        {
                            isWindow10April18 = true;
                        }
                    }
                    return isWindow10April18;
                }
                catch
                {
                    return isWindow10April18;
                }
            }
        }

        /// <summary>
        /// Returns true if windows 10 release 1909 or later version installed
        /// </summary>
        public static bool IsWindows10OSForMAUIInstalled
        {
            get
            {
                bool isWindow10May19 = false;
                try
                {                    
                    if (!string.IsNullOrEmpty(OS.Name) && OS.Name.ToLower().Contains("windows 10"))
                    {
                        string releaseId = OS.ReleaseId;
                        double value;
                        // This is the highest floor of the three, so a ReleaseId that passes here
                        // also passes the 1709 and 1803 checks; "1903" fails here.
                        if (Double.TryParse(releaseId, out value) && value >= 1909)
                        {
                            isWindow10May19 = true;
                        }
                    }
                    return isWindow10May19;
                }                
                catch
                {
                    return isWindow10May19;
                }
            }
        }
    }
}
