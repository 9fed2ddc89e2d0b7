/*
 * Checks the OS, Browsers and MSIExec classes against XML given to Library.Use. UseOS builds an OS
 * section from a name and release id and always appends the shared browser and installer sections.
 * Each theory row therefore changes only the two values that the Windows 10 flags depend on.
 */
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The machine: OS, Browsers and MSIExec.
    /// </summary>
    public class MachineTests
    {
        private const string Machine = "<Browsers><IE>11.0</IE><Chrome>C:\\Chrome\\chrome.exe</Chrome><Firefox></Firefox></Browsers>"
            + "<MSIExec><Version>5.0.19041</Version></MSIExec>";

        private static void UseOS(string name, string releaseId)
        {
            Library.Use("<OS><OSName>" + name + "</OSName><ServicePack></ServicePack><Version>10.0.19041</Version><ReleaseId>" + releaseId
                + "</ReleaseId><Architecture>64-bit</Architecture></OS>" + Machine);
        }

        [Fact]
        public void ReadsTheOSBrowsersAndInstaller()
        {
            UseOS("Microsoft Windows 10 Pro", "1809");
            Assert.Equal("Microsoft Windows 10 Pro", OS.Name);
            Assert.Equal("10.0.19041", OS.Version);
            Assert.Equal("1809", OS.ReleaseId);
            Assert.Equal("64-bit", OS.Architecture);
            // An empty ServicePack element reads as an empty string and means no service pack.
            Assert.Equal("", OS.ServicePack);
            Assert.False(OS.IsServicePackInstalled);

            Assert.Equal("11.0", Browsers.InternetExplorer);
            Assert.Equal("C:\\Chrome\\chrome.exe", Browsers.GoogleChrome);
            Assert.True(Browsers.IsInternetExplorerInsatlled);
            Assert.True(Browsers.IsGoogleChromeInsatlled);
            // An empty Firefox element counts as not installed, the same as the absent Safari
            // element.
            Assert.False(Browsers.IsFirefoxInsatlled);
            Assert.False(Browsers.IsSafariInsatlled);

            Assert.Equal("5.0.19041", MSIExec.MSIExecVersion);
            Assert.True(MSIExec.IsMSIExecVersionInstalled);
            // Replacing the data with an empty MSIExec section turns the installed flag off.
            Library.Use("<MSIExec></MSIExec>");
            Assert.False(MSIExec.IsMSIExecVersionInstalled);
        }

        [Theory]
        [InlineData("Microsoft Windows 10 Pro", "1703", false, false, false)]
        [InlineData("Microsoft Windows 10 Pro", "1709", true, false, false)]
        [InlineData("Microsoft Windows 10 Pro", "1803", true, true, false)]
        [InlineData("Microsoft Windows 10 Pro", "1909", true, true, true)]
        [InlineData("Microsoft Windows 10 Pro", "20H2", false, false, false)]
        [InlineData("Microsoft Windows 8.1 Pro", "1909", false, false, false)]
        public void Windows10ReleaseThresholds(string name, string releaseId, bool fallCreators, bool winUI, bool maui)
        {
            UseOS(name, releaseId);
            Assert.Equal(fallCreators, OS.IsWindows10FallCreatorsOSOrLaterInstalled);
            Assert.Equal(winUI, OS.IsWindows10OSForWinUIInstalled);
            Assert.Equal(maui, OS.IsWindows10OSForMAUIInstalled);
        }
    }
}
