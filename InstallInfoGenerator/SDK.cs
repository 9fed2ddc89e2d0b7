/*
 * Probes the local machine for installed .NET Framework, Windows, Silverlight and .NET Core/.NET
 * SDKs and hands what it finds, name by name, to XMLParser. SDKInstalled is the entry point: it
 * runs every probe in a fixed order, each probe writes at most one public string field, and
 * XMLParse runs last to pass all of those fields on. Framework, Windows and Silverlight probes
 * read values under HKLM\SOFTWARE\Microsoft\Microsoft SDKs, and the gacutil probes also check that
 * the executable exists on disk. The .NET Core probes scan Uninstall registry entries by
 * DisplayName and DisplayVersion and, if none matches, fall back to the text of "dotnet
 * --list-sdks", captured once when the object is constructed. Most probes share the key,
 * productKey, Version and Path fields as scratch space and overwrite them before each read.
 */
using System;
using System.Linq;
using Microsoft.Win32;
using System.IO;
using System.Diagnostics;
namespace InstallInfoGenerator
{
    /// <summary>
    /// Probes only assign a field when they find a match and never clear it, so a value found in
    /// one run stays set in later runs on the same instance.
    /// </summary>
    internal class SDK
    {
        /// <summary>
        /// Relative file name, so the log lands in the process's current working directory; every
        /// logging catch creates it on the first error and appends on later ones.
        /// </summary>
        private const string logFile = "InstallInfo.log";
        public  static bool IsException = false;
        /// <summary>
        /// Scratch handle reassigned by the framework, Windows, Silverlight and first five
        /// Uninstall probes; each reassigns it before reading, so it carries nothing from one probe
        /// to the next.
        /// </summary>
        RegistryKey key;
        /// <summary>
        /// Holds the Uninstall subkey under inspection; NETCore31Installed, NET50Installed and
        /// NET60Installed declare a local of the same name that hides this field.
        /// </summary>
        RegistryKey productKey;
        /// <summary>
        /// Scratch values for the last registry read; Version also carries the Silverlight install
        /// path, because the Silverlight probes read into it.
        /// </summary>
        string Version, Path;

        /// <summary>
        /// These path fields have no initializer, so each stays null unless its probe finds a
        /// value, and XMLParse passes that null through unchanged.
        /// </summary>
        public string isWindows10SDkinstalledPath;
        /// <summary>
        /// When set, this ends in ".0", because Windows10SDK either keeps a value that already ends
        /// that way or appends ".0".
        /// </summary>
        public string isWindows10SDkinstalledVersion;
        public string isSilverlight30SDKinstalledPath;
        public string isSilverlight40SDKinstalledPath;
        public string isSilverlight50SDKinstalledPath;
        /// <summary>
        /// The year in these names maps to registry keys as read in the DotNETSDK probes: 2005 to
        /// .NETFramework v2.0, 2008 to Windows v6.0A, 2010 to v7.0A, 2012 to v8.0A, 2013 to v8.1A
        /// and 2015 to NETFXSDK 4.6.
        /// </summary>
        public string is2005SDkinstalledPath;
        public string is2008SDkinstalledPath;
        public string is2010SDkinstalledPath;
        /// <summary>
        /// Gac fields hold the full path to a gacutil.exe whose existence was checked, built as
        /// InstallationFolder plus a relative bin path.
        /// </summary>
        public string is2005SDkGacinstalledPath;
        public string is2008SDkGacinstalledPath;
        public string is2010SDkGac40installedPath;
        public string is2010SDkGac20installedPath;
        public string is2012SDkinstalledPath;
        public string is2012SDkGacinstalledPath;
        public string is2013SDkinstalledPath;
        public string is2013SDkGacinstalledPath;
        public string is2015SDkinstalledPath;
        public string is2015SDkGacinstalledPath;
        /// <summary>
        /// is2017 comes from NETFXSDK 4.6.2; is2019 and is2022 are both filled from NETFXSDK 4.7.2
        /// or else 4.7.1 by two separate probe pairs with the same logic, so on one machine they
        /// receive the same path.
        /// </summary>
        public string is2017SDkGacinstalledPath;
        public string is2019SDkGacinstalledPath;
        public string is2022SDkGacinstalledPath;
        public bool IsInstaller { get; set; }

        /// <summary>
        /// XMLParse must stay last because it only reads fields the probes have already written.
        /// The framework, Windows, Silverlight and gacutil probes have no try block, so an
        /// exception there ends this method before any .NET Core probe or XMLParse runs, whereas
        /// each .NET Core probe catches its own errors.
        /// </summary>
        public void SDKInstalled()
        {
            // Each DotNETSDK probe writes its own field, so their order among themselves has no
            // effect on the result.
            DotNETSDK46();
            DotNETSDK451();
            DotNETSDK45();
            DotNETSDK40();
            DotNETSDK35();
            DotNETSDK20();
            // Each 4.7.1 probe runs before its 4.7.2 probe, so the preferred 4.7.2 gacutil is
            // written last when both exist.
            SDK471GACUtilForVS2022();
            SDK472GACUtilForVS2022();
            SDK471GACUtil();
            SDK472GACUtil();
            SDK462GACUtil();
            SDK46GACUtil();
            SDK451GACUtil();
            SDK45GACUtil();
            SDK40GAC20Util();
            SDK40GAC40Util();
            SDK35GacUtil();
            SDK20GacUtil();
            // Silverlight probes go newest first; each writes a separate field, so reordering them
            // changes nothing.
            SilverlightSDK50();
            SilverlightSDK40();
            SilverlightSDK30();
            Windows10SDK();
            // The .NET Core probes from here on read dotNetSDKVersionDetails, which the field
            // initializer already filled while the instance was being built.
            ASPNETWebTools2015RC1orHigher();
            ASPNETCore20Installed();
            ASPNETCore21Installed();
            ASPNETCore114OrLaterInstalled();
            NETCore3_0Installed();
            NETCore31Installed();
            NET50Installed();
            NET60Installed();
            XMLParse();
        }
        /// <summary>
        /// The .NET Core result fields start as empty strings rather than null; each probe tests
        /// string.IsNullOrEmpty on its own field to decide whether to run the dotnet fallback.
        /// </summary>
        public string installedVersionASPNETCore2015RC2orHigher = string.Empty;
        public string isASPNETCore20Installed=string.Empty;
        public string isASPNETCore21Installed = string.Empty;
        public string isASPNETCore114OrLaterInstalled = string.Empty;
        public string isNETCore3_0Installed = string.Empty;
        public string isNETCore31Installed = string.Empty;
        public string isNET50Installed = string.Empty;

