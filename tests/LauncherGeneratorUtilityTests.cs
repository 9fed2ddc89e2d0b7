using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using LauncherGenerator;
using Xunit;

namespace Tests
{
    /// <summary>
    /// LauncherGeneratorUtility.exe run from the launcher's folder of an install tree.
    /// </summary>
    public class LauncherGeneratorUtilityTests : IDisposable
    {
        private readonly string root = Programs.NewFolder();

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        private string LauncherFolder
        {
            get { return Path.Combine(root, "Utilities", "LauncherGeneratorUtility"); }
        }

        /// <summary>
        /// Writes an install tree whose info file lists the given platforms as installed, with
        /// InstalledPath at the tree's root and SamplePath at its Samples folder.
        /// </summary>
        private void WriteTree(string platforms)
        {
            InstallTree.WriteInfo(root, "<CurrentPlatform>Windows</CurrentPlatform><MinimalInstall>false</MinimalInstall>"
                + InstallTree.Studio(InstallTree.Version, root, Path.Combine(root, "Samples"), platforms));
            Directory.CreateDirectory(LauncherFolder);
        }

        private Launcher Generate(string platform)
        {
            Assert.Equal(0, Programs.Run("LauncherGeneratorUtility", LauncherFolder, platform + " out.xml"));
            using (StreamReader reader = new StreamReader(Path.Combine(LauncherFolder, "out.xml")))
            {
                return (Launcher)new XmlSerializer(typeof(Launcher)).Deserialize(reader);
            }
        }

        private static Platform FindPlatform(Launcher launcher, string edition, string platform)
        {
            return launcher.EditionCollection.Single(e => e.Name == edition).Platforms.Single(p => p.Name == platform);
        }

        [Fact]
        public void WindowsWithSampleBrowserGivesDesktopLocalSamples()
        {
            WriteTree("Windows,Blazor");
            string sampleBrowser = Path.Combine(root, "Infrastructure", "StartSampleBrowser", "StartSampleBrowserWindows.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(sampleBrowser));
            File.WriteAllText(sampleBrowser, "");

            Launcher launcher = Generate("windows");

            Assert.Equal("Windows Forms", launcher.Name);
            Platform windowsForms = FindPlatform(launcher, "DESKTOP", "Windows Forms");
            Assert.Equal(sampleBrowser, Path.GetFullPath(windowsForms.LocalSamples.Link.Location.Replace('\\', '/')));
        }

        [Fact]
        public void BlazorBinariesOnlyGiveOnlineSamplesWithoutLocalSamples()
        {
            WriteTree("Windows,Blazor");

            Platform blazor = FindPlatform(Generate("blazor"), "WEB", "Blazor");

            Assert.NotNull(blazor.OnlineSamples);
            Assert.Null(blazor.LocalSamples);
            Assert.Null(blazor.LocalSamplesBlazorServer);
        }

        [Fact]
        public void NoInfoFileAboveExitsOneAndLogsTheError()
        {
            Assert.Equal(1, Programs.Run("LauncherGeneratorUtility", root, "windows out.xml"));
            Assert.Contains("Error Details", File.ReadAllText(Path.Combine(root, "LauncherGeneratorUtility.log")));
            Assert.False(File.Exists(Path.Combine(root, "out.xml")));
        }
    }
}
