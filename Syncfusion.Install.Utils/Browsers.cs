/*
 * Exposes browser entries read from the install information file under the "Browsers" tag. For
 * each browser there is a property returning the stored value, read fresh through a new XMLParser
 * on every access, and an installed flag that is true unless that same lookup returns an empty
 * string.
 */
using System.Windows.Forms;

namespace Syncfusion.Install.Utils
{
    public static class Browsers
    {
        /// <summary>
        /// Tag passed as the first XMLParses argument; the second argument names the browser's
        /// entry.
        /// </summary>
        private static string tagName = "Browsers";
        /// <summary>
        /// Internet Explorer is stored under the entry name "IE".
        /// </summary>
        public static string InternetExplorer
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"IE");
            }
        }
        public static string Firefox
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"Firefox");
            }
        }
        public static string Opera
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"Opera");
            }
        }
        public static string Safari
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"Safari");
            }
        }

        /// <summary>
        /// Chrome is stored under "Chrome", not "GoogleChrome".
        /// </summary>
        public static string GoogleChrome
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"Chrome");
            }
        }
        /// <summary>
        /// Compares with "" only, so any other result, including null, counts as installed.
        /// </summary>
        public static bool IsInternetExplorerInsatlled
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "IE")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// Same empty-string rule as above, on the "Firefox" entry.
        /// </summary>
        public static bool IsFirefoxInsatlled
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "Firefox")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// Same empty-string rule, on the "Opera" entry.
        /// </summary>
        public static bool IsOperaInsatlled
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "Opera")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// Same empty-string rule, on the "Safari" entry.
        /// </summary>
        public static bool IsSafariInsatlled
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "Safari")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// Same empty-string rule, on the "Chrome" entry.
        /// </summary>
        public static bool IsGoogleChromeInsatlled
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "Chrome")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
    }
}
