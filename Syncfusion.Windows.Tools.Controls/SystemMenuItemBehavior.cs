using System;

namespace Syncfusion.Windows.Tools.Controls
{
    /// <summary>
    /// System menu item states.
    /// <para>This enumeration is an extended version of <see href="http://msdn.microsoft.com/en-us/library/windows/desktop/ms647974(v=vs.85).aspx">MSDN Enum: MENUSTATE</see>, which is used directly by Interop function calls</para>
    /// </summary>
    [Flags, CLSCompliant(false)]
    public enum SystemMenuItemBehavior : uint
    {
        /// <summary>
        /// Enabled, meaning the user can select the menu item
        /// </summary>
        ENABLED = 0x00000000,

        /// <summary>
        /// The menu item is not present
        /// </summary>
        DOES_NOT_EXIST = 0xFFFFFFFF,
 
        /// <summary>
        /// BYCOMMAND and ENABLED are both 0, so a Flags test for either is always true; test GRAYED
        /// or DISABLED instead.
        /// </summary>
        BYCOMMAND = 0x00000000,
        GRAYED = 0x00000001,

        DISABLED = 0x00000002,
    }
}
