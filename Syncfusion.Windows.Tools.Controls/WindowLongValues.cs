namespace Syncfusion.Windows.Tools.Controls
{
    /// <summary>
    /// Offsets of window values read or written with GetWindowLong / SetWindowLong
    /// </summary>
    internal enum WindowLongValues
    {
        /// <summary>
        /// Win32 defines these offsets as negative, so they must stay signed.
        /// </summary>
        GWL_STYLE = -16,
        GWL_EXSTYLE = -20,
    }
}
