using System;
using Syncfusion.Install.Utils;

namespace InstallInfoReport
{
    /// <summary>
    /// Example: prints what the install-info library answers for the install tree above the
    /// working folder.
    /// </summary>
    internal class Program
    {
        private static void Main()
        {
            EssentialStudio.Version current = EssentialStudio.CurrentVersion;
            Console.WriteLine("Version:             " + current.VersionNumber);
            Console.WriteLine("Installed path:      " + current.StudioPath);
            Console.WriteLine("Installed platforms: " + current.InstallPlatform);
            Console.WriteLine("Visual Studio 2022:  " + IDE.IsVS2022Installed);
            Console.WriteLine(".NET 6 SDK:          " + SDK.IsNET60Installed);
            Console.WriteLine("SQL Server:          " + SQLServer.IsSQLServerInstalled);
        }
    }
}
