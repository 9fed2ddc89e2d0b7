using System;
using System.Windows.Forms;

namespace Syncfusion.Install.Utils
{
    /// <summary>
    /// Paths and flags come from the "ASPMVC" entries of the installer's information file; an empty
    /// string means not installed.
    /// </summary>
    public static class ASPMVC
    {
        #region MVC version and path
        private static string tagName = "ASPMVC";
        #region GetHighestVersionOfASPMVCInstalled
        /// <summary>
        /// get the highest version of ASP.NET MVC Installed
        /// </summary>
        /// <returns>MVCVersion</returns>
        public static MVCVersion GetHighestVersionOfASPMVCInstalled()
        {
            // Checks from newest to oldest, so the first hit is the highest; only MVC 1 to 3 are
            // considered, so MVC 4 and later give None here.
            if (IsMVC3Installed)
            {
                return MVCVersion.Three;
            }
            else if (IsMVC2Installed)
            {
                return MVCVersion.Two;
            }
            else if (IsMVC1Installed)
            {
                return MVCVersion.One;
            }
            else
                return MVCVersion.None;
        }
        #endregion
        #region GetMinimumVersionOfASPMVCInstalled
        /// <summary>
        /// get the minimum version of ASP.NET MVC Installed
        /// </summary>
        /// <returns>MVCVersion</returns>
        public static MVCVersion GetMinimumVersionOfASPMVCInstalled()
        {
            // Checks from oldest to newest, so the first hit is the lowest among MVC 1 to 3.
            if (IsMVC1Installed)
            {
                return MVCVersion.One;
            }
            else if (IsMVC2Installed)
            {
                return MVCVersion.Two;
            }
            else if (IsMVC3Installed)
            {
                return MVCVersion.Three;
            }
            else
                return MVCVersion.None;
        }
        #endregion
        #region GetHighestVersionOfASPMVCInstalledPath
        /// <summary>
        /// get the highest version of ASP.NET MVC Installed Path
        /// </summary>
        /// <returns>string</returns>
        public static string GetHighestVersionOfASPMVCInstalledPath()
        {
            return GetASPMVCPath(GetHighestVersionOfASPMVCInstalled());
        }
        #endregion
        #region GetMinimumVersionOfASPMVCInstalledPath
        /// <summary>
        /// get the minimum version of ASP.NET MVC Installed Path
        /// </summary>
        /// <returns>string</returns>
        public static string GetMinimumVersionOfASPMVCInstalledPath()
        {
            return GetASPMVCPath(GetMinimumVersionOfASPMVCInstalled());
        }
        #endregion
        #region GetASPMVCPath
        /// <summary>
        /// get ASP.NET MVC Installed Path based on the MVC Version
        /// </summary>
        /// <param name="version">MVCVersion</param>
        /// <returns>string</returns>
        public static string GetASPMVCPath(MVCVersion version)
        {

            // Any version without its own case, including None, yields an empty path.
            switch (version)
            {
                case MVCVersion.Three:
                    return MVC3;
                case MVCVersion.Two:
                    return MVC2;
                case MVCVersion.One:
                    return MVC1;
                default:
                    return string.Empty;
            }
        }
        #endregion
        #region MVC1,MVC2,MVC3,MVC2VS2008,MVC2VS2010 and MVC3VS2010
        /// <summary>
        /// get the ASP.NET MVC1 Installed Path
        /// </summary>
        public static string MVC1
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"MVC1");
            }
        }
        /// <summary>
        /// get the ASP.NET MVC2 Installed Path
        /// </summary>
        public static string MVC2
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"MVC2");
            }
        }
        /// <summary>
        /// get the ASP.NET MVC2VS2008 Installed path
        /// </summary>
        public static string MVC2VS2008
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"MVC2VS2008");
            }
        }
        /// <summary>
        /// get the ASP.NET MVC2VS2010 Installed path
        /// </summary>
        public static string MVC2VS2010
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"MVC2VS2010");
            }
        }
        /// <summary>
        /// get the ASP.NET MVC3 Installed Path
        /// </summary>
        public static string MVC3
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"MVC3");
            }
        }
        /// <summary>
        /// get the ASP.NET MVC3VS2010 Installed Path
        /// </summary>
        public static string MVC3VS2010
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"MVC3VS2010");
            }
        } 
        #endregion
        #endregion
        #region MVC1,MVC2,MVC3,MVC2VS2008,MVC2VS2010 and MVC3VS2010
        /// <summary>
        /// check whether MVC1 is installed
        /// </summary>
        public static bool IsMVC1Installed
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "MVC1")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// check whether MVC2 is installed
        /// </summary>
        public static bool IsMVC2Installed
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "MVC2")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// check whether MVC2VS2008 is installed
        /// </summary>
        public static bool IsMVC2VS2008Installed
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "MVC2VS2008")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// check whether MVC2VS2010 is installed
        /// </summary>
        public static bool IsMVC2VS2010Installed
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "MVC2VS2010")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// check whether MVC3 is installed
        /// </summary>
        public static bool IsMVC3Installed
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "MVC3")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// check whether MVC4 is installed
        /// </summary>
        public static bool IsMVC4Installed
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "MVC4")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
         /// <summary>
        /// check static bool that determines if MVC5 is isntalled
        /// </summary>
        public static bool IsMVC5Installed
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "MVC5")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// check static bool that determines if MVC6 is isntalled
        /// </summary>
        public static bool IsMVC6Installed
        {
            // Not read from the file; MVC 6 counts as installed exactly when Visual Studio 2015 is
            // reported.
            get
            {
                if (IDE.IsVS2015Installed)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// check static bool that determines if VS2017 MVC is isntalled
        /// </summary>
        public static bool IsVS2017OrLaterMVCInstalled
        {
            get
            {
                // Only the text "true", in any letter case, counts; an empty or missing entry
                // does not.
                if (!new XMLParser().XMLParses(tagName, "VS2017OrLaterMVC").ToLower().Equals("true"))
                {
                    return false;
                }
                else
                    return true;
            }
        }

        /// <summary>
        /// check whether MVC3VS2010 is installed
        /// </summary>
        public static bool IsMVC3VS2010Installed
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName,"MVC3VS2010")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// check whether ASP.NET MVC is installed
        /// </summary>
        public static bool IsMVCInstalled
        {
            get
            {
                if (IsMVC1Installed || IsMVC2Installed || IsMVC3Installed || IsMVC4Installed || IsMVC5Installed || IsMVC6Installed || IsVS2017OrLaterMVCInstalled)
                    return true;
                return false;
            }
        } 
        #endregion
    }
}
