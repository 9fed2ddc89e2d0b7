/*
 * Runs the InstallInfoGenerator program against a private copy of the shipped info file and checks
 * the SDK section it writes back. Each test registers SDK install folders through RegistryValue,
 * whose using blocks bound the generator run. InstallTree builds the expected files, then the
 * rewritten file is reloaded to compare element text. xUnit makes a new instance per test, so
 * every test gets a fresh folder and file, and Dispose removes the folder.
 */
using System;
using System.IO;
using System.Xml;
using Xunit;

namespace Tests
{
    /// <summary>
    /// InstallInfoGenerator.exe (its SDK probes) run in a folder holding a copy of the shipped
    /// InstallInfo.xml.
    /// </summary>
    public class InstallInfoGeneratorTests : IDisposable
    {
        /// <summary>
        /// Each instance has its own folder, so tests never share the info file that the generator
        /// rewrites.
        /// </summary>
        private readonly string folder = Programs.NewFolder();

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string InfoFile
        {
            get { return Path.Combine(folder, "InstallInfo.xml"); }
        }

        public InstallInfoGeneratorTests()
        {
            File.Copy(Programs.ShippedInfoFile, InfoFile);
        }

        /// <summary>
        /// Runs the generator and returns the SDK element of the info file that it wrote.
        /// </summary>
        private XmlElement Generate()
        {
            // Exit code 0 is required before reading. The generator must rewrite InstallInfo.xml
            // in the folder it runs in, as the reload below expects.
            Assert.Equal(0, Programs.Run("InstallInfoGenerator", folder));
            XmlDocument document = new XmlDocument();
            document.Load(InfoFile);
            // Callers index this element's children by name, and XmlElement's indexer gives null
            // for a missing child.
            return (XmlElement)document.SelectSingleNode("/InstallInfo/SDK");
        }

        [Fact]
        public void RecordsTheRegisteredFrameworkSDKFolder()
        {
            string sdkFolder = InstallTree.SDKFolder(folder, "SDK20");
            using (new RegistryValue(RegistryValue.SDKs + @".NETFramework\v2.0", "InstallationFolder", sdkFolder))
            {
                Assert.Equal(sdkFolder, Generate()["VS2005"].InnerText.Trim());
            }
            // A run where nothing fails leaves no InstallInfo.log behind.
            Assert.False(File.Exists(Path.Combine(folder, "InstallInfo.log")));
        }

        [Fact]
        public void MissingChildIsLoggedAndTheOthersAreStillWritten()
        {
            XmlDocument document = new XmlDocument();
            document.Load(InfoFile);
            // Removing ASPNETCore20 from the template makes one step fail. The VS2005 value is
            // still written, and the failure goes to the log.
            XmlNode missing = document.SelectSingleNode("/InstallInfo/SDK/ASPNETCore20");
            missing.ParentNode.RemoveChild(missing);
            document.Save(InfoFile);
            string sdkFolder = InstallTree.SDKFolder(folder, "SDK20");

            using (new RegistryValue(RegistryValue.SDKs + @".NETFramework\v2.0", "InstallationFolder", sdkFolder))
            {
                Assert.Equal(sdkFolder, Generate()["VS2005"].InnerText.Trim());
            }
            Assert.Contains("Error Details", File.ReadAllText(Path.Combine(folder, "InstallInfo.log")));
        }

        [Fact]
        public void GacUtil40IsRecordedWhenTheFileItStoresExists()
        {
            string sdkFolder = InstallTree.SDKFolder(folder, "SDK70A", "bin/NETFX 4.0 Tools/gacutil.exe");
            using (new RegistryValue(RegistryValue.SDKs + @"Windows\v7.0A", "InstallationFolder", sdkFolder))
            {
                XmlElement sdk = Generate();
                Assert.Equal(sdkFolder + @"bin\NETFX 4.0 Tools\gacutil.exe", sdk["VS2010GAC40"].InnerText.Trim());
                // Only the 4.0 gacutil exists in this tree, so the 2.0 entry is left empty.
                Assert.Equal("", sdk["VS2010GAC20"].InnerText.Trim());
            }
        }

        [Fact]
        public void GacUtil472IsPreferredOver471()
        {
            string sdk471 = InstallTree.SDKFolder(folder, "SDK471", "bin/NETFX 4.7.1 Tools/gacutil.exe");
            string sdk472 = InstallTree.SDKFolder(folder, "SDK472", "bin/NETFX 4.7.2 Tools/gacutil.exe");
            using (new RegistryValue(RegistryValue.SDKs + @"NETFXSDK\4.7.1", "InstallationFolder", sdk471))
            using (new RegistryValue(RegistryValue.SDKs + @"NETFXSDK\4.7.2", "InstallationFolder", sdk472))
            {
                XmlElement sdk = Generate();
                // With both 4.7.1 and 4.7.2 registered, the 4.7.2 path is written for both VS2019
                // and VS2022.
                Assert.Equal(sdk472 + @"bin\NETFX 4.7.2 Tools\gacutil.exe", sdk["VS2019GAC"].InnerText.Trim());
                Assert.Equal(sdk472 + @"bin\NETFX 4.7.2 Tools\gacutil.exe", sdk["VS2022GAC"].InnerText.Trim());
            }
        }
    }
}
