/*
 * Declares two public enumerations: one chooses among three sizes, the other among named visual
 * skins.
 */
namespace Syncfusion.Windows.Tools.Controls
{
    #region SizeMode
    /// <summary>
    /// No member sets an explicit value, so Normal is 0 and is the default of any unset SizeMode
    /// field.
    /// </summary>
    public enum SizeMode
    {
        Normal,

        Small,
        
        Large
    }
    #endregion

    #region Skin
    public enum Skin
    {
        Default,

        Blend,

        Office2003,

        Office2007Blue,

        Office2007Black,

        Office2007Silver,

        SyncOrange,

        ShinyRed,

        ShinyBlue,

        Office2010Blue,

        Office2010Black,

        Office2010Silver,

        VS2010,

        Metro,

        Transparent,

        Office2013,

        Windows8
    }
    #endregion
}
