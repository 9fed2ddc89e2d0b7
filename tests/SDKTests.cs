/*
 * Runs InstallInfoGenerator in the Utilities folder under Library.Root with two SDK folders
 * registered, then checks that SDK reads what it wrote. Later Library.Use calls replace the data
 * with small hand-written SDK sections to test single-entry and empty cases.
 */
using System.IO;
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// SDK: the SDKs and gacutil tools, read from the SDK section that InstallInfoGenerator
    /// writes.
    /// </summary>
    public class SDKTests
    {
        [Fact]
        public void ReadsTheSDKsThatInstallInfoGeneratorRecorded()
        {
            Library.Use("");
            string generatorFolder = Path.Combine(Library.Root, "Utilities", "InstallInfoGenerator");
            // The shipped file is copied over any existing one, so the generator starts from the
            // template.
            File.Copy(Programs.ShippedInfoFile, Path.Combine(generatorFolder, "InstallInfo.xml"), true);
            string sdk20 = InstallTree.SDKFolder(Library.Root, "SDK20");
            string sdk70 = InstallTree.SDKFolder(Library.Root, "SDK70A", "bin/NETFX 4.0 Tools/gacutil.exe");
            using (new RegistryValue(RegistryValue.SDKs + @".NETFramework\v2.0", "InstallationFolder", sdk20))
            using (new RegistryValue(RegistryValue.SDKs + @"Windows\v7.0A", "InstallationFolder", sdk70))
            {
                Assert.Equal(0, Programs.Run("InstallInfoGenerator", generatorFolder));
            }

            Assert.True(SDK.IsVSSDK2010Installed);
            Assert.False(SDK.IsVSSDK2008Installed);
            // Of the two registered SDKs, 7.0A gives Four as the highest and 2.0 gives Two as the
            // lowest.
            Assert.Equal(FrameworkVersion.Four, SDK.GetHighestVersionOfSDKInstalled());
            Assert.Equal(sdk70, SDK.GetHighestVersionOfSDKInstalledPath());
            Assert.Equal(FrameworkVersion.Two, SDK.GetMinimumVersionOfSDKInstalled());
            Assert.Equal(sdk20, SDK.GetMinimumVersionOfSDKInstalledPath());
            Assert.Equal(sdk70 + @"bin\NETFX 4.0 Tools\gacutil.exe", SDK.GetGACUtilPath(FrameworkVersion.Four));
            Assert.Equal("", SDK.GetGACUtilPath(FrameworkVersion.ThreeFive));
            Assert.True(SDK.IsVSGACInstalled);
            Assert.False(SDK.IsSilverlightSDKInstalled);

            Library.Use("<SDK><VS2012>C:\\SDK80A\\</VS2012></SDK>");
            // With one SDK entry, the highest and lowest paths are the same.
            Assert.Equal("C:\\SDK80A\\", SDK.GetHighestVersionOfSDKInstalledPath());
            Assert.Equal("C:\\SDK80A\\", SDK.GetMinimumVersionOfSDKInstalledPath());
            Assert.True(SDK.IsNETCore30Preview5SDKOrLaterInstalledVersion("3.0.100"));

            Library.Use("<SDK></SDK>");
            Assert.Equal(FrameworkVersion.None, SDK.GetHighestVersionOfSDKInstalled());
            // An empty SDK section gives None and an empty path.
            Assert.Equal("", SDK.GetHighestVersionOfSDKInstalledPath());
        }
    }
}