        public string isNET60Installed = string.Empty;
        /// <summary>
        /// Field initializer, so "dotnet --list-sdks" runs once per SDK instance during
        /// construction, before any probe, and every fallback scan reuses this text; constructing
        /// an SDK therefore starts a child process and waits for it to exit.
        /// </summary>
        public string dotNetSDKVersionDetails = GetNetCoreSdkDetailsUsingCommandPrompt();

        /// <summary>
        /// A missing key or an empty or missing InstallationFolder leaves is2005SDkinstalledPath
        /// untouched; the value is cast with (string), so a present value must be a registry
        /// string.
        /// </summary>
        public void DotNETSDK20()
        {
            // OpenSubKey opens read-only and returns null when the key is absent, which the next
            // test handles.
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\.NETFramework\\v2.0");
            if (this.key != null)
            {               
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path))
                {
                    is2005SDkinstalledPath = Path;
                }
            }

 }


        /// <summary>
        /// Same shape as DotNETSDK20 against Windows v6.0A, writing is2008SDkinstalledPath;
        /// SDK35GacUtil reads the same key again for its gacutil check.
        /// </summary>
        public void DotNETSDK35()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Windows\\v6.0A");
            if (this.key != null)
            {               
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path))
                {
                    is2008SDkinstalledPath = Path;
                }
            }

 }
        /// <summary>
        /// Reads Windows v7.0A into is2010SDkinstalledPath; SDK40GAC20Util and SDK40GAC40Util probe
        /// two gacutil locations under the same folder.
        /// </summary>
        public void DotNETSDK40()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Windows\\v7.0A");
            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path))
                {
                    is2010SDkinstalledPath = Path;
                }
            }

 }

        /// <summary>
        /// Reads Windows v8.0A into is2012SDkinstalledPath; SDK45GACUtil checks for gacutil under
        /// the same folder.
        /// </summary>
        public void DotNETSDK45()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Windows\\v8.0A");
            if (this.key != null)
            {               
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path))
                {
                    is2012SDkinstalledPath = Path;                    
                }
            }

        }
        /// <summary>
        /// Reads Windows v8.1A into is2013SDkinstalledPath; SDK451GACUtil checks for gacutil under
        /// the same folder.
        /// </summary>
        public void DotNETSDK451()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Windows\\v8.1A");
            if (this.key != null)
            {               
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path))
                {
                    is2013SDkinstalledPath = Path;
                }
            }
        }

        /// <summary>
        /// Reads NETFXSDK 4.6 into is2015SDkinstalledPath; the NETFXSDK branch also holds the
        /// 4.6.2, 4.7.1 and 4.7.2 keys that the gacutil probes read.
        /// </summary>
        public void DotNETSDK46()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\NETFXSDK\\4.6");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path))
                {
                    is2015SDkinstalledPath = Path;                    
                }
            }
        }
        
        /// <summary>
        /// Reads both InstallationFolder and ProductVersion from the Windows v10.0 key. The folder
        /// is kept whenever it is non-null, so an empty value is stored too, unlike the other
        /// probes, which require a non-empty string.
        /// </summary>
        public void Windows10SDK()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Windows\\v10.0");
            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (Path != null)
                {
                    isWindows10SDkinstalledPath = Path;
                }
                //Problem: Windows 10 SDKs are getting installed with version 7.1.0.0
                //Solution: Capturing ProductVersion from registry and verifying whether version ends with .0 or not if not added .0 to version
                //If installer is installing version 10.0.10586.12 then this values will be stored "10.0.10586" . Installation gets failed.
                //So we added .0 which gives 10.0.10586.0.
                this.Version = (string)this.key.GetValue("ProductVersion");
                // Worked case: ProductVersion "10.0.17763" does not end in ".0" and becomes
                // "10.0.17763.0", while "10.0.17763.0" is stored as is; a missing or empty value
                // leaves isWindows10SDkinstalledVersion unset.
                if (!string.IsNullOrEmpty(Version))
                {
                    if (!Version.EndsWith(".0"))
                    {
                        isWindows10SDkinstalledVersion = Version + ".0";
                    }
                    else
                    {
                        isWindows10SDkinstalledVersion = Version;
                    }                        
                }
            }
        }
        //GAC UTIL
        public void SDK20GacUtil()
        {
            // Checks for gacutil.exe directly in the bin directory of the .NETFramework v2.0
            // folder and stores its full path in is2005SDkGacinstalledPath.
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\.NETFramework\\v2.0");
            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                // The empty test must come first: string.Format on a null folder would give
                // "\bin\gacutil.exe", a path rooted at the current drive, and && short-circuiting
                // keeps that check from running.
                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\gacutil.exe", Path)))
                {
                    // The stored string joins without a separator, so it relies on
                    // InstallationFolder ending in a backslash: a folder value ending "...\v2.0\"
                    // yields "...\v2.0\bin\gacutil.exe".
                    is2005SDkGacinstalledPath = Path + @"bin\gacutil.exe";                    
                }
            }
        }
        /// <summary>
        /// Same check against Windows v6.0A, storing is2008SDkGacinstalledPath.
        /// </summary>
        public void SDK35GacUtil()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Windows\\v6.0A");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\gacutil.exe", Path)))
                {
                    is2008SDkGacinstalledPath = Path + @"bin\gacutil.exe";                    
                }
            }
        }
        /// <summary>
        /// Looks for gacutil in the "NETFX 4.0 Tools" subfolder of the v8.0A bin directory rather
        /// than in bin itself. The existence check and the stored value are two separately written
        /// strings, so renaming the tools folder means editing both.
        /// </summary>
        public void SDK45GACUtil()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Windows\\v8.0A");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\\\NETFX 4.0 Tools\\\\gacutil.exe", Path)))
                {
                    is2012SDkGacinstalledPath = Path + @"bin\NETFX 4.0 Tools\gacutil.exe";                    
                }
            }
            }

        /// <summary>
        /// Same pattern for Windows v8.1A with the "NETFX 4.5.1 Tools" subfolder, storing
        /// is2013SDkGacinstalledPath.
        /// </summary>
        public void SDK451GACUtil()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Windows\\v8.1A");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\\\NETFX 4.5.1 Tools\\\\gacutil.exe", Path)))
                {
                    is2013SDkGacinstalledPath = Path + @"bin\NETFX 4.5.1 Tools\gacutil.exe";                    
                }
            }
        }

        /// <summary>
        /// NETFXSDK 4.6 with the "NETFX 4.6 Tools" subfolder, storing is2015SDkGacinstalledPath.
        /// </summary>
        public void SDK46GACUtil()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\NETFXSDK\\4.6");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\\\NETFX 4.6 Tools\\\\gacutil.exe", Path)))
                {
                    is2015SDkGacinstalledPath = Path + @"bin\NETFX 4.6 Tools\gacutil.exe";                    
                }
            }
        }

        /// <summary>
        /// NETFXSDK 4.6.2 with the "NETFX 4.6.2 Tools" subfolder; this is the only writer of
        /// is2017SDkGacinstalledPath.
        /// </summary>
        public void SDK462GACUtil()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\NETFXSDK\\4.6.2");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\\\NETFX 4.6.2 Tools\\\\gacutil.exe", Path)))
                {
                    is2017SDkGacinstalledPath = Path + @"bin\NETFX 4.6.2 Tools\gacutil.exe";                    
                }
            }
        }

        /// <summary>
        /// Prefers the 4.7.2 gacutil for is2019SDkGacinstalledPath. Only an absent 4.7.2 key
        /// reaches the else branch; a present key whose folder lacks gacutil leaves the field as
        /// SDK471GACUtil set it earlier in SDKInstalled.
        /// </summary>
        public void SDK472GACUtil()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\NETFXSDK\\4.7.2");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\\\NETFX 4.7.2 Tools\\\\gacutil.exe", Path)))
                {
                    is2019SDkGacinstalledPath = Path + @"bin\NETFX 4.7.2 Tools\gacutil.exe";
                }
            }
            else
            {
                // With no 4.7.2 key this falls back to 4.7.1; within SDKInstalled SDK471GACUtil
                // has already run, so this repeats the same write, while a caller using this
                // method alone still gets either version.
                SDK471GACUtil();   
            }
        }       

        /// <summary>
        /// Writes into is2019SDkGacinstalledPath, the same field SDK472GACUtil writes, so whichever
        /// of the two matches last decides the value. With only 4.7.1 installed the value comes
        /// from here, and the else branch of SDK472GACUtil writes the same path again.
        /// </summary>
        public void SDK471GACUtil()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\NETFXSDK\\4.7.1");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\\\NETFX 4.7.1 Tools\\\\gacutil.exe", Path)))
                {
                    is2019SDkGacinstalledPath = Path + @"bin\NETFX 4.7.1 Tools\gacutil.exe";
                }
            }
        }

        /// <summary>
        /// Same logic as SDK472GACUtil but writing is2022SDkGacinstalledPath; the two pairs read
        /// the same keys, so keeping the VS2019GAC and VS2022GAC values in step means an edit to
        /// one pair needs the same edit in the other.
        /// </summary>
        public void SDK472GACUtilForVS2022()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\NETFXSDK\\4.7.2");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\\\NETFX 4.7.2 Tools\\\\gacutil.exe", Path)))
                {
                    is2022SDkGacinstalledPath = Path + @"bin\NETFX 4.7.2 Tools\gacutil.exe";
                }
            }
            else
            {
                SDK471GACUtilForVS2022();
            }
        }

        /// <summary>
        /// 4.7.1 fallback for is2022SDkGacinstalledPath, reached from SDKInstalled directly and
        /// from the else branch of SDK472GACUtilForVS2022 when the 4.7.2 key is absent.
        /// </summary>
        public void SDK471GACUtilForVS2022()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\NETFXSDK\\4.7.1");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\\\NETFX 4.7.1 Tools\\\\gacutil.exe", Path)))
                {
                    is2022SDkGacinstalledPath = Path + @"bin\NETFX 4.7.1 Tools\gacutil.exe";
                }
            }
        }

        /// <summary>
        /// Checks the "NETFX 4.0 Tools" gacutil under the Windows v7.0A folder and stores it in
        /// is2010SDkGac40installedPath.
        /// </summary>
        public void SDK40GAC40Util()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Windows\\v7.0A");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\NETFX 4.0 Tools\\gacutil.exe", Path)))
                {
                    is2010SDkGac40installedPath = Path + @"bin\NETFX 4.0 Tools\gacutil.exe";                    
                }
            }
        }
        /// <summary>
        /// Checks the gacutil directly in bin under the same v7.0A folder, so one installation can
        /// fill both is2010SDkGac20installedPath and is2010SDkGac40installedPath when both
        /// executables exist.
        /// </summary>
        public void SDK40GAC20Util()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Windows\\v7.0A");

            if (this.key != null)
            {
                this.Path = (string)this.key.GetValue("InstallationFolder");

                if (!string.IsNullOrEmpty(Path) && File.Exists(string.Format("{0}\\bin\\gacutil.exe", Path)))
                {
                    is2010SDkGac20installedPath = Path + @"bin\gacutil.exe";                    
                }
            }
        }
        /// <summary>
        /// Opens a subkey literally named "Install Path" under Silverlight v3.0 and reads a value
        /// of the same name from it; the result passes through the shared Version field even though
        /// it is a path.
        /// </summary>
        public void SilverlightSDK30()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Silverlight\\v3.0\\Install Path");
            if (this.key != null)
            {                
                this.Version = (string)this.key.GetValue("Install Path");

                if (!string.IsNullOrEmpty(Version))
                {
                    isSilverlight30SDKinstalledPath = Version;
                }
            }
        }

        /// <summary>
        /// Same lookup for Silverlight v4.0; an empty or missing value leaves
        /// isSilverlight40SDKinstalledPath null.
        /// </summary>
        public void SilverlightSDK40()
        {
            this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Silverlight\\v4.0\\Install Path");
            if (this.key != null)
            {
                this.Version = (string)this.key.GetValue("Install Path");

                if (!string.IsNullOrEmpty(Version))
                {
                    isSilverlight40SDKinstalledPath = Version;
                }
            }
        }
        /// <summary>
        /// Same lookup for Silverlight v5.0, writing isSilverlight50SDKinstalledPath.
        /// </summary>
        public void SilverlightSDK50()
        {
                this.key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SDKs\\Silverlight\\v5.0\\Install Path");
                if (this.key != null)
                {
                    this.Version = (string)this.key.GetValue("Install Path");

                    if (!string.IsNullOrEmpty(Version))
                    {
                        isSilverlight50SDKinstalledPath = Version;
                    }
                }
        }

        /// <summary>
        /// Enumerates the Uninstall subkeys and stops at the first entry whose lowercased
        /// DisplayName contains both ".net core" and "vs 2015 tooling" and whose DisplayVersion
        /// passes the version test, storing "DisplayName DisplayVersion". Enumeration order, not
        /// version order, decides which matching entry wins. There is no dotnet fallback here, and
        /// any exception ends the scan and is swallowed without logging, unlike the other .NET Core
        /// probes.
        /// </summary>
        public void ASPNETWebTools2015RC1orHigher()
        {
            try
            {
                string productName = string.Empty;
                string productVersion = string.Empty;

                string actualPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
                key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath);
                if (key != null)
                {
                    foreach (string actualKeyName in key.GetSubKeyNames())
                    {
                        // Each subkey is opened by its full path from LocalMachine; a null result,
                        // such as for an entry removed after enumeration, just skips it.
                        productKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath + "\\" + actualKeyName);
                        if (productKey != null)
                        {
                            productName = (string)productKey.GetValue("DisplayName");
                            productVersion = (string)productKey.GetValue("DisplayVersion");

                            // Both values must be present and non-empty, so entries without a
                            // DisplayVersion are skipped before any parsing.
                            if (!string.IsNullOrEmpty(productName) && !string.IsNullOrEmpty(productVersion))
                            {
                                // versionlist must have at least two numeric parts for the first
                                // test. A fourth part is only read in the major-1 branch, and a
                                // version such as "1.0.0" without one fails that branch.
                                string[] versionlist = productVersion.Split('.');

                                if (productName.ToLower().Contains(".net core") && productName.ToLower().Contains("vs 2015 tooling"))
                                {
                                    if (int.Parse(versionlist[1]) > 0 || (int.Parse(versionlist[0]) == 1 && versionlist.Length > 3 && int.Parse(versionlist[3]) >= 53) || (int.Parse(versionlist[0]) > 1 && int.Parse(versionlist[1]) >= 0))
                                    {
                                        installedVersionASPNETCore2015RC2orHigher = productName + " " + productVersion;
                                        break;                                       
                                    }
                                }
                            }

                        }
                    }
                }
            }
            catch (Exception)
            {
            }          
        }

        /// <summary>
        /// Two-stage lookup: the Uninstall scan looks for a 2.0 entry and stores name and version
        /// together, and only if that leaves the field empty does it search the dotnet --list-sdks
        /// text. Exceptions are written to the log and end the method, so an unparsable version on
        /// a name-matching entry stops both stages.
        /// </summary>
        public void ASPNETCore20Installed()
        {
            try
            {
                string productName = string.Empty;
                string productVersion = string.Empty;

                string actualPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
                key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath);
                if (key != null)
                {
                    foreach (string actualKeyName in key.GetSubKeyNames())
                    {
                        productKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath + "\\" + actualKeyName);
                        if (productKey != null)
                        {
                            productName = (string)productKey.GetValue("DisplayName");
                            productVersion = (string)productKey.GetValue("DisplayVersion");

                            if (!string.IsNullOrEmpty(productName) && !string.IsNullOrEmpty(productVersion))
                            {
                                string[] versionlist = productVersion.Split('.');
                                // Name tests come first, so && short-circuiting keeps int.Parse
                                // away from unrelated products with non-numeric versions.
                                if (productName.ToLower().Contains("microsoft .net core")  && productName.ToLower().Contains("2.") && int.Parse(versionlist[0]) == 2 && int.Parse(versionlist[1]) == 0)
                                {
                                    isASPNETCore20Installed = productName + " " + productVersion;
                                    break;
                                }
                                
                            }

                        }
                    }
                }

                // The fallback stores only the bare version number, not the product name, so the
                // field's format shows which stage filled it.
                if (string.IsNullOrEmpty(isASPNETCore20Installed))
                {
                    string[] listOfVersions = null;
                    string version = string.Empty;
                    string[] versionArr = null;
                    if (!string.IsNullOrEmpty(dotNetSDKVersionDetails))
                    {
                        // dotNetSDKVersionDetails arrives with line breaks removed, so entries run
                        // together, as in "2.1.202 [dir]3.1.426 [dir]"; splitting on "]" gives
                        // "2.1.202 [dir" and "3.1.426 [dir", and empty pieces are dropped.
                        listOfVersions = dotNetSDKVersionDetails.Split(new string[] { "]" }, StringSplitOptions.RemoveEmptyEntries);
                        if (listOfVersions.Length > 0)
                        {
                            foreach (string strVersion in listOfVersions)
                            {
                                // Cuts each piece at its last "[" and removes spaces, so "2.1.202
                                // [dir" becomes "2.1.202". A piece with no "[" makes LastIndexOf
                                // return -1, Substring then throws, and the catch logs it and ends
                                // the search.
                                version = strVersion.Substring(0, strVersion.LastIndexOf("[")).Replace(" ", "");
                                if (!string.IsNullOrEmpty(version))
                                {

                                    versionArr = version.Split('.');
                                    if (versionArr.Length > 0)
                                    {
                                        if (int.Parse(versionArr[0]) == 2)
                                        {
                                            // Accepts 2.0 or 2.1 here, wider than the registry
                                            // stage, which needs exactly 2.0; with only "2.1.202"
                                            // listed, this field becomes "2.1.202", the same value
                                            // ASPNETCore21Installed finds.
                                            if (int.Parse(versionArr[1]) == 0 || int.Parse(versionArr[1]) == 1)
                                            {
                                                isASPNETCore20Installed = version;
                                                break;
                                            }


                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                
                // The first error creates the log without leading blank lines; later errors append
                // after a blank-line gap, each entry ending in a row of 65 asterisks, and only
                // ex.Message is recorded.
                if (File.Exists(logFile))
                {
                    File.AppendAllText(logFile, "\r\n\r\nDate Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
                else
                {
                    File.WriteAllText(logFile, "Date Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }  

            }
        }        

        /// <summary>
        /// Same two-stage search as ASPNETCore20Installed narrowed to 2.1: the registry name must
        /// contain "2.1" and both stages need major 2 and minor 1. Because parts are compared as
        /// numbers, a "2.10.0" entry is rejected even though its name contains "2.1".
        /// </summary>
        public void ASPNETCore21Installed()
        {
            try
            {
                string productName = string.Empty;
                string productVersion = string.Empty;

                string actualPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
                key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath);
                if (key != null)
                {
                    foreach (string actualKeyName in key.GetSubKeyNames())
                    {
                        productKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath + "\\" + actualKeyName);
                        if (productKey != null)
                        {
                            productName = (string)productKey.GetValue("DisplayName");
                            productVersion = (string)productKey.GetValue("DisplayVersion");

                            if (!string.IsNullOrEmpty(productName) && !string.IsNullOrEmpty(productVersion))
                            {
                                string[] versionlist = productVersion.Split('.');
                                if (productName.ToLower().Contains("microsoft .net core") && productName.ToLower().Contains("2.1") && int.Parse(versionlist[0]) == 2 && int.Parse(versionlist[1]) == 1)
                                {
                                    isASPNETCore21Installed = productName + " " + productVersion;
                                    break;
                                }
                            }

                        }
                    }
                }

                // Only reached when no Uninstall entry matched; the bare version is stored, as in
                // the 2.0 probe.
                if (string.IsNullOrEmpty(isASPNETCore21Installed))
                {
                    string[] listOfVersions = null;
                    string version = string.Empty;
                    string[] versionArr = null;
                    if (!string.IsNullOrEmpty(dotNetSDKVersionDetails))
                    {
                        listOfVersions = dotNetSDKVersionDetails.Split(new string[] { "]" }, StringSplitOptions.RemoveEmptyEntries);
                        if (listOfVersions.Length > 0)
                        {
                            foreach (string strVersion in listOfVersions)
                            {
                                version = strVersion.Substring(0, strVersion.LastIndexOf("[")).Replace(" ", "");
                                if (!string.IsNullOrEmpty(version))
                                {

                                    versionArr = version.Split('.');
                                    if (versionArr.Length > 0)
                                    {
                                        if (int.Parse(versionArr[0]) == 2 && int.Parse(versionArr[1]) == 1)
                                        {
                                            isASPNETCore21Installed = version;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Same log format as the other probes; a failure in either stage ends this method
                // with whatever value was already set.
                if (File.Exists(logFile))
                {
                    File.AppendAllText(logFile, "\r\n\r\nDate Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
                else
                {
                    File.WriteAllText(logFile, "Date Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }                
            }
        }        

        /// <summary>
        /// Matches the 1.1 line at patch 4 or above in both stages. Numeric comparison accepts
        /// "1.1.10" and rejects "1.1.3", and any 1.2 or 2.x version fails the minor == 1 test.
        /// </summary>
        public void ASPNETCore114OrLaterInstalled()
        {
            try
            {
                string productName = string.Empty;
                string productVersion = string.Empty;

                string actualPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
                key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath);
                if (key != null)
                {
                    foreach (string actualKeyName in key.GetSubKeyNames())
                    {
                        productKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath + "\\" + actualKeyName);
                        if (productKey != null)
                        {
                            productName = (string)productKey.GetValue("DisplayName");
                            productVersion = (string)productKey.GetValue("DisplayVersion");

                            if (!string.IsNullOrEmpty(productName) && !string.IsNullOrEmpty(productVersion))
                            {
                                string[] versionlist = productVersion.Split('.');

                                // This test parses a third part, so a two-part "1.1" version
                                // throws IndexOutOfRangeException and "1.1.4-preview" throws
                                // FormatException, both ending in the log.
                                if (productName.ToLower().Contains("microsoft .net core") && productName.ToLower().Contains("1.1") && int.Parse(versionlist[0]) == 1 && int.Parse(versionlist[1]) == 1 && int.Parse(versionlist[2]) >= 4)
                                {
                                    isASPNETCore114OrLaterInstalled = productName + " " + productVersion;
                                    break;
                                }
                                
                            }

                        }
                    }
                }

                // Fallback with the same 1.1.4-or-later test; "1.1.13 [dir]" in the dotnet text
                // would store "1.1.13".
                if (string.IsNullOrEmpty(isASPNETCore114OrLaterInstalled))
                {
                    string[] listOfVersions = null;
                    string version = string.Empty;
                    string[] versionArr = null;
                    if (!string.IsNullOrEmpty(dotNetSDKVersionDetails))
                    {
                        listOfVersions = dotNetSDKVersionDetails.Split(new string[] { "]" }, StringSplitOptions.RemoveEmptyEntries);
                        if (listOfVersions.Length > 0)
                        {
                            foreach (string strVersion in listOfVersions)
                            {
                                version = strVersion.Substring(0, strVersion.LastIndexOf("[")).Replace(" ", "");
                                if (!string.IsNullOrEmpty(version))
                                {

                                    versionArr = version.Split('.');
                                    if (versionArr.Length > 0)
                                    {
                                        if (int.Parse(versionArr[0]) == 1 && int.Parse(versionArr[1]) == 1 && int.Parse(versionArr[2]) >= 4)
                                        {
                                            isASPNETCore114OrLaterInstalled = version;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged the same way as the other probes.
                if (File.Exists(logFile))
                {
                    File.AppendAllText(logFile, "\r\n\r\nDate Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
                else
                {
                    File.WriteAllText(logFile, "Date Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }                
            }
        }

        /// <summary>
        /// Scans only the WOW6432Node Uninstall key, which holds 32-bit registrations on 64-bit
        /// Windows, for an SDK entry on 3.0. Unlike the ASP.NET Core probes it stores just
        /// DisplayVersion, so both stages yield a bare version.
        /// </summary>
        public void NETCore3_0Installed()
        {
            try
            {
                string productName = string.Empty;
                string productVersion = string.Empty;

                string actualPath = "SOFTWARE\\WOW6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
                key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath);
                if (key != null)
                {
                    foreach (string actualKeyName in key.GetSubKeyNames())
                    {
                        productKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath + "\\" + actualKeyName);
                        if (productKey != null)
                        {
                            productName = (string)productKey.GetValue("DisplayName");
                            productVersion = (string)productKey.GetValue("DisplayVersion");

                            if (!string.IsNullOrEmpty(productName) && !string.IsNullOrEmpty(productVersion))
                            {
                                string[] versionlist = productVersion.Split('.');

                                //Updated code for net core 3.0, when window search is used for search net core 3.0 SDK, it is displaying two products with Display Name as Microsoft .NET Core SDK 3.0.100-preview5-011568 (x64)
                                //and Microsoft .NET Core SDK 3.0.0-preview6.19307.20070. Later it checks the version number of both, from net core 3.0 it will take higher version and displays the display name,
                                //so changed the logic to check for version number also, which will resolve the issue.
                                if (productName.ToLower().Contains("microsoft .net core sdk") && productName.ToLower().Contains("3.") && int.Parse(versionlist[0]) == 3 && int.Parse(versionlist[1]) == 0)
                                {
                                    // Only the first matching entry is kept, so with two 3.0 SDK
                                    // entries the enumeration order picks which version is stored.
                                    isNETCore3_0Installed = productVersion;
                                    break;
                                }

                            }

                        }
                    }
                }

                // The fallback accepts any 3.0.x listed by dotnet, for example "3.0.100".
                if (string.IsNullOrEmpty(isNETCore3_0Installed))
                {
                    string[] listOfVersions = null;
                    string version = string.Empty;
                    string[] versionArr = null;
                    if (!string.IsNullOrEmpty(dotNetSDKVersionDetails))
                    {
                        listOfVersions = dotNetSDKVersionDetails.Split(new string[] { "]" }, StringSplitOptions.RemoveEmptyEntries);
                        if (listOfVersions.Length > 0)
                        {
                            foreach (string strVersion in listOfVersions)
                            {
                                version = strVersion.Substring(0, strVersion.LastIndexOf("[")).Replace(" ", "");
                                if (!string.IsNullOrEmpty(version))
                                {

                                    versionArr = version.Split('.');
                                    if (versionArr.Length > 0)
                                    {
                                        if (int.Parse(versionArr[0]) == 3 && int.Parse(versionArr[1]) == 0)
                                        {
                                            isNETCore3_0Installed = version;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged the same way as the other probes.
                if (File.Exists(logFile))
                {
                    File.AppendAllText(logFile, "\r\n\r\nDate Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
                else
                {
                    File.WriteAllText(logFile, "Date Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
            }
        }

        /// <summary>
        /// Reruns NETCore31Installed, with both registry scans and the fallback, on every read.
        /// That method never clears the field, so a value found earlier, including by SDKInstalled,
        /// keeps this property true; the dotnet text is not refreshed either, since it was captured
        /// at construction.
        /// </summary>
        public bool IsASPNETCore31Installed
        {
            get
            {
                NETCore31Installed();
                if (string.IsNullOrEmpty(isNETCore31Installed))
                {
                    return false;
                }
                else
                    return true;
            }
        }

        /// <summary>
        /// Uses local registry and productKey variables, so it leaves the shared fields alone. It
        /// scans the WOW6432Node Uninstall key, then the plain Uninstall key only if nothing
        /// matched, and finally the dotnet text.
        /// </summary>
        public void NETCore31Installed()
        {
            try
            {
                string productName = string.Empty;
                string productVersion = string.Empty;

                RegistryKey productKey;
                RegistryKey registry;
                string actualPath = "SOFTWARE\\WOW6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
                registry = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath);
                bool isInstalled = false;
                if (registry != null)
                {
                    foreach (string actualKeyName in registry.GetSubKeyNames())
                    {
                        productKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath + "\\" + actualKeyName);
                        if (productKey != null)
                        {
                            productName = (string)productKey.GetValue("DisplayName");
                            productVersion = (string)productKey.GetValue("DisplayVersion");

                            if (!string.IsNullOrEmpty(productName) && !string.IsNullOrEmpty(productVersion))
                            {
                                string[] versionlist = productVersion.Split('.');

                                // The registry test compares major and minor separately: "3.1.426"
                                // passes, "3.0.100" fails on the minor, "5.0.100" and "6.0.100"
                                // fail because their minor is 0, while a 7.1 version would pass.
                                if (productName.ToLower().Contains("microsoft .net core sdk") && int.Parse(versionlist[0]) >= 3 && int.Parse(versionlist[1]) >= 1)
                                {
                                    isNETCore31Installed = productVersion;
                                    isInstalled = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                // The second scan is gated by this call's isInstalled rather than by the field, so
                // a repeated call rescans the registry even when an earlier call already set a
                // value.
                if (!isInstalled)
                {
                    actualPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
                    registry = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath);
                    if (registry != null)
                    {
                        foreach (string actualKeyName in registry.GetSubKeyNames())
                        {
                            productKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath + "\\" + actualKeyName);
                            if (productKey != null)
                            {
                                productName = (string)productKey.GetValue("DisplayName");
                                productVersion = (string)productKey.GetValue("DisplayVersion");

                                if (!string.IsNullOrEmpty(productName) && !string.IsNullOrEmpty(productVersion))
                                {
                                    string[] versionlist = productVersion.Split('.');

                                    if (productName.ToLower().Contains("microsoft .net core sdk") && int.Parse(versionlist[0]) >= 3 && int.Parse(versionlist[1]) >= 1)
                                    {
                                        isNETCore31Installed = productVersion;
                                        isInstalled = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                // The dotnet fallback needs exactly 3.1, narrower than the registry scans, so a
                // list containing only "6.0.100" leaves the field empty.
                if (string.IsNullOrEmpty(isNETCore31Installed))
                {
                    string[] listOfVersions = null;
                    string version = string.Empty;
                    string[] versionArr = null;
                    if (!string.IsNullOrEmpty(dotNetSDKVersionDetails))
                    {
                        listOfVersions = dotNetSDKVersionDetails.Split(new string[] { "]" }, StringSplitOptions.RemoveEmptyEntries);
                        if (listOfVersions.Length > 0)
                        {
                            foreach (string strVersion in listOfVersions)
                            {
                                version = strVersion.Substring(0, strVersion.LastIndexOf("[")).Replace(" ", "");
                                if (!string.IsNullOrEmpty(version))
                                {

                                    versionArr = version.Split('.');
                                    if (versionArr.Length > 0)
                                    {
                                        if (int.Parse(versionArr[0]) == 3 && int.Parse(versionArr[1]) == 1)
                                        {
                                            isNETCore31Installed = version;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged the same way as the other probes.
                if (File.Exists(logFile))
                {
                    File.AppendAllText(logFile, "\r\n\r\nDate Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
                else
                {
                    File.WriteAllText(logFile, "Date Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
            }
        }

        /// <summary>
        /// Reruns NET50Installed on each read; like IsASPNETCore31Installed it cannot turn false
        /// again once the field has been set on this instance.
        /// </summary>
        public bool IsNET50Installed
        {
            get
            {
                NET50Installed();
                if (string.IsNullOrEmpty(isNET50Installed))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Reruns NET60Installed on each read, with the same one-way behavior as IsNET50Installed.
        /// </summary>
        public bool IsNET60Installed
        {
            get
            {
                NET60Installed();
                if (string.IsNullOrEmpty(isNET60Installed))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Scans only the WOW6432Node Uninstall key for entries named "microsoft .net sdk" or
        /// "microsoft .net core sdk" at major version 5, then falls back to the dotnet text with
        /// the same test. The minor &gt;= 0 test accepts any non-negative minor, so "5.0.100" and
        /// "5.0.400" both match and the first one enumerated wins.
        /// </summary>
        public void NET50Installed()
        {
            try
            {
                string productName = string.Empty;
                string productVersion = string.Empty;

                RegistryKey productKey;
                RegistryKey registry;
                string actualPath = "SOFTWARE\\WOW6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
                registry = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath);
                if (registry != null)
                {
                    foreach (string actualKeyName in registry.GetSubKeyNames())
                    {
                        productKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath + "\\" + actualKeyName);
                        if (productKey != null)
                        {
                            productName = (string)productKey.GetValue("DisplayName");
                            productVersion = (string)productKey.GetValue("DisplayVersion");

                            if (!string.IsNullOrEmpty(productName) && !string.IsNullOrEmpty(productVersion))
                            {
                                string[] versionlist = productVersion.Split('.');

                                // The two name spellings are checked before any parsing, so only
                                // SDK entries reach int.Parse.
                                if (productName.ToLower().Contains("microsoft .net sdk") || productName.ToLower().Contains("microsoft .net core sdk"))
                                {
                                    if (int.Parse(versionlist[0]) == 5 && int.Parse(versionlist[1]) >= 0)
                                    {
                                        isNET50Installed = productVersion;
                                        break;
                                    }
                                }
                            }

                        }
                    }
                }

                if (string.IsNullOrEmpty(isNET50Installed))
                {
                    string[] listOfVersions = null;
                    string version = string.Empty;
                    string[] versionArr = null;
                    if (!string.IsNullOrEmpty(dotNetSDKVersionDetails))
                    {
                        listOfVersions = dotNetSDKVersionDetails.Split(new string[] { "]" }, StringSplitOptions.RemoveEmptyEntries);
                        if (listOfVersions.Length > 0)
                        {
                            foreach (string strVersion in listOfVersions)
                            {
                                version = strVersion.Substring(0, strVersion.LastIndexOf("[")).Replace(" ", "");
                                if (!string.IsNullOrEmpty(version))
                                {

                                    versionArr = version.Split('.');
                                    if (versionArr.Length > 0)
                                    {
                                        if (int.Parse(versionArr[0]) == 5 && int.Parse(versionArr[1]) >= 0)
                                        {
                                            isNET50Installed = version;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged the same way as the other probes.
                if (File.Exists(logFile))
                {
                    File.AppendAllText(logFile, "\r\n\r\nDate Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
                else
                {
                    File.WriteAllText(logFile, "Date Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
            }
        }

        /// <summary>
        /// Same structure as NET50Installed but with major &gt;= 6, so a 7.0 or 8.0 SDK also fills
        /// isNET60Installed; an "8.0.100" entry enumerated before "6.0.100" is the one stored.
        /// </summary>
        public void NET60Installed()
        {
            try
            {
                string productName = string.Empty;
                string productVersion = string.Empty;

                RegistryKey productKey;
                RegistryKey registry;
                string actualPath = "SOFTWARE\\WOW6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
                registry = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath);
                if (registry != null)
                {
                    foreach (string actualKeyName in registry.GetSubKeyNames())
                    {
                        productKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(actualPath + "\\" + actualKeyName);
                        if (productKey != null)
                        {
                            productName = (string)productKey.GetValue("DisplayName");
                            productVersion = (string)productKey.GetValue("DisplayVersion");

                            if (!string.IsNullOrEmpty(productName) && !string.IsNullOrEmpty(productVersion))
                            {
                                string[] versionlist = productVersion.Split('.');

                                if (productName.ToLower().Contains("microsoft .net sdk") || productName.ToLower().Contains("microsoft .net core sdk"))
                                {
                                    if (int.Parse(versionlist[0]) >= 6 && int.Parse(versionlist[1]) >= 0)
                                    {
                                        isNET60Installed = productVersion;
                                        break;
                                    }
                                }
                            }

                        }
                    }
                }

                if (string.IsNullOrEmpty(isNET60Installed))
                {
                    string[] listOfVersions = null;
                    string version = string.Empty;
                    string[] versionArr = null;
                    if (!string.IsNullOrEmpty(dotNetSDKVersionDetails))
                    {
                        listOfVersions = dotNetSDKVersionDetails.Split(new string[] { "]" }, StringSplitOptions.RemoveEmptyEntries);
                        if (listOfVersions.Length > 0)
                        {
                            foreach (string strVersion in listOfVersions)
                            {
                                version = strVersion.Substring(0, strVersion.LastIndexOf("[")).Replace(" ", "");
                                if (!string.IsNullOrEmpty(version))
                                {

                                    versionArr = version.Split('.');
                                    if (versionArr.Length > 0)
                                    {
                                        // Same open-ended test on the dotnet text: with "3.1.426
                                        // [dir]8.0.100 [dir]", 3.1.426 is skipped and 8.0.100 is
                                        // stored.
                                        if (int.Parse(versionArr[0]) >= 6 && int.Parse(versionArr[1]) >= 0)
                                        {
                                            isNET60Installed = version;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged the same way as the other probes.
                if (File.Exists(logFile))
                {
                    File.AppendAllText(logFile, "\r\n\r\nDate Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
                else
                {
                    File.WriteAllText(logFile, "Date Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
            }
        }

        /// <summary>
        /// Runs "dotnet --list-sdks" without a window and returns its standard output with every
        /// Environment.NewLine removed. If the process cannot start, the exception is logged and an
        /// empty string is returned, which makes every fallback scan skip. Being static lets the
        /// instance field initializer call it.
        /// </summary>
        private static string GetNetCoreSdkDetailsUsingCommandPrompt()
        {
            string netCoreDetails= string.Empty;
            try
            {
                Process process = new Process();
                process.StartInfo.FileName = "dotnet";
                process.StartInfo.Arguments = "--list-sdks";
                // UseShellExecute must be false for RedirectStandardOutput to be allowed.
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.CreateNoWindow = true;
                process.StartInfo.RedirectStandardOutput = true;
                process.Start();
                // Reading to the end before WaitForExit lets the child finish writing, since
                // waiting first could block once the output pipe fills; removing line breaks is
                // what the later "]" split relies on to separate entries.
                netCoreDetails = process.StandardOutput.ReadToEnd().Replace(System.Environment.NewLine, "");
                process.WaitForExit();
                process.Close();
            }
            catch (Exception ex)
            {
                // This runs during construction, so its log entry can appear before any probe has
                // run.
                if (File.Exists(logFile))
                {
                    File.AppendAllText(logFile, "\r\n\r\nDate Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
                else
                {
                    File.WriteAllText(logFile, "Date Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
                }
            }
            return netCoreDetails;
        }

        /// <summary>
        /// Hands each collected value to a fresh XMLParser under the "SDK" tag with a fixed name.
        /// Framework, Windows and Silverlight fields arrive as null when their probe found nothing,
        /// and .NET Core fields as empty strings, so XMLParses receives both kinds of missing
        /// value.
        /// </summary>
        public void XMLParse()
        {
            string tag = "SDK";            
            new XMLParser().XMLParses(tag, "VS2015", is2015SDkinstalledPath);
            new XMLParser().XMLParses(tag, "VS2013", is2013SDkinstalledPath);
            new XMLParser().XMLParses(tag, "VS2012", is2012SDkinstalledPath);
            new XMLParser().XMLParses(tag, "VS2010", is2010SDkinstalledPath);
            new XMLParser().XMLParses(tag, "VS2008", is2008SDkinstalledPath);
            new XMLParser().XMLParses(tag, "VS2005", is2005SDkinstalledPath);
            // VS2019GAC and VS2022GAC carry the 4.7.2-or-4.7.1 gacutil path from the two probe
            // pairs, and VS2017GAC the 4.6.2 one.
            new XMLParser().XMLParses(tag, "VS2019GAC", is2019SDkGacinstalledPath);
            new XMLParser().XMLParses(tag, "VS2022GAC", is2022SDkGacinstalledPath);
            new XMLParser().XMLParses(tag, "VS2017GAC", is2017SDkGacinstalledPath);
            new XMLParser().XMLParses(tag, "VS2015GAC", is2015SDkGacinstalledPath);
            new XMLParser().XMLParses(tag, "VS2013GAC", is2013SDkGacinstalledPath);
            new XMLParser().XMLParses(tag, "VS2012GAC", is2012SDkGacinstalledPath);
            new XMLParser().XMLParses(tag, "VS2010GAC40", is2010SDkGac40installedPath);
            new XMLParser().XMLParses(tag, "VS2010GAC20", is2010SDkGac20installedPath);
            new XMLParser().XMLParses(tag, "VS2008GAC", is2008SDkGacinstalledPath);
            new XMLParser().XMLParses(tag, "VS2005GAC", is2005SDkGacinstalledPath);
            new XMLParser().XMLParses(tag, "Silverlight5", isSilverlight50SDKinstalledPath);
            new XMLParser().XMLParses(tag, "Silverlight4", isSilverlight40SDKinstalledPath);
            new XMLParser().XMLParses(tag, "Silverlight3", isSilverlight30SDKinstalledPath);
            new XMLParser().XMLParses(tag, "Windows10", isWindows10SDkinstalledPath);
            // Windows10SDKVersion gets the four-part version that Windows10SDK padded with ".0".
            new XMLParser().XMLParses(tag, "Windows10SDKVersion", isWindows10SDkinstalledVersion);
            // From here the values come from the .NET Core probes: ASPNETCore2015RC2orHigher is
            // always "name version", the other ASPNETCore values are "name version" or a bare
            // version depending on which stage matched, and netcoreapp30 through net60 carry bare
            // versions.
            new XMLParser().XMLParses(tag, "ASPNETCore2015RC2orHigher", installedVersionASPNETCore2015RC2orHigher);
            new XMLParser().XMLParses(tag, "ASPNETCore20", isASPNETCore20Installed);
            new XMLParser().XMLParses(tag, "ASPNETCore21", isASPNETCore21Installed);
            new XMLParser().XMLParses(tag, "ASPNETCore114OrLater", isASPNETCore114OrLaterInstalled);
            new XMLParser().XMLParses(tag, "netcoreapp30", isNETCore3_0Installed);
            new XMLParser().XMLParses(tag, "netcoreapp31", isNETCore31Installed);
            new XMLParser().XMLParses(tag, "net50", isNET50Installed);
            new XMLParser().XMLParses(tag, "net60", isNET60Installed);
        }
            
    }
}
