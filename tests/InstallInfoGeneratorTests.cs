using System;
using System.IO;
using System.Xml;
using Xunit;

namespace Tests
{
    /// <summary>
    /// InstallInfoGenerator.exe run in a folder holding a copy of the shipped InstallInfo.xml.
    /// </summary>
    public class InstallInfoGeneratorTests : IDisposable
    {
        private const string SDK20Key = @"SOFTWARE\Microsoft\Microsoft SDKs\.NETFramework\v2.0";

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
            File.Copy(Path.Combine(Programs.Utilities, "InstallInfoGenerator", "InstallInfo.xml"), InfoFile);
        }

        /// <summary>
        /// Runs the generator and returns the text that it recorded under SDK/child, or null when
        /// the info file has no such child.
        /// </summary>
        private string RunAndRead(string child)
        {
            Assert.Equal(0, Programs.Run("InstallInfoGenerator", folder));
            XmlDocument document = new XmlDocument();
            document.Load(InfoFile);
            XmlNode node = document.SelectSingleNode("/InstallInfo/SDK/" + child);
            return node == null ? null : node.InnerText.Trim();
        }

        [Fact]
        public void RecordsTheRegisteredFrameworkSDKFolder()
        {
            string sdkFolder = Path.Combine(folder, "SDK20") + "/";
            using (new RegistryValue(SDK20Key, "InstallationFolder", sdkFolder))
            {
                Assert.Equal(sdkFolder, RunAndRead("VS2005"));
            }
            Assert.False(File.Exists(Path.Combine(folder, "InstallInfo.log")));
        }

        [Fact]
        public void MissingChildIsLoggedAndTheOthersAreStillWritten()
        {
            XmlDocument document = new XmlDocument();
            document.Load(InfoFile);
            XmlNode missing = document.SelectSingleNode("/InstallInfo/SDK/ASPNETCore20");
            missing.ParentNode.RemoveChild(missing);
            document.Save(InfoFile);
            string sdkFolder = Path.Combine(folder, "SDK20") + "/";

            using (new RegistryValue(SDK20Key, "InstallationFolder", sdkFolder))
            {
                Assert.Equal(sdkFolder, RunAndRead("VS2005"));
            }
            Assert.Contains("Error Details", File.ReadAllText(Path.Combine(folder, "InstallInfo.log")));
        }
    }
}
