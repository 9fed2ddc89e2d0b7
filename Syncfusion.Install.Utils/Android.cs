/*
 * Exposes the Android Studio and JDK paths, plus flags for Android Studio, the Android SDK and the
 * JDK, all under the "AndroidStudio" tag. A flag is true whenever its entry text is anything other
 * than an empty string.
 */
using System.Windows.Forms;

namespace Syncfusion.Install.Utils
{
    /// <summary>
    /// Each property reads the installer's information file afresh through a new XMLParser; an
    /// empty result means the entry is absent.
    /// </summary>
    public static class Android
    {
        /// <summary>
        /// The one tag shared by every property here, including the SDK entry.
        /// </summary>
        private static string tagName = "AndroidStudio";
        public static string AndroidStudio
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"AndroidStudio");
            }
        }
        public static string JDK
        {
            get
            {
                return  new XMLParser().XMLParses(tagName,"JDK");
            }
        }
        public static bool IsAndroidStudioInstalled
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "AndroidStudio")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// The SDK has only this flag; no property returns its path.
        /// </summary>
        public static bool IsAndroidSDKInstalled
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "AndroidSDK")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }
        public static bool IsJDKInstalled
        {
            get
            {
                if ((new XMLParser().XMLParses(tagName, "JDK")) == "")
                {
                    return false;
                }
                else
                    return true;
            }
        }

    }
}
