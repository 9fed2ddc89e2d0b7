using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs the built programs as a user does: under mono, with MONO_IOMAP=all, from a working
    /// folder.
    /// </summary>
    internal static class Programs
    {
        /// <summary>
        /// The build's install layout, out/Utilities at the top of the checkout.
        /// </summary>
        public static readonly string Utilities = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "out", "Utilities"));

        /// <summary>
        /// The InstallInfo.xml that the build ships beside InstallInfoGenerator.exe.
        /// </summary>
        public static readonly string ShippedInfoFile = Path.Combine(Utilities, "InstallInfoGenerator", "InstallInfo.xml");

        /// <summary>
        /// Runs Utilities/program/program.exe in workingFolder and returns its exit code.
        /// </summary>
        public static int Run(string program, string workingFolder, string arguments = "")
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(Utilities, program, program + ".exe") + "\" " + arguments);
            start.WorkingDirectory = workingFolder;
            start.UseShellExecute = false;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables.Remove("DISPLAY");
            using (Process process = Process.Start(start))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        /// <summary>
        /// Makes a new empty folder under the system's temporary folder.
        /// </summary>
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "installtools-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
