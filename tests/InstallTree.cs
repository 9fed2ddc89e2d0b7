using System.IO;

namespace Tests
{
    /// <summary>
    /// Writes the InstallInfo.xml of a temporary install tree.
    /// </summary>
    internal static class InstallTree
    {
        /// <summary>
        /// The install-info library's assembly version, which its entries must carry.
        /// </summary>
        public static readonly string Version = typeof(Syncfusion.Install.Utils.EssentialStudio).Assembly.GetName().Version.ToString();

        /// <summary>
        /// Writes root/Utilities/InstallInfoGenerator/InstallInfo.xml holding the given elements
        /// under InstallInfo, and returns its path.
        /// </summary>
        public static string WriteInfo(string root, string elements)
        {
            string folder = Path.Combine(root, "Utilities", "InstallInfoGenerator");
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "InstallInfo.xml");
            File.WriteAllText(file, "<InstallInfo>" + elements + "</InstallInfo>");
            return file;
        }

        /// <summary>
        /// An EssentialStudios element with one entry of the given version, paths and platforms,
        /// and no keys.
        /// </summary>
        public static string Studio(string version, string installedPath, string samplePath, string platforms)
        {
            return "<EssentialStudios><EssentialStudio Version=\"" + version + "\"><InstalledPath>" + installedPath
                + "</InstalledPath><SamplePath>" + samplePath + "</SamplePath><Keys></Keys><InstalledPlatforms>" + platforms + "</InstalledPlatforms></EssentialStudio></EssentialStudios>";
        }

        /// <summary>
        /// Makes a folder below parent for an SDK's InstallationFolder (ending with a separator,
        /// as the registry holds it), with the given empty files below it, and returns its path.
        /// </summary>
        public static string SDKFolder(string parent, string name, params string[] files)
        {
            string sdkFolder = Path.Combine(parent, name) + "/";
            foreach (string file in files)
            {
                AddFile(sdkFolder + file);
            }
            return sdkFolder;
        }

        /// <summary>
        /// Creates an empty file, and the folders above it, and returns its path.
        /// </summary>
        public static string AddFile(string file)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, "");
            return file;
        }
    }
}
