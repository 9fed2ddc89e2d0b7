// Stand-in for WPF's PresentationCore assembly, which Mono lacks: it holds just the Visibility enum
// that the launcher model (LauncherGenerator) serialises. Nothing of WPF is rebuilt here.
namespace System.Windows
{
    /// <summary>
    /// Whether an element is shown, hidden while keeping its space, or collapsed.
    /// </summary>
    public enum Visibility
    {
        Visible,
        Hidden,
        Collapsed
    }
}
