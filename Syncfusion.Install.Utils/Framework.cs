using System;
namespace Syncfusion.Install.Utils
{
    /// <summary>
    /// Static helpers that answer version questions from the system information file (through
    /// XMLParser) and, for 4.5 and later, from the registry release number. Every member reads
    /// afresh; nothing is cached between calls.
    /// </summary>
    public static class Framework
    {
       /// <summary>
       /// Shared by every property, which overwrites it before reading, so concurrent callers can
       /// see each other's value between the write and the read.
       /// </summary>
       private static string tagName;
        private static string frameworkversion;
        /// <summary>
        /// Last build of the plain 4.5 release; IsFramework451Installed counts a "4.5.x" version
        /// with a higher third part as 4.5.1.
        /// </summary>
        private static string framework45EndVersion = "4.5.50709";
        /// <summary>
        /// Gets the highest version of .NET Framework installed.
        /// </summary>
        public static FrameworkVersion GetHighestVersionOfFrameworkInstalled()
        {
           
            // Checks run newest first so the first match is the highest; each property also
            // reports true for every later release, so moving a check below an older one would
            // return the older version.
            if (IsFramework48Installed)
            {
                return FrameworkVersion.FourEight;
            }
            if (IsFramework472Installed)
            {
                return FrameworkVersion.FourSevenTwo;
            }
            if (IsFramework471Installed)
            {
                return FrameworkVersion.FourSevenOne;
            }
            if (IsFramework47Installed)
            {
                return FrameworkVersion.FourSeven;
            }
            if (IsFramework462Installed)
            {
                return FrameworkVersion.FourSixTwo;
            }
            if (IsFramework461Installed)
            {
                return FrameworkVersion.FourSixOne;
            }
            if (IsFramework46Installed)
            {
                return FrameworkVersion.FourSix;
            }
            if (IsFramework452Installed)
            {
                return FrameworkVersion.FourFiveTwo;
            }
            if (IsFramework451Installed)
            {
                return FrameworkVersion.FourFiveOne;
            }
            if (IsFramework45Installed)
            {
                return FrameworkVersion.FourFive;
            }
            if (IsFramework40Installed)
            {
                return FrameworkVersion.Four;
            }
            if (IsFramework35Installed)
            {
                return FrameworkVersion.ThreeFive;
            }
            if (IsFramework20Installed)
            {
                return FrameworkVersion.Two;
            }
            // Reached when the file has no version for 2.0, 3.5 or 4.0; a release number alone
            // never gets here because every 4.x check first needs the Framework40 version.
            return FrameworkVersion.None;
        }

        /// <summary>
        /// Gets the minimum version of .NET Framework installed.
        /// </summary>
        public static FrameworkVersion GetMinimumVersionOfFrameworkInstalled()
        {
            // Checks run oldest first, so the first installed version found is the lowest; any
            // machine with 2.0 listed returns Two whatever else is present.
            if (IsFramework20Installed)
            {
                return FrameworkVersion.Two;
            }
            if (IsFramework35Installed)
            {
                return FrameworkVersion.ThreeFive;
            }
            if (IsFramework40Installed)
            {
                return FrameworkVersion.Four;
            }
            if (IsFramework45Installed)
            {
                return FrameworkVersion.FourFive;
            }
            if (IsFramework451Installed)
            {
                return FrameworkVersion.FourFiveOne;
            }
            if (IsFramework452Installed)
            {
                return FrameworkVersion.FourFiveTwo;
            }
            if (IsFramework46Installed)
            {
                return FrameworkVersion.FourSix;
            }
            if (IsFramework461Installed)
            {
                return FrameworkVersion.FourSixOne;
            }
            if (IsFramework462Installed)
            {
                return FrameworkVersion.FourSixTwo;
            }
            if (IsFramework47Installed)
            {
                return FrameworkVersion.FourSeven;
            }
            if (IsFramework471Installed)
            {
                return FrameworkVersion.FourSevenOne;
            }
            if (IsFramework472Installed)
            {
                return FrameworkVersion.FourSevenTwo;
            }

            // Listed last because every earlier 4.x check is also true when 4.8 is present, so
            // this branch is reached only if those return false.
            if (IsFramework48Installed)
            {
                return FrameworkVersion.FourEight;
            }
            return FrameworkVersion.None;
        }

