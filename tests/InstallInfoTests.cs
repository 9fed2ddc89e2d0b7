/*
 * Checks where the library reads its info file under each InstallInfo.ConfigFileLocation mode. The
 * mode is static, so both tests restore InstalledPath in a finally block to keep later tests
 * reading from the default place.
 */
using System.IO;
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// InstallInfo.ConfigFileLocation: where the library looks for its info file.
    /// </summary>
    public class InstallInfoTests
    {
        [Fact]
        public void SamplePathModeReadsTheConfigFolderAbove()
        {
            Library.Use("<OS><OSName>from Utilities</OSName></OS>");
            string config = Path.Combine(Library.Root, "Config");
            Directory.CreateDirectory(config);
            // A second info file in a Config folder under Library.Root holds a different OS name,
            // so each read shows which file was used.
            File.WriteAllText(Path.Combine(config, "InstallInfo.xml"), "<InstallInfo><OS><OSName>from Config</OSName></OS></InstallInfo>");
            try
            {
                InstallInfo.ConfigFileLocation = ConfigFileLocation.SamplePath;
                Assert.Equal("from Config", OS.Name);
                // Switching back to InstalledPath is picked up on the next read, so the mode is
                // checked per access.
                InstallInfo.ConfigFileLocation = ConfigFileLocation.InstalledPath;
                Assert.Equal("from Utilities", OS.Name);
            }
            finally
            {
                InstallInfo.ConfigFileLocation = ConfigFileLocation.InstalledPath;
                Directory.Delete(config, true);
            }
        }

        [Fact]
        public void EachModeFallsBackToTheOtherFolder()
        {
            string tree = Programs.NewFolder();
            Directory.CreateDirectory(Path.Combine(tree, "work"));
            Directory.CreateDirectory(Path.Combine(tree, "Config"));
            File.WriteAllText(Path.Combine(tree, "Config", "InstallInfo.xml"), "<InstallInfo><OS><OSName>from Config</OSName></OS></InstallInfo>");
            try
            {
                // With the current directory set to a work folder beside Config, the default mode
                // reads the Config copy. After switching to SamplePath, the Library.Use text is
                // read instead.
                Directory.SetCurrentDirectory(Path.Combine(tree, "work"));
                Assert.Equal("from Config", OS.Name);

                Library.Use("<OS><OSName>from Utilities</OSName></OS>");
                InstallInfo.ConfigFileLocation = ConfigFileLocation.SamplePath;
                Assert.Equal("from Utilities", OS.Name);
            }
            finally
            {
                InstallInfo.ConfigFileLocation = ConfigFileLocation.InstalledPath;
                Library.Use("");
                Directory.Delete(tree, true);
            }
        }
    }
}
