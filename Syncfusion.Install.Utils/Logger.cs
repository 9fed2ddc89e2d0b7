using System;
using System.IO;

namespace Syncfusion.Install.Utils
{
    public static class Logger
    {

        /// <summary>
        /// Declared but never read or written within Logger itself.
        /// </summary>
        static string fileContent;
        /// <summary>
        /// This is shared across calls and is not synchronized. Concurrent LogWriter calls can
        /// overwrite each other's writer.
        /// </summary>
        static StreamWriter sw;
        static StreamReader sr;
        /// <summary>
        /// Write the message in the log file specified in the file path
        /// </summary>
        /// <param name="message">Message to write</param>
        /// <param name="filePath">Log file path</param>
        public static void LogWriter(string message, string filePath)
        {
            try
            {
                // Both branches write a single line and close the file. AppendText keeps the
                // existing content, while CreateText starts a new file.
                if (File.Exists(filePath))
                {
                    sw = File.AppendText(filePath);
                    sw.WriteLine(message);
                    sw.Close();
                }
                else
                {
                    sw = File.CreateText(filePath);
                    sw.WriteLine(message);
                    sw.Close();
                }
            }
            catch (Exception ex)
            {
                // Failures are written to the console and not rethrown, so a failed write does not
                // reach the caller.
                Console.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// Close the file for write
        /// </summary>
        public static void Close()
        {
            try
            {
                // LogWriter has already closed the writer. Before any write, sw is null, and the
                // resulting exception is caught and printed.
                sw.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Delete the log file in specifed path 
        /// </summary>
        /// <param name="filePath">Log file path</param>
        public static void FileDelete(string filePath)
        {
            try
            {
                // Deleting a file that does not exist does not throw. Other failures are caught
                // and printed.
                File.Delete(filePath);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }
    }
}
