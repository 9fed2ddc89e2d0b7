/*
 * Writes an install-info document with two EssentialStudio entries and checks how EssentialStudio
 * and EssentialStudioVersion report the current version, all versions, installed platforms,
 * install settings and licence. The constructor writes the shared XML before every test. The
 * current entry is the one whose Version attribute equals InstallTree.Version. Later tests rewrite
 * or delete the file to check that missing data gives empty answers.
 */
using System;
using System.IO;
using System.Linq;
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// EssentialStudio and EssentialStudioVersion: the suite's own installed versions, paths,
    /// platforms and licence check.
    /// </summary>
    public class EssentialStudioTests
    {
        /// <summary>
        /// An older version listed first lets the tests check version order and per-version
        /// platform lookups apart from the current entry.
        /// </summary>
        private const string OldVersion = "0.9.0.0";

        /// <summary>
        /// The current entry's first key is MX followed by Base64 text, and its platform list mixes
        /// a lower-case name with a display name for the EJ2 variant.
        /// </summary>
        private static readonly string Elements = "<CurrentPlatform>Windows</CurrentPlatform><MinimalInstall>True</MinimalInstall>"
            + "<CurrentTargetFrameworkVersion>4.5</CurrentTargetFrameworkVersion><EssentialStudios>"
            + "<EssentialStudio Version=\"" + OldVersion + "\"><InstalledPath>C:\\Old</InstalledPath><SamplePath>C:\\Old\\Samples</SamplePath>"
            + "<Keys><Key>old-key</Key></Keys><InstalledPlatforms>WPF</InstalledPlatforms></EssentialStudio>"
            + "<EssentialStudio Version=\"" + InstallTree.Version + "\"><InstalledPath>C:\\Current</InstalledPath><SamplePath>C:\\Current\\Samples</SamplePath>"
            + "<Keys><Key>MX" + Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("first test key")) + "</Key><Key>second-test-key</Key></Keys>"
            + "<InstalledPlatforms>windows,ASP.NET MVC - EJ2</InstalledPlatforms></EssentialStudio></EssentialStudios>";

        /// <summary>
        /// Writes the info file and, on the first test, has EssentialStudio read its static state
        /// from it.
        /// </summary>
        public EssentialStudioTests()
        {
            Library.Use(Elements);
            Assert.NotNull(EssentialStudio.CurrentVersion);
        }

        [Fact]
        public void ReadsTheCurrentAndAllInstalledVersions()
        {
            EssentialStudio.Version current = EssentialStudio.CurrentVersion;
            Assert.Equal(InstallTree.Version, current.VersionNumber);
            Assert.Equal("C:\\Current", current.StudioPath);
            Assert.Equal("C:\\Current\\Samples", current.SamplesPath);
            // Key is indexed from 0, and index 2 is past the two recorded keys, so it gives null
            // rather than throwing.
            Assert.Equal("second-test-key", current.Key[1]);
            Assert.Null(current.Key[2]);
            // Versions keep document order, old then current, and GetAllInstalledVersions returns
            // the same version strings.
            Assert.Equal(new[] { OldVersion, InstallTree.Version }, EssentialStudio.Versions.Select(v => v.VersionNumber));
            Assert.Equal("C:\\Old", EssentialStudio.Versions[0].StudioPath);
            Assert.Equal(new[] { OldVersion, InstallTree.Version }, EssentialStudioVersion.GetAllInstalledVersions());

            // Platform names match regardless of case, since the entry says windows, and the MVC
            // EJ2 entry does not count as plain MVC.
            Assert.True(EssentialStudio.IsPlatformInstalled(PlatformsName.Windows));
            Assert.True(EssentialStudio.IsPlatformInstalled(PlatformsName.MVCEJ2));
            Assert.False(EssentialStudio.IsPlatformInstalled(PlatformsName.MVC));
            Assert.False(EssentialStudio.IsPlatformInstalled(PlatformsName.WPF));
            // The version-specific overload reads only that entry's platforms, so WPF is found for
            // the old version but Windows is not.
            Assert.True(EssentialStudioVersion.IsPlatformInstalled(OldVersion, PlatformsName.WPF));
            Assert.False(EssentialStudioVersion.IsPlatformInstalled(OldVersion, PlatformsName.Windows));

            Assert.True(EssentialStudio.IsMinimalInstall());
            Assert.Equal("Windows", EssentialStudio.GetCurrentPlatform());
            // A recorded 4.5 maps to FrameworkVersion.Four.
            Assert.Equal(FrameworkVersion.Four, EssentialStudio.GetCurrentTargetFrameworkVersion());
        }

        [Fact]
        public void LicenceCheckRefusesTheInstalledKeys()
        {
            // Neither recorded key passes the check, so the current install is reported as
            // unlicensed.
            Assert.False(EssentialStudio.IsLicensed(PlatformsName.Windows));
        }

        [Fact]
        public void MissingEntriesGiveEmptyAnswers()
        {
            // With the setting elements absent, the answers fall back to false, an empty string
            // and FrameworkVersion.None rather than throwing.
            Library.Use("<EssentialStudios></EssentialStudios>");
            Assert.False(EssentialStudio.IsMinimalInstall());
            Assert.Equal("", EssentialStudio.GetCurrentPlatform());
            Assert.Equal(FrameworkVersion.None, EssentialStudio.GetCurrentTargetFrameworkVersion());
            Assert.False(EssentialStudioVersion.IsPlatformInstalled(OldVersion, PlatformsName.WPF));

            // Once the info file under Library.Root is deleted, no platforms and no versions are
            // reported, again without throwing.
            File.Delete(Path.Combine(Library.Root, "Utilities", "InstallInfoGenerator", "InstallInfo.xml"));
            Assert.False(EssentialStudio.IsPlatformInstalled(PlatformsName.Windows));
            Assert.False(EssentialStudioVersion.IsPlatformInstalled(InstallTree.Version, PlatformsName.Windows));
            Assert.Empty(EssentialStudioVersion.GetAllInstalledVersions());
        }

        /// <summary>
        /// Every 4.x value maps to Four, 3.5 and 2.0 map to their own members, and a blank value
        /// maps to None.
        /// </summary>
        [Theory]
        [InlineData("4.0", FrameworkVersion.Four)]
        [InlineData("4.6", FrameworkVersion.Four)]
        [InlineData("3.5", FrameworkVersion.ThreeFive)]
        [InlineData("4.8", FrameworkVersion.Four)]
        [InlineData("2.0", FrameworkVersion.Two)]
        [InlineData(" ", FrameworkVersion.None)]
        public void TargetFrameworkVersionMapping(string recorded, FrameworkVersion expected)
        {
            Library.Use("<CurrentTargetFrameworkVersion>" + recorded + "</CurrentTargetFrameworkVersion>");
            Assert.Equal(expected, EssentialStudio.GetCurrentTargetFrameworkVersion());
        }
    }
}
