namespace Syncfusion.Install.Utils
{
    /// <summary>
    /// This class WindowsPhone is used to Specify about WindowsPhone.
    /// </summary>
    public static class WindowsPhone
    {
        /// <summary>
        /// Gets a value indicating whether the WP71 has installed or not.
        /// </summary>
        public static bool IsWP71Installed
        {
            get
            {
                // Presence only means the V7.1 entry under WindowsPhone has text; its content is
                // not used.
                if (new XMLParser().XMLParses("WindowsPhone", "V7.1") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Wp8 has installed or not.
        /// </summary>
        public static bool IsWp8Installed
        {
            get
            {
                // Presence only means the V8.0 entry has text.
                if (new XMLParser().XMLParses("WindowsPhone", "V8.0") == "")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Wp81 has installed or not.
        /// </summary>
        public static bool IsWp81Installed
        {
            get
            {
                // Presence only means the V8.1 entry has text.
                if (new XMLParser().XMLParses("WindowsPhone", "V8.1") == "")
                {
                    return false;
                }

                return true;
            }
        }
    }
}
