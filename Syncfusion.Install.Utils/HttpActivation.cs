/*
 * Reads the "HttpActive" value under the "HttpActivation" tag through XMLParser, exposing the raw
 * string and a flag that is false when that string is empty.
 */
namespace Syncfusion.Install.Utils
{
    public static class HttpActivation
    {
        private static string tagName = "HttpActivation";    
        public static string HTTPActivate 
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "HttpActive");
            }
        }
        /// <summary>
        /// Gets a value indicating whether HTTP activation is installed
        /// </summary>
        public static bool IsHTTPActivateInstalled
        {
            get
            {
                
                // Only an exact empty string counts as not installed; any other value, even
                // whitespace, returns true.
                if (new XMLParser().XMLParses(tagName, "HttpActive") == "")
                {                    
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        
    }
}