        /// <summary>
        /// Any version from Four up maps to the 4.0 MSBuild entry in GetMSBuildPath.
        /// </summary>
        public static string GetHighestVersionOfMSBuildInstalledPath()
        {
            return GetMSBuildPath(GetHighestVersionOfFrameworkInstalled());
        }

        public static string GetMinimumVersionOfMSBuildInstalledPath()
        {
            return GetMSBuildPath(GetMinimumVersionOfFrameworkInstalled());
        }

        /// <summary>
        /// Only 2.0, 3.5 and 4.0 have MSBuild entries in the file; 4.5 and later run on the 4.0
        /// runtime and use its entry.
        /// </summary>
        public static string GetMSBuildPath(FrameworkVersion version)
        {
            switch (version)
            {
                case FrameworkVersion.Two: return MSBuild20;
                case FrameworkVersion.ThreeFive: return MSBuild35;
                case FrameworkVersion.Four:
                case FrameworkVersion.FourFive:
                case FrameworkVersion.FourFiveOne:
                case FrameworkVersion.FourFiveTwo:
                case FrameworkVersion.FourSix:
                case FrameworkVersion.FourSixOne:
                case FrameworkVersion.FourSixTwo:
                case FrameworkVersion.FourSeven:
                case FrameworkVersion.FourSevenOne:
                case FrameworkVersion.FourSevenTwo:
                case FrameworkVersion.FourEight: return MSBuild40;
                default:
                    {
                        // Empty rather than null, so callers can test the result with a single
                        // empty check.
                        return string.Empty;
                    }
            }
        }
        /// <summary>
        /// Same mapping as GetMSBuildPath; the None case is spelled out but gives the same result
        /// as default.
        /// </summary>
        public static string GetPublicAssembliesPath(FrameworkVersion version)
        {
            switch (version)
            {
                case FrameworkVersion.Two: return PublicAssemblies20;
                case FrameworkVersion.ThreeFive: return PublicAssemblies35;
                case FrameworkVersion.Four: return PublicAssemblies40;
                default: return string.Empty;
                case FrameworkVersion.None: return string.Empty;
            }
        }

