/*
 * Runs LauncherGeneratorUtility inside a temporary install tree and deserializes the launcher XML
 * it writes. WriteTree records which platforms are installed, AddFile drops empty marker files,
 * and Generate runs the program for one platform name. Each test then looks up one edition and
 * platform and checks which links appear, depending on the files and folders present. Dispose
 * deletes the whole tree.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using LauncherGenerator;
using Xunit;

namespace Tests
{
    /// <summary>
    /// LauncherGeneratorUtility.exe (LauncherFiller and the Constants it reads) run from the
    /// launcher's folder of an install tree.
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
            Directory.CreateDirectory(Path.Combine(root, "Samples"));
        }

        /// <summary>
        /// Creates an empty file at the given path below the tree's root, and returns its path.
        /// </summary>
        private string AddFile(string path)
        {
            return InstallTree.AddFile(Path.Combine(root, path));
        }

        private Launcher Generate(string platform)
        {
            // The platform name is quoted because names such as universal windows contain spaces.
            // A nonzero exit fails the test before out.xml is read.
            Assert.Equal(0, Programs.Run("LauncherGeneratorUtility", LauncherFolder, "\"" + platform + "\" out.xml"));
            using (StreamReader reader = new StreamReader(Path.Combine(LauncherFolder, "out.xml")))
            {
                return (Launcher)new XmlSerializer(typeof(Launcher)).Deserialize(reader);
            }
        }

        private static Platform FindPlatform(Launcher launcher, string edition, string platform)
        {
            // Single throws unless exactly one edition has the name. SingleOrDefault returns null
            // when the platform is absent, which some tests assert.
            return launcher.EditionCollection.Single(e => e.Name == edition).Platforms.SingleOrDefault(p => p.Name == platform);
        }

        private static string OnDisk(string location)
        {
            // Output locations use backslashes; turning them into slashes and taking the full path
            // lets them match paths built here.
            return Path.GetFullPath(location.Replace('\\', '/'));
        }

        [Fact]
        public void WindowsWithSampleBrowserGivesDesktopLocalSamples()
        {
            WriteTree("Windows,Blazor");
            // With the sample browser executable present, the Windows Forms LocalSamples link
            // points at it.
            string sampleBrowser = AddFile("Infrastructure/StartSampleBrowser/StartSampleBrowserWindows.exe");

            Launcher launcher = Generate("windows");

            Assert.Equal("Windows Forms", launcher.Name);
            Assert.Equal(sampleBrowser, OnDisk(FindPlatform(launcher, "DESKTOP", "Windows Forms").LocalSamples.Link.Location));
        }

        [Fact]
        public void BlazorBinariesOnlyGiveOnlineSamplesWithoutLocalSamples()
        {
            WriteTree("Windows,Blazor");

            // No Blazor sample files are added, so only the online samples link appears.
            Platform blazor = FindPlatform(Generate("blazor"), "WEB", "Blazor");

            Assert.NotNull(blazor.OnlineSamples);
            Assert.Null(blazor.LocalSamples);
            Assert.Null(blazor.LocalSamplesBlazorServer);
        }

        [Fact]
        public void NoInfoFileAboveExitsOneAndLogsTheError()
        {
            // Run from the root, the program finds no info file. It exits with 1, logs the error
            // in its working folder and writes no output.
            Assert.Equal(1, Programs.Run("LauncherGeneratorUtility", root, "windows out.xml"));
            Assert.Contains("Error Details", File.ReadAllText(Path.Combine(root, "LauncherGeneratorUtility.log")));
            Assert.False(File.Exists(Path.Combine(root, "out.xml")));
        }

        [Fact]
        public void FileFormatsXamarinNeedsItsOwnSampleFolder()
        {
            WriteTree("");
            // Without Samples/Xamarin/SampleBrowser, Xamarin is left out of FileFormats; once the
            // folder exists, LocateOnDisk points there.
            Assert.Null(FindPlatform(Generate("fileformats"), "FileFormats", "Xamarin"));

            string sampleFolder = Path.Combine(root, "Samples", "Xamarin", "SampleBrowser");
            Directory.CreateDirectory(sampleFolder);
            Platform xamarin = FindPlatform(Generate("fileformats"), "FileFormats", "Xamarin");
            Assert.Equal(sampleFolder, OnDisk(xamarin.LocateOnDisk.Link.Location));
        }

        [Fact]
        public void JavaScriptLocalSamplesNeedTheBinaries()
        {
            AddFile("Infrastructure/StartSampleBrowser/StartSampleBrowserJavaScript-EJ1.exe");
            // The sample browser exists but JavaScript is not listed as installed, so only
            // LocateOnDisk appears. Listing it adds LocalSamples and ThemeStudio.
            WriteTree("");
            Platform javaScript = FindPlatform(Generate("javascript"), "WEB (Essential JS 1)", "JavaScript");
            Assert.NotNull(javaScript.LocateOnDisk);
            Assert.Null(javaScript.LocalSamples);
            Assert.Null(javaScript.ThemeStudio);

            WriteTree("JavaScript");
            javaScript = FindPlatform(Generate("javascript"), "WEB (Essential JS 1)", "JavaScript");
            Assert.NotNull(javaScript.LocalSamples);
            Assert.NotNull(javaScript.ThemeStudio);
        }

        [Fact]
        public void UWPLocalSamplesAndEJ2SampleCreatorsHaveDisplayNames()
        {
            AddFile("Samples/SampleBrowser/SampleBrowser/SampleBrowser.sln");
            AddFile("Utilities/Sample Creator/SampleCreator.exe");
            WriteTree("ASP.NET MVC - EJ2,ASP.NET Core - EJ2");

            // With the UWP solution and the sample creator present, these links exist and carry
            // the display names checked here.
            Assert.Equal("Run Locally Installed Samples", FindPlatform(Generate("universal windows"), "DESKTOP", "UWP").LocalSamples.Link.DisplayName);
            Assert.Equal("ASP.NET MVC Sample Creator", FindPlatform(Generate("asp.net mvc - ej2"), "WEB", "ASP.NET MVC").SampleCreator.Link.DisplayName);
            Assert.Equal("ASP.NET Core Sample Creator", FindPlatform(Generate("asp.net core - ej2"), "WEB", "ASP.NET Core").SampleCreator.Link.DisplayName);
        }
    }
}
