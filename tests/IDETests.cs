/*
 * Checks how IDE reads Visual Studio data from the VSIDE section given to Library.Use. Older
 * releases are plain path elements, VS2022 has per-instance entries with update versions, and
 * VS2013 updates are marker elements. Each test replaces the section before asserting, so results
 * follow only the fragment most recently passed.
 */
using System.Collections.Generic;
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// IDE: the Visual Studio editions and updates recorded under VSIDE.
    /// </summary>
    public class IDETests
    {
        [Fact]
        public void ReadsInstalledEditionsUpdatesAndPaths()
        {
            // VS2022 has two instances, listed by Id in document order. The first one's
            // InstalledPath is what the VS2022 property and the highest-version path return.
            Library.Use("<VSIDE><VS2022><DevEnvProd><Instance Id=\"first\"><InstalledPath>C:\\VS\\2022</InstalledPath>"
                + "<UpdateVersion>17.4.0 Preview 1.0</UpdateVersion></Instance><Instance Id=\"second\"><InstalledPath>C:\\VS\\2022b</InstalledPath>"
                + "<UpdateVersion>17.3.4</UpdateVersion></Instance></DevEnvProd></VS2022>"
                + "<VS2015>C:\\VS\\2015</VS2015><VS2013>C:\\VS\\2013</VS2013><VS2013Update4>installed</VS2013Update4></VSIDE>");

            Assert.True(IDE.IsVS2022Installed);
            Assert.False(IDE.IsVS2019Installed);
            Assert.Equal("C:\\VS\\2022", IDE.VS2022);
            Assert.Equal(new[] { "first", "second" }, IDE.GetVisualStudio2017OrLaterInstanceList(VisualStudioProductType.DevelopmentEnvironmentProduct, "VS2022"));
            Assert.True(IDE.IsVS2022PreviewThreeOneOrLaterInstalled);
            Assert.True(IDE.IsVS2022StableVSInstalled);
            Assert.True(IDE.IsVS2015Installed);
            Assert.False(IDE.IsVS2012Installed);
            Assert.True(IDE.IsVS2013Update4OrGreaterInstalled);
            // The highest and lowest editions are picked among the elements present: VS2022 as the
            // highest, and VS2013 as the lowest.
            Assert.Equal(VSIDE.VS2022, IDE.GetHighestVersionOfDevenvInstalled());
            Assert.Equal("C:\\VS\\2022", IDE.GetHighestVersionOfDevenvInstalledPath());
            Assert.Equal(VSIDE.VS2013, IDE.GetMinimumVersionOfDevenvInstalled());
            Assert.Equal("C:\\VS\\2013", IDE.GetMinimumVersionOfDevenvInstalledPath());

            Library.Use("<VSIDE></VSIDE>");
            Assert.False(IDE.IsVS2022Installed);
            // With no editions present, the path lookup returns an empty string rather than null.
            Assert.Equal("", IDE.GetHighestVersionOfDevenvInstalledPath());
        }

        [Fact]
        public void ExpressOnlyAndLaterReleasesAreFound()
        {
            // An Express-only element still counts as an edition for the minimum lookup.
            Library.Use("<VSIDE><VBExpress2008>installed</VBExpress2008></VSIDE>");
            Assert.Equal(VSIDE.VB2008Express, IDE.GetMinimumVersionOfDevenvInstalled());

            // The version check treats 17.10 as later than 17.3.3, which a plain text comparison
            // would not; 17.3.3 itself falls below the threshold.
            Assert.True(IDE.IsVS2022StableVersionInstalled(new List<string> { "17.5.0" }));
            Assert.True(IDE.IsVS2022StableVersionInstalled(new List<string> { "17.10" }));
            Assert.False(IDE.IsVS2022StableVersionInstalled(new List<string> { "17.3.3" }));
            Assert.Equal("_2022", IDE.GetDescriptor(VSIDE.VS2022));
        }

        [Fact]
        public void OnlyUpdate1IsNotUpdate2OrGreater()
        {
            // Update1 alone sets only its own flag, while Update3 is enough for Update2 or
            // greater.
            Library.Use("<VSIDE><VS2013Update1>installed</VS2013Update1></VSIDE>");
            Assert.True(IDE.IsVS2013Update1Installed);
            Assert.False(IDE.IsVS2013Update2OrGreaterInstalled);

            Library.Use("<VSIDE><VS2013Update3>installed</VS2013Update3></VSIDE>");
            Assert.True(IDE.IsVS2013Update2OrGreaterInstalled);
        }
    }
}
