/*
 * Checks that Logger.LogWriter writes each message as its own line, appending to an existing file.
 * Logger.FileDelete then removes the file, so the folder is empty and can be deleted.
 */
using System.IO;
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Logger: writes, appends to and deletes a log file.
    /// </summary>
    public class LoggerTests
    {
        [Fact]
        public void WritesAppendsAndDeletes()
        {
            string folder = Programs.NewFolder();
            string log = Path.Combine(folder, "install.log");

            Logger.LogWriter("first", log);
            Logger.LogWriter("second", log);
            Assert.Equal(new[] { "first", "second" }, File.ReadAllLines(log));

            Logger.FileDelete(log);
            Assert.False(File.Exists(log));
            Directory.Delete(folder);
        }
    }
}
