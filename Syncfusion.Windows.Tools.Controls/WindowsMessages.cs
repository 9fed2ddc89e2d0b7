/*
 * Names Win32 window message numbers as an internal enum, with one WM_NCCALCSIZE result flag among
 * them.
 */
using SWC=System.Windows.Controls;
using SD=System.Drawing;
using SW=System.Windows;

namespace Syncfusion.Windows.Tools.Controls
{
    /// <summary>
    /// Windows messages
    /// </summary>
    internal enum WindowsMessages
    {
        WM_DWMCOMPOSITIONCHANGED = 0x031E,
        WM_ENTERSIZEMOVE = 0x0231,
        WM_EXITSIZEMOVE = 0x0232,
        WM_GETMINMAXINFO = 0x0024,
        WM_NCCALCSIZE = 0x0083,
        WM_NCHITTEST = 0x0084,
        WM_SIZE = 0x0005,
        WM_SIZING = 0x0214,
        WM_SYSCOMMAND = 0x0112,
        /// <summary>
        /// WVR_VALIDRECTS is a return value for WM_NCCALCSIZE, not a message number.
        /// </summary>
        WVR_VALIDRECTS = 0x0400,
        WM_WINDOWPOSCHANGING = 0x0046,
        WM_WINDOWPOSCHANGED = 0x0047
    }
}
