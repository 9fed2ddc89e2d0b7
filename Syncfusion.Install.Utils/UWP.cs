using System;

namespace Syncfusion.Install.Utils
{
    /// <summary>
    /// Util class to get UWP infos from the Installed Info.config file.
    /// </summary>
    public static class UWP
    {
        #region Public Properties

        /// <summary>
        /// Gets a value indicating whether the VS 2017 UWP DevTools is installed or not.
        /// </summary>
        public static bool IsVS2017OrLaterUWPDevToolsInstalled
        {
            get
            {
                // Only the text "true", in any letter case, counts; an empty or missing entry
                // gives false.
                if (new XMLParser().XMLParses(tagName, "VS2017OrLater").ToLower().Equals("true"))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VS 2017 or Later WinUI DevTools is installed or not.
        /// </summary>
        public static bool IsVS2017OrLaterWinUIDevToolsInstalled
        {
            get
            {
                // This reads the same VS2017OrLater entry as the UWP check, so both properties
                // always agree.
                if (new XMLParser().XMLParses(tagName, "VS2017OrLater").ToLower().Equals("true"))
                {
                    return true;
                }

                return false;
            }
        }

        #endregion

        #region Private

        private static string tagName = "UWP";

        #endregion
    }
}
