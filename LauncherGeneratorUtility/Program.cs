using System.IO;
using System.Xml.Serialization;
using LauncherGenerator;

namespace LauncherGeneratorUtility
{
    /// <summary>
    /// Writes the launcher XML of one platform: LauncherGeneratorUtility.exe platform file.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Set when the launcher could not be filled; the error is in LauncherGeneratorUtility.log.
        /// </summary>
        public static bool IsException;

        /// <summary>
        /// Fills the launcher for the platform named by args[0] and writes it to the file named by
        /// args[1]; exits 1 when filling failed.
        /// </summary>
        public static int Main(string[] args)
        {
            LauncherFiller filler = new LauncherFiller(args[0]);
            if (IsException)
            {
                return 1;
            }
            using (StreamWriter writer = new StreamWriter(args[1]))
            {
                new XmlSerializer(typeof(Launcher)).Serialize(writer, filler.launcher);
            }
            return 0;
        }
    }
}