        /// <summary>
        ///Gets RegDWord
        /// </summary>
        public static int GetRegDWord()
        {
            // Stays 0 when the key or value is missing or parsing fails, so every "regdwordvalue
            // >= N" test is then false and only the version string decides.
            int regdwordvalue = 0;
            try
            {
                // Reads the 1033 language subkey of the v4 Client branch only.
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v4\\Client\\1033");
                if (key != null)
                {
                    string[] names = key.GetValueNames();
                    foreach (string name in names)
                    {
                        if (name.Equals("Release"))
                        {
                            // Strips anything up to an opening bracket and a trailing closing
                            // bracket, so "0x00080eb8 (528040)" and "528040" both give 528040; a
                            // string with no "(" is kept whole because IndexOf returns -1 and
                            // Substring(0) copies it all.
                            string str = key.GetValue(name).ToString();
                            str = str.Substring(str.IndexOf('(') + 1);
                            str = str.TrimEnd(')').Trim();
                            // Non-numeric text throws here and lands in the empty catch, leaving
                            // 0.
                            regdwordvalue = int.Parse(str);
                        }
                    }
                    key.Close();
                }
            }
            catch (Exception)
            {
            }
            return regdwordvalue;
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.8 installed
        /// </summary>
        public static bool IsFramework48Installed
        {
            // Needs a Framework40 version in the file even when the release number alone would
            // qualify; an empty version returns false before the registry value is consulted.
            get
            {
                int regdwordvalue = GetRegDWord();
                tagName = "Framework40";
                frameworkversion = new XMLParser().XMLParses(tagName, "Version");
                
                // Parses the file a second time instead of testing frameworkversion; both reads
                // give the same tag and field.
                if (new XMLParser().XMLParses(tagName, "Version") == "")
                {
                    return false;
                }
                else if (frameworkversion.Equals("4.8") || regdwordvalue >= 528040)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }         
        }

        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.7.2 installed
        /// </summary>
        public static bool IsFramework472Installed
        {
            get
            {
                int regdwordvalue = GetRegDWord();
                tagName = "Framework40";
                frameworkversion = new XMLParser().XMLParses(tagName, "Version");

                if (new XMLParser().XMLParses(tagName, "Version") == "")
                {
                    return false;
                }
                else if (frameworkversion.Equals("4.7.2") || regdwordvalue >= 461808)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.7.1 installed
        /// </summary>
        public static bool IsFramework471Installed
        {
            get
            {
                int regdwordvalue = GetRegDWord();
                tagName = "Framework40";
                frameworkversion = new XMLParser().XMLParses(tagName, "Version");

                if (new XMLParser().XMLParses(tagName, "Version") == "")
                {
                    return false;
                }
                else if (frameworkversion.Equals("4.7.1") || regdwordvalue >= 461308)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.7 installed
        /// </summary>
        public static bool IsFramework47Installed
        {
            get
            {
                int regdwordvalue = GetRegDWord();
                tagName = "Framework40";
                frameworkversion = new XMLParser().XMLParses(tagName, "Version");

                if (new XMLParser().XMLParses(tagName, "Version") == "")
                {
                    return false;
                }
                else if (frameworkversion.Equals("4.7") || regdwordvalue >= 460798)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.6.2 installed
        /// </summary>
        public static bool IsFramework462Installed
        {
            get
            {
                int regdwordvalue = GetRegDWord();
                tagName = "Framework40";
                frameworkversion = new XMLParser().XMLParses(tagName, "Version");

                if (new XMLParser().XMLParses(tagName, "Version") == "")
                {                  
                    return false;
                }
                else if (frameworkversion.Equals("4.6.2") || regdwordvalue >= 394802)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.6.1 installed
        /// </summary>
        public static bool IsFramework461Installed
        {
            get
            {
                int regdwordvalue = GetRegDWord();
                tagName = "Framework40";
                frameworkversion = new XMLParser().XMLParses(tagName, "Version");          

                if ( new XMLParser().XMLParses(tagName, "Version") == "") 
                {                   
                    return false;
                }
                else if (frameworkversion.Equals("4.6.1") || frameworkversion.StartsWith("4.6.2")|| frameworkversion.StartsWith("4.7")||regdwordvalue>=394254)
                {
                    return true;
                }               
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.6 installed
        /// </summary>
        public static bool IsFramework46Installed
        {
            get {
                int regdwordvalue = GetRegDWord();
                tagName = "Framework40";
                frameworkversion = new XMLParser().XMLParses(tagName, "Version");

                if (new XMLParser().XMLParses(tagName, "Version") == "")
                {                  
                    return false;
                }
                else if (frameworkversion.StartsWith("4.6") || frameworkversion.StartsWith("4.7") || regdwordvalue >= 393295)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.5.2 installed
        /// </summary>
        public static bool IsFramework452Installed
        {
            get {
                int regdwordvalue = GetRegDWord();
                tagName = "Framework40";
                frameworkversion = new XMLParser().XMLParses(tagName, "Version");

                if (new XMLParser().XMLParses(tagName, "Version") == "")
                {                   
                    return false;
                }
                else if (frameworkversion.StartsWith("4.6") || frameworkversion.StartsWith("4.7") || regdwordvalue >= 379893)
                {
                    return true;
                }               
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.5.1 installed
        /// </summary>
        public static bool IsFramework451Installed
        {
            get {
                int regdwordvalue = GetRegDWord();
                tagName = "Framework40";
                frameworkversion = new XMLParser().XMLParses(tagName, "Version");

                if (new XMLParser().XMLParses(tagName, "Version") == "")
                {                  
                    return false;
                }
                else if ((frameworkversion.StartsWith("4.5.") && (Convert.ToInt32(frameworkVersionSplit(frameworkversion)) > Convert.ToInt32(frameworkVersionSplit(framework45EndVersion)))) || frameworkversion.StartsWith("4.6") || frameworkversion.StartsWith("4.7") || regdwordvalue >= 378675)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.5 installed
        /// </summary>
        public static bool IsFramework45Installed
        {
            get
            {
                int regdwordvalue = GetRegDWord();
                tagName = "Framework40";
                frameworkversion = new XMLParser().XMLParses(tagName, "Version");

                if (new XMLParser().XMLParses(tagName, "Version") == "")
                {                    
                    return false;
                }
                else if (frameworkversion.StartsWith("4.5") || frameworkversion.StartsWith("4.6") || frameworkversion.StartsWith("4.7") || regdwordvalue >= 378389)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

        }
        /// <summary>
        /// Gets the version of .NET framework 4.0 if it installed.
        /// </summary>
        public static string Framework40Version
        {
            get
            {
                tagName = "Framework40";
                return new XMLParser().XMLParses(tagName, "Version");
            }
        }
        /// <summary>
        /// Gets the service pack level of .NET Framework 4.0 if it installed.
        /// </summary>
        public static string Framework40ServicePack
        {
            get
            {
                tagName = "Framework40";
                return new XMLParser().XMLParses(tagName, "ServicePack");
            }
        }
        /// <summary>
        /// Gets the MSBuild build path of .NET Framework 4.0 if it installed.
        /// </summary>
        public static string MSBuild40
        {
            get
            {
                tagName = "Framework40";
                return new XMLParser().XMLParses(tagName, "MSBuild");
            }
        }
        /// <summary>
        /// Gets the public assemblies path of .NET Framework 4.0 if it is installed.
        /// </summary>
        public static string PublicAssemblies40
        {
            get
            {
                tagName = "Framework40";
                // The field name "PublicAssmeblies" must match the element spelling in the file,
                // so it is kept as written here and in the other PublicAssemblies members.
                return new XMLParser().XMLParses(tagName, "PublicAssmeblies");
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework version 4.0 installed
        /// </summary>
        public static bool IsFramework40Installed
        {
            get
            {
                tagName = "Framework40";
                // Presence is decided by a non-empty version string only; the registry is not
                // read.
                if (new XMLParser().XMLParses(tagName, "Version") == "")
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
        /// Gets a value indicating whether .NET Framework version 4.0 MSBuild installed
        /// </summary>
        public static bool IsMSBuild40Installed
        {
            get
            {
                tagName = "Framework40";
                if (new XMLParser().XMLParses(tagName, "MSBuild") == "")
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
        ///  Gets a value indicating whether .NET Framework version 4.0 PublicAssemblies installed
        /// </summary>
        public static bool IsPublicAssemblies40Installed
        {
            get
            {
                tagName = "Framework40";
                if (new XMLParser().XMLParses(tagName, "PublicAssmeblies") == "")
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
        /// Returns the third dotted part: "4.5.50709" gives "50709". Throws
        /// IndexOutOfRangeException when the version has fewer than three parts, and a null version
        /// throws on Split.
        /// </summary>
        public static string frameworkVersionSplit (string version)
        {
            string[] versionParts = version.Split('.');
            return versionParts[2];
        }
        /// <summary>
        /// Gets the version of .NET Framework 3.5 if it is installed
        /// </summary>
        public static string Framework35Version
        {
            get
            {
                tagName = "Framework35";
                return new XMLParser().XMLParses(tagName, "Version");
            }
        }
        /// <summary>
        /// Gets service pack level of .NET Framework 3.5 if it is installed
        /// </summary>
        public static string Framework35ServicePack
        {
            get
            {
                tagName = "Framework35";
                return new XMLParser().XMLParses(tagName, "ServicePack");
            }
        }

        /// <summary>
        /// Gets the MSBuild build path of .NET Framework 3.5 if it installed.
        /// </summary>
        public static string MSBuild35
        {
            get
            {
                tagName = "Framework35";
                return new XMLParser().XMLParses(tagName, "MSBuild");
            }
        }

        /// <summary>
        /// Gets the public assemblies path of .NET Framework 3.5 if it installed
        /// </summary>
        public static string PublicAssemblies35
        {
            get
            {
                tagName = "Framework35";
                return new XMLParser().XMLParses(tagName, "PublicAssmeblies");
            }
        }

        /// <summary>
        /// Gets a value indicating whether .NET Framework version 3.5 installed
        /// </summary>
        public static bool IsFramework35Installed
        {
            get
            {
                tagName = "Framework35";
                if (new XMLParser().XMLParses(tagName, "Version") == "")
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
        /// Gets a value indicating whether .NET Framework version 3.5 MSBuild installed
        /// </summary>
        public static bool IsMSBuild35Installed
        {
            get
            {
                tagName = "Framework35";
                if (new XMLParser().XMLParses(tagName, "MSBuild") == "")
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
        /// Gets a value indicating whether .NET Framework version 3.5 public assemblies installed
        /// </summary>
        public static bool IsPublicAssemblies35Installed
        {
            get
            {
                tagName = "Framework35";
                if (new XMLParser().XMLParses(tagName, "PublicAssmeblies") == "")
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
        /// Gets version of .NET Framework 2.0 if it is installed
        /// </summary>
        public static string Framework20Version
        {
            get
            {
                tagName = "Framework20";
                return new XMLParser().XMLParses(tagName, "Version");
            }
        }
        /// <summary>
        /// Gets service pack level of .NET Framework 2.0 if it is installed
        /// </summary>
        public static string Framework20ServicePack
        {
            get
            {
                tagName = "Framework20";
                return new XMLParser().XMLParses(tagName, "ServicePack");
            }
        }
        /// <summary>
        /// Gets the MSBuild build path of .NET Framework 2.0 if it installed.
        /// </summary>
        public static string MSBuild20
        {
            get
            {
                tagName = "Framework20";
                return new XMLParser().XMLParses(tagName, "MSBuild");
            }
        }
        /// <summary>
        /// Gets the public assemblies path of .NET Framework 2.0 if it is installed
        /// </summary>
        public static string PublicAssemblies20
        {
            get
            {
                tagName = "Framework20";
                return new XMLParser().XMLParses(tagName, "PublicAssmeblies");
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework version 2.0 installed
        /// </summary>
        public static bool IsFramework20Installed
        {
            get
            {
                tagName = "Framework20";
                if (new XMLParser().XMLParses(tagName, "Version") == "")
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
        /// Gets a value indicating whether .NET Framework version 2.0 MSBuild installed
        /// </summary>
        public static bool IsMSBuild20Installed
        {
            get
            {
                tagName = "Framework20";
                if (new XMLParser().XMLParses(tagName, "MSBuild") == "")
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
        /// Gets a value indicating whether .NET Framework version 2.0 public assemblies installed
        /// </summary>
        public static bool IsPublicAssemblies20Installed
        {
            get
            {
                tagName = "Framework20";
                if (new XMLParser().XMLParses(tagName, "PublicAssmeblies") == "")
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
        ///  Gets a value indicating whether .NET Framework .NET Framework version 2.0,3.5 or 4.0 installed
        /// </summary>
        public static bool IsFrameworkInstalled
        {
            get
            {
                // Short-circuits, so the file is read at most three times and stops at the first
                // match; 4.5 and later count only because they share the Framework40 entry.
                if (IsFramework20Installed || IsFramework35Installed || IsFramework40Installed)
                {                    
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework 2.0,3.5 or 4.0 MSBuild installed
        /// </summary>
        public static bool IsMSBuildInstalled
        {
            get
            {
                if (IsMSBuild20Installed || IsMSBuild35Installed || IsMSBuild40Installed)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether .NET Framework 2.0,3.5 or 4.0 public assemblies installed
        /// </summary>
        public static bool IsPublicAssembliesInstalled
        {
            get
            {
                // Checks 4.0 first, the reverse of the other aggregate properties; the result does
                // not depend on the order.
                if (IsPublicAssemblies40Installed || IsPublicAssemblies35Installed || IsPublicAssemblies20Installed)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether we have .NET Framework 2.0 service pack 1 installed
        /// </summary>
        public static bool IsFramework20ServicePackOne
        {
            get
            {
                tagName = "Framework20";
                // Exact string match, so only "1" counts; "SP1" or " 1" give false, and the levels
                // are independent, so level 2 does not imply this one.
                if (new XMLParser().XMLParses(tagName, "ServicePack") == "1")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether we have .NET Framework 2.0 service pack 2 installed
        /// </summary>
        public static bool IsFramework20ServicePackTwo
        {
            get
            {
                tagName = "Framework20";
                if (new XMLParser().XMLParses(tagName, "ServicePack") == "2")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether we have .NET Framework 2.0 service pack 3 installed
        /// </summary>
        public static bool IsFramework20ServicePackThree
        {
            get
            {
                tagName = "Framework20";
                if (new XMLParser().XMLParses(tagName, "ServicePack") == "3")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether we have .NET Framework 3.5 service pack 1 installed
        /// </summary>
        public static bool IsFramework35ServicePackOne
        {
            get
            {
                tagName = "Framework35";
                if (new XMLParser().XMLParses(tagName, "ServicePack") == "1")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        ///Gets a value indicating whether we have .NET Framework 3.5 service pack 2 installed
        /// </summary>
        public static bool IsFramework35ServicePackTwo
        {
            get
            {
                tagName = "Framework35";
                if (new XMLParser().XMLParses(tagName, "ServicePack") == "2")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
