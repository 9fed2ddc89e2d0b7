/*
 * Reads the EssentialStudios section of the install information file and answers questions about
 * the installed versions, platforms and licenses. The static constructor loads every version entry
 * into Versions and then the entry whose Version attribute equals the running assembly's version
 * into CurrentVersion. IsPlatformInstalled and IsLicensed build on these results. It matches an
 * installed platform name against GetPlatformName, and checks license keys for a platform through
 * CurrentVersion.Key. The class shares static state across calls: the scratch strings, the tag
 * name and one key array.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Xml;

namespace Syncfusion.Install.Utils
{
    public static class EssentialStudio
    {
        /// <summary>
        /// Scratch fields overwritten by each scan; after a scan, verionsInstalled holds the
        /// Version attribute of the last entry that was read.
        /// </summary>
        private static  string currentVersion, verionsInstalled;
        private static string installPaths = null ,  samplePaths = null , installPlatforms = null;
        /// <summary>
        /// One array for all scans; every Version built here is given this same array reference, so
        /// all of them see the same key slots.
        /// </summary>
        private static string[] key = new string[1000];
        public static Version CurrentVersion = null;
        public static List<Version> Versions;
        /// <summary>
        /// Holds the result of the most recent IsLicensed call.
        /// </summary>
        static bool licenseKey = false; 
        /// <summary>
        /// Mutable: IsMinimalInstall and GetCurrentTargetFrameworkVersion overwrite it, while the
        /// version scans use it as a node-name prefix.
        /// </summary>
        static string tagName = "EssentialStudio";
        static string attribName = "Version";
        /// <summary>
        /// GetAllVersions must run before GetCurrentVersion; both run here, while tagName still
        /// equals "EssentialStudio".
        /// </summary>
        static EssentialStudio()
        {
            currentVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            Versions = GetAllVersions();
            CurrentVersion = GetCurrentVersion();
        }
        #region ISMinimalInstall
        /// <summary>
        /// check whether minimal install or not
        /// </summary>
        public static bool IsMinimalInstall()
        {
            // Overwrites the shared tagName, so later reads of tagName see "MinimalInstall".
            tagName = "MinimalInstall";
            string strminimalInstall = new XMLParser().XMLParses(tagName, "");
            // Only the text "true", in any letter case, gives true.
            if (strminimalInstall.ToLower().Equals("true"))
            {
                return true;
            }
            return false;
        }
        #endregion
        /// <summary>
        /// To check whether the platform is installed or not 
        /// </summary>
        /// <param name="platform">PlatformName</param>
        public static bool IsPlatformInstalled(PlatformsName platform)
        {
            // Local variable; the static field of the same name is left untouched here.
            string installPlatforms = null;
            XmlNodeReader nr;
            // With no readable file, no platform counts as installed.
            XmlDocument xDoc = new XMLParser().GetXmlFileDocument();
            if (xDoc == null)
            {
                return false;
            }
            // The "//" path finds EssentialStudios elements at any depth.
            XmlNodeList essentialStudios = xDoc.SelectNodes("//EssentialStudios");

            foreach (XmlNode node in essentialStudios)
            {
                foreach (XmlNode nodeInner in node.ChildNodes)
                {
                    string cVersion;
                    cVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                    #region studio
                    // Uses a literal prefix instead of tagName, so this check does not depend on
                    // tagName having been overwritten.
                    if (nodeInner.Name.StartsWith("EssentialStudio"))
                    {
                        nr = new XmlNodeReader(nodeInner);
                        // The first Read positions the reader on the entry element itself, so
                        // GetAttribute reads that element's Version attribute.
                        nr.Read();
                        verionsInstalled = nr.GetAttribute(attribName);
                        nr.Close();
                        if (verionsInstalled.Equals(cVersion))
                        {
                            foreach (XmlNode cn in nodeInner.ChildNodes)
                            {
                                // The cast requires every child node of an entry to be an element.
                                XmlElement cne = (XmlElement)cn;
                                if (cne.Name.Equals("InstalledPlatforms"))
                                {
                                    // If several entries match, the last InstalledPlatforms found
                                    // wins.
                                    installPlatforms = cne.InnerText;
                                }
                            }

                        }
                    }
                    #endregion
                }
            }
            string checkPlatform = GetPlatformName(platform);
            // No entry for the running version listing InstalledPlatforms gives false; matching is
            // whole-name and case-insensitive.
            if (installPlatforms == null)
            {
                return false;
            }
            // The split does not trim, so in "WPF, Windows" the second item is " Windows", which
            // does not equal "windows".
            string[] installPlatform = installPlatforms.Split(',');
            foreach (string plaform in installPlatform)
            {
                if (plaform.ToLower().Equals(checkPlatform.ToLower()))
                    return true;
            }
            return false;
        }
        #region GetCurrentTargetFrameworkVersion
        /// <summary>
        /// get the targetFreamworkVersion
        /// </summary>
        /// <returns>FrameworkVersion</returns>
        public static FrameworkVersion GetCurrentTargetFrameworkVersion()
        {
            // Overwrites the shared tagName as well.
            tagName = "CurrentTargetFrameworkVersion";
            string targetFramework = new XMLParser().XMLParses(tagName, "");

            // Empty or missing gives None; "4.0" up to "4.8" map to Four, "3.5" to ThreeFive, and
            // anything else falls back to Two.
            if (targetFramework == null || targetFramework.Trim() == String.Empty)
                return FrameworkVersion.None;
            // Any value starting with 4.6, 4.7 or 4.8, such as "4.6.2" or "4.7.2", maps to Four;
            // among other 4.x values, only "4.5.1", "4.5" and "4.0" match.
            if (targetFramework.StartsWith("4.6") || targetFramework.StartsWith("4.7") || targetFramework.StartsWith("4.8"))
                return FrameworkVersion.Four;
            if (targetFramework.Equals("4.5.1"))
                return FrameworkVersion.Four;
            else if (targetFramework.Equals("4.5"))
                return FrameworkVersion.Four;
            else if (targetFramework.Equals("4.0"))
                return FrameworkVersion.Four;
            else if (targetFramework.Equals("3.5"))
                return FrameworkVersion.ThreeFive;
            else
                return FrameworkVersion.Two;
        }
        #endregion
        #region GetCurrentVersion
        /// <summary>
        /// get the current version
        /// </summary>
        /// <returns>version</returns>
        private static Version GetCurrentVersion()
        {
            // Clears slots 0 to 79 of the shared key array and refills it from index 0; slots 80
            // and beyond keep whatever GetAllVersions wrote.
            Array.Clear(key, 0, 80);
            int i = 0;
            XmlDocument xDoc = new XmlDocument();
            XmlNodeReader nr;
            // Fallback result built from the static fields as they stand; when the file cannot be
            // read, GetAllVersions has also returned early, so the four strings are still null.
            Version version = new Version(verionsInstalled, installPaths, samplePaths, key, installPlatforms);
            xDoc = new XMLParser().GetXmlFileDocument();
            if (xDoc == null)
            {
                return version;
            }
            XmlNodeList essentialStudios = xDoc.SelectNodes("//EssentialStudios");

            foreach (XmlNode node in essentialStudios)
            {
                foreach (XmlNode nodeInner in node.ChildNodes)
                {
                    string cVersion;
                    cVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                    #region studio
                    // During the static constructor tagName is "EssentialStudio", so every child
                    // whose name starts with that prefix is read.
                    if (nodeInner.Name.StartsWith(tagName))
                    {
                        nr = new XmlNodeReader(nodeInner);
                        nr.Read();
                        verionsInstalled = nr.GetAttribute(attribName);
                        nr.Close();

                        if (verionsInstalled.Equals(cVersion))
                        {
                            // Reset so that a matching entry without one of these children yields
                            // null, not the previous entry's value.
                            installPaths = samplePaths = installPlatforms = null;
                            foreach (XmlNode cn in nodeInner.ChildNodes)
                            {
                                XmlElement cne = (XmlElement)cn;
                                if (cne.Name.Equals("InstalledPath"))
                                {
                                    installPaths = cne.InnerText;
                                }
                                if (cne.Name.Equals("SamplePath"))
                                {
                                    samplePaths = cne.InnerText;
                                }
                                if (cne.Name.Equals("Keys"))
                                {
                                    foreach (XmlNode n in cn.ChildNodes)
                                    {
                                        cne = (XmlElement)n;
                                        // Keys are written from index i upward; i is not reset
                                        // between matching entries.
                                        key[i] = cne.InnerText;
                                        i++;
                                    }
                                }
                                if (cne.Name.Equals("InstalledPlatforms"))
                                {
                                    installPlatforms = cne.InnerText;
                                }
                            }

                            // If several entries match the running version, the last one becomes
                            // the result.
                            version = new Version(verionsInstalled, installPaths, samplePaths, key, installPlatforms);
                        }
                    }
                    #endregion
                }
            }

            return version;
        }
        #endregion
        #region GetAllVersions
        /// <summary>
        /// get all version
        /// </summary>
        /// <returns>List of versions</returns>
        private static List<Version> GetAllVersions()
        {
            // The counter runs across all entries, so the keys of every entry fill one continuous
            // run of the shared array.
            int i = 0;
            XmlDocument xDoc = new XmlDocument();
            XmlNodeReader nr;
            List<Version> versionList = new List<Version>();
            xDoc = new XMLParser().GetXmlFileDocument();
            if (xDoc == null)
            {
                return versionList;
            }
            XmlNodeList essentialStudios = xDoc.SelectNodes("//EssentialStudios");

            foreach (XmlNode node in essentialStudios)
            {
                foreach (XmlNode nodeInner in node.ChildNodes)
                {
                    #region studio
                    if (nodeInner.Name.StartsWith(tagName))
                    {
                        nr = new XmlNodeReader(nodeInner);
                        nr.Read();
                        verionsInstalled = nr.GetAttribute(attribName);
                        nr.Close();
                        // Reset for each entry so that a missing child gives null, not the
                        // previous entry's text.
                        installPaths = samplePaths = installPlatforms = null;
                        foreach (XmlNode cn in nodeInner.ChildNodes)
                        {
                            XmlElement cne = (XmlElement)cn;
                            if (cne.Name.Equals("InstalledPath"))
                            {
                                installPaths = cne.InnerText;
                            }
                            if (cne.Name.Equals("SamplePath"))
                            {
                                samplePaths = cne.InnerText;
                            }
                            if (cne.Name.Equals("Keys"))
                            {
                                foreach (XmlNode n in cn.ChildNodes)
                                {
                                    cne = (XmlElement)n;
                                    key[i] = cne.InnerText;
                                    i++;
                                }
                            }
                            if (cne.Name.Equals("InstalledPlatforms"))
                            {
                                installPlatforms = cne.InnerText;
                            }
                        }
                        // One Version per entry, in document order; every one of them refers to
                        // the same key array.
                        versionList.Add(new Version(verionsInstalled, installPaths, samplePaths, key, installPlatforms));
                    }
                    #endregion
                }
            }
            return versionList;
        }
        #endregion
        /// <summary>
        /// Holds one EssentialStudios entry: its version number, install and sample paths, key
        /// slots and comma-separated platform list.
        /// </summary>
        public class Version
        {
            private string versionNumber { get; set; }
            private string studioPath { get; set; }
            private string samplesPath { get; set; }
            private string installPlatform { get; set; }

            public string VersionNumber
            {
                get { return versionNumber; }
                set { versionNumber = value; }
            }
            public string StudioPath
            {
                get { return studioPath; }
                set { studioPath = value; }
            }
            public string SamplesPath
            {
                get { return samplesPath; }
                set { samplesPath = value; }
            }
            /// <summary>
            /// Returns the array reference given to the constructor, not a copy.
            /// </summary>
            public string[] Key
            {
                get { return keys; }
                set { keys = value; }
            }
            public string InstallPlatform
            {
                get { return installPlatform; }
                set { installPlatform = value; }
            }
            /// <summary>
            /// The initial ten-slot array is always replaced by the constructor's key argument.
            /// </summary>
            private string[] keys = new string[10];
            public Version(string version, string installPath, string samplePath, string[] key, string installPlatform)
            {
                this.VersionNumber = version;
                this.StudioPath = installPath;
                this.SamplesPath = samplePath;
                this.Key = key;
                this.InstallPlatform = installPlatform;
            }
        }
        #region GetPlatformName(PlatformsName platform)
        /// <summary>
        /// to get the Platform name for the given platform
        /// </summary>
        /// <param name="platform">Give the PlatformName</param>
        /// <returns>Returns the get Platform name</returns>
        public static string GetPlatformName(PlatformsName platform)
        {
            // Returns the display text used in the InstalledPlatforms list; an enum value without
            // a case gives null.
            switch (platform)
            {
                case PlatformsName.ASP:
                    return "ASP.NET";
                case PlatformsName.MVC:
                    return "ASP.NET MVC";
                case PlatformsName.MVCEJ2:
                    return "ASP.NET MVC - EJ2";
                case PlatformsName.JavaScript:
                    return "JavaScript";
                case PlatformsName.JavaScript2:
                    return "JavaScript - EJ2";
                case PlatformsName.WPF:
                    return "WPF";
                case PlatformsName.Windows:
                    return "Windows";
                case PlatformsName.UniversalWindows:
                    return "Universal Windows";
                case PlatformsName.Xamarin:
                    return "Xamarin";
                case PlatformsName.FileFormats:
                    return "FileFormats";
                case PlatformsName.ASPNETCORE:
                    return "ASP.NET Core";
                case PlatformsName.ASPNETCOREEJ2:
                    return "ASP.NET Core - EJ2";
                case PlatformsName.PHP:
                    return "PHP";
                case PlatformsName.JSP:
                    return "JSP";
                case PlatformsName.Binaries:
                    return "Binaries";
                case PlatformsName.Flutter:
                    return "Flutter";
                case PlatformsName.Blazor:
                    return "Blazor";
                case PlatformsName.WinUI:
                    return "WinUI";
                case PlatformsName.MAUI:
                    return ".NET MAUI";
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region IsLicensed
        /// <summary>
        /// Returns a boolean value of whether the installed license Key is correct or not
        /// </summary>
        public static bool IsLicensed(PlatformsName platform)
        {
            string checkPlatform = string.Empty;
            // Maps the enum name to the product text searched in the key description; any other
            // platform leaves checkPlatform empty.
            if (platform.ToString().ToLower().Equals("mvc") || platform.ToString().ToLower().Equals("mvcej2"))
                checkPlatform = "aspnetmvc";
            else if (platform.ToString().ToLower().Equals("aspnetcore") || platform.ToString().ToLower().Equals("aspnetcoreej2"))
                checkPlatform = "aspnetcore";
            else if (platform.ToString().ToLower().Equals("asp"))
                checkPlatform = "aspnet";
            else if (platform.ToString().ToLower().Equals("windows"))
                checkPlatform = "windowsforms";
            else if (platform.ToString().ToLower().Equals("javascript") || platform.ToString().ToLower().Equals("wpf")
                || platform.ToString().ToLower().Equals("jsp"))
                checkPlatform = platform.ToString().ToLower();
            string[] keys = new string[1000];
            string licenseInfo = string.Empty;
            bool platformKey = false;
            // Walks the key slots from index 0 and stops at the first null slot.
            for (int i = 0; i < 1000; i++)
            {
                if (CurrentVersion.Key[i] != null)
                {
                    keys[i] = CurrentVersion.Key[i];
                    // Keys starting with M, U, S or E drop their first two characters and have the
                    // rest base64-decoded to ASCII; other keys are used as stored.
                    if (keys[i].StartsWith("M") || keys[i].StartsWith("U") || keys[i].StartsWith("S") || keys[i].StartsWith("E"))
                    {
                        string token;
                        token = string.Empty;
                        token = keys[i].Remove(0, 2);
                        // A token that is not valid base64 throws FormatException, and nothing
                        // here catches it.
                        byte[] base64EncodedBytes = System.Convert.FromBase64String(token);
                        keys[i] = System.Text.Encoding.ASCII.GetString(base64EncodedBytes);
                    }
                    Syncfusion.Core.Licensing.UnlockKeyInfo Key =
                        new Syncfusion.Core.Licensing.UnlockKeyInfo(keys[i]);
                    // The text searched below is whatever UnlockKeyInfo.ToString returns.
                    licenseInfo = Key.ToString();

                    // A key whose description mentions an evaluation expiry date never marks a
                    // platform match.
                    if (!licenseInfo.ToLower().Contains("evaluation expiry date"))
                    {
                        if (licenseInfo.ToLower().Contains("fileformats"))
                        {
                            // A FileFormats key is accepted for any requested platform.
                            platformKey = true;
                        }
                        else if (checkPlatform.ToLower().Equals("aspnet"))
                        {
                            // The trailing space keeps "aspnet" from matching "syncfusion
                            // essential aspnetmvc" or "aspnetcore".
                            if (licenseInfo.ToLower().Contains("syncfusion essential " + checkPlatform.ToLower() + " "))
                            {
                                platformKey = true;
                            }
                        }
                        else
                        {
                            if (licenseInfo.ToLower().Contains("syncfusion essential " + checkPlatform.ToLower()))
                            {
                                platformKey = true;
                            }
                        }

                    }

                    if (platformKey)
                    {
                        // On a match, a zero Type ends the search with true; a nonzero Type moves
                        // on to the next key.
                        ulong type = Key.kc.Type;
                        if (type != 0)
                        {
                            continue;
                        }
                        else
                        {
                            licenseKey = true;
                            break;
                        }
                    }
                    else
                        licenseKey = false;

                }
                else
                {
                    // Reaching an empty slot ends the search with false.
                    licenseKey = false;
                    break;
                }
            }
            // The result is also left in the static licenseKey field.
            return licenseKey;
        }
        #endregion     
        /// <summary>
        /// to get the current platform from the install info file
        /// </summary>
        public static string GetCurrentPlatform()
        {
            string checkedPlatform = string.Empty;

            try
            {
                XmlDocument xmlDoc = new XMLParser().GetXmlFileDocument();
                // Reads the CurrentPlatform child of the InstallInfo root element; if the document
                // or node is missing, the exception is swallowed and the result stays empty.
                checkedPlatform = xmlDoc.SelectSingleNode("InstallInfo/CurrentPlatform").InnerText;
            }
            catch { }
            return checkedPlatform;
        }
    }
}
