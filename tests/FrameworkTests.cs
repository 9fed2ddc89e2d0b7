/*
 * Checks that the Framework properties and lookups follow the XML passed to Library.Use. Each call
 * replaces the data, so the assertions after it see only the newest fragment. The first fragment
 * holds three framework sections, and the later ones narrow Framework40 step by step to show how
 * the highest-version lookup reacts.
 */
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Framework: the .NET Framework versions, service packs and MSBuild paths.
    /// </summary>
    public class FrameworkTests
    {
        [Fact]
        public void ReadsInstalledFrameworks()
        {
            Library.Use("<Framework40><Version>4.7.2</Version><MSBuild>C:\\Framework\\v4.0\\</MSBuild></Framework40>"
                + "<Framework35><Version>3.5.30729</Version><MSBuild>C:\\Framework\\v3.5\\</MSBuild></Framework35>"
                + "<Framework20><Version>2.0.50727</Version><ServicePack>2</ServicePack><MSBuild>C:\\Framework\\v2.0\\</MSBuild></Framework20>");

            Assert.Equal("4.7.2", Framework.Framework40Version);
            Assert.True(Framework.IsFramework472Installed);
            // A 4.7.2 version also counts as 4.5.1 installed, so these flags mean that version or
            // later, while 4.8 stays false.
            Assert.True(Framework.IsFramework451Installed);
            Assert.False(Framework.IsFramework48Installed);
            Assert.True(Framework.IsFramework20ServicePackTwo);
            Assert.False(Framework.IsFramework20ServicePackOne);
            Assert.Equal(FrameworkVersion.FourSevenTwo, Framework.GetHighestVersionOfFrameworkInstalled());
            Assert.Equal(FrameworkVersion.Two, Framework.GetMinimumVersionOfFrameworkInstalled());
            // The minimum MSBuild path comes from the Framework20 section, the lowest one present.
            Assert.Equal("C:\\Framework\\v2.0\\", Framework.GetMinimumVersionOfMSBuildInstalledPath());
            Assert.Equal("C:\\Framework\\v4.0\\", Framework.GetMSBuildPath(FrameworkVersion.Four));
            Assert.Equal("C:\\Framework\\v4.0\\", Framework.GetHighestVersionOfMSBuildInstalledPath());

            // With only a 4.0.30319 version, no 4.5 flag is set and the highest version falls back
            // to Four.
            Library.Use("<Framework40><Version>4.0.30319</Version></Framework40>");
            Assert.False(Framework.IsFramework45Installed);
            Assert.Equal(FrameworkVersion.Four, Framework.GetHighestVersionOfFrameworkInstalled());

            Library.Use("<Framework40><Version>4.0</Version></Framework40>");
            Assert.Equal(FrameworkVersion.Four, Framework.GetHighestVersionOfFrameworkInstalled());

            Library.Use("<Framework40></Framework40>");
            // An empty Framework40 element with no other section gives None rather than an error.
            Assert.Equal(FrameworkVersion.None, Framework.GetHighestVersionOfFrameworkInstalled());
        }
    }
}
