using System;
using System.IO;

namespace Tests
{
    /// <summary>
    /// The install tree that the in-process tests of the install-info library share: the library
    /// keeps static state and reads the working folder, so every such test goes through here.
    /// </summary>
    internal static class Library
    {
        private static readonly string root = CreateRoot();

        /// <summary>
        /// The shared tree's top folder.
        /// </summary>
        public static string Root
        {
            get { return root; }
        }

        private static string CreateRoot()
        {
            string folder = Programs.NewFolder();
            Directory.CreateDirectory(Path.Combine(folder, "work"));
            AppDomain.CurrentDomain.DomainUnload += (sender, e) => Directory.Delete(folder, true);
            return folder;
        }

        /// <summary>
        /// Writes the shared tree's InstallInfo.xml holding the given elements under InstallInfo,
        /// and makes a folder below the tree the working folder.
        /// </summary>
        public static void Use(string elements)
        {
            InstallTree.WriteInfo(root, elements);
            Directory.SetCurrentDirectory(Path.Combine(root, "work"));
        }
    }
}
