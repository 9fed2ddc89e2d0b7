/*
 * Maps SDK and gacutil entries stored under the SDK tag to framework and Silverlight enum values
 * and to paths. It also derives .NET Core and Windows 10 SDK version checks from stored version
 * strings. Each string property and Is…Installed flag makes a new parser query for one key, and
 * the flags count any non-empty result as present. The highest and minimum lookups return the
 * first flag set in their probe order, and the path methods pass that enum to GetSDKPath or
 * GetSilverlightSDKPath, which read the matching string property. The Windows 10 and .NET Core
 * checks first require their key to be present, then parse parts of the version text and return
 * false on any parse failure.
 */
using System;

namespace Syncfusion.Install.Utils
{
    public static class SDK
    {
        /// <summary>
        /// Every key in this class is looked up under this one tag, including the Silverlight,
        /// Windows 10, gacutil and .NET entries.
        /// </summary>
        static string tagName = "SDK";

        #region public methods
        /// <summary>
        /// Return the information for highest version .NET Framework SDK installed
        /// </summary>
        /// <returns>Framework Version</returns>        
        public static FrameworkVersion GetHighestVersionOfSDKInstalled()
        {
            // The 2012 to 2015 SDKs map to the versions whose paths GetSDKPath returns; 2010 and
            // 2017 map to FrameworkVersion.Four.
            if (IsVSSDK2015Installed)
                return FrameworkVersion.FourSix;
            else if (IsVSSDK2013Installed)
                return FrameworkVersion.FourFiveOne;
            else if (IsVSSDK2012Installed)
                return FrameworkVersion.FourFive;
            else if (IsVSSDK2010Installed || IsVSSDK2017Installed)
                return FrameworkVersion.Four;
            else if (IsVSSDK2008Installed )
                return FrameworkVersion.ThreeFive;
            else if (IsVSSDK2005Installed)
                return FrameworkVersion.Two;

            // Reached only when none of the seven VS SDK keys holds a value; GetSDKPath turns None
            // into an empty string.
            return FrameworkVersion.None;
        }

        /// <summary>
        /// Return the information for minimum version .NET Framework SDK installed
        /// </summary>
        /// <returns>Framework Version</returns>
        public static FrameworkVersion GetMinimumVersionOfSDKInstalled()
        {
            // Probes from oldest to newest, but VS2017 is tried last and maps to Four. With VS2015
            // and VS2017 present, both this and the highest lookup give FourSix; with VS2017
            // alone, both give Four.
            if (IsVSSDK2005Installed)
                return FrameworkVersion.Two;            
            else if (IsVSSDK2008Installed)
                return FrameworkVersion.ThreeFive;
            else if (IsVSSDK2010Installed)
                return FrameworkVersion.Four;
            else if (IsVSSDK2012Installed)
                return FrameworkVersion.FourFive;
            else if (IsVSSDK2013Installed)
                return FrameworkVersion.FourFiveOne;
            else if (IsVSSDK2015Installed)
                return FrameworkVersion.FourSix;
            else if (IsVSSDK2017Installed)
                return FrameworkVersion.Four;

            // None only when all seven VS SDK keys are empty.
            return FrameworkVersion.None;
        }

        /// <summary>
        /// Return the highest version .NET Framework SDK installed path
        /// </summary>
        /// <returns>Framework Version</returns>        
        public static string GetHighestVersionOfSDKInstalledPath()
        {
            // The enum is resolved first and its key is then read through a separate property, so
            // one call makes several parser queries.
            return GetSDKPath(GetHighestVersionOfSDKInstalled());
        }

        /// <summary>
        /// Return the minimum version .NET Framework SDK installed path
        /// </summary>
        /// <returns>Framework Version</returns>
        public static string GetMinimumVersionOfSDKInstalledPath()
        {
            return GetSDKPath(
                GetMinimumVersionOfSDKInstalled());
        }

        /// <summary>
        /// Get the path of .NET Framework SDK as per the provided version enum value
        /// </summary>
        /// <param name="version">Framework version enum value</param>
        /// <returns>.NET Framework SDK path</returns>
        public static string GetSDKPath(FrameworkVersion version)
        {           

            // Each framework value reads one VS SDK key. Four reads the VS2010 key in every case,
            // including when Four came from VS2017 alone. None and unlisted values return an empty
            // string.
            switch (version)
            {
                case FrameworkVersion.FourSix:
                    return VSSDK2015;
                case FrameworkVersion.FourFiveOne:
                    return VSSDK2013;
                case FrameworkVersion.FourFive:
                    return VSSDK2012;
                case FrameworkVersion.Four:
                    return VSSDK2010;
                case FrameworkVersion.ThreeFive:
                    return VSSDK2008;
                case FrameworkVersion.Two:
                    return VSSDK2005;
                default:
                    return string.Empty;
            }
        }

        public static string GetGACUtilPath(FrameworkVersion version)
        {
            // Selects a gacutil key by framework value. FourSevenTwo and FourSevenOne share the
            // VS2019 key, FourSixTwo reads the VS2017 key, and Four reads the VS2010 4.0 key. The
            // VS2010 2.0 key has no case here.
            switch (version)
            {
                case FrameworkVersion.FourSevenTwo:
                    return VS2019GAC;
                case FrameworkVersion.FourSevenOne:
                    return VS2019GAC;
                case FrameworkVersion.FourSixTwo:
                    return VS2017GAC;
                case FrameworkVersion.FourSix:
                    return VS2015GAC;
                case FrameworkVersion.FourFiveOne:
                    return VS2013GAC;
                case FrameworkVersion.FourFive:
                    return VS2012GAC;
                case FrameworkVersion.Four:
                    return VS2010GAC40;
                case FrameworkVersion.ThreeFive:
                    return VS2008GAC;
                case FrameworkVersion.Two:
                    return VSGAC2005;
                // None is listed separately but returns the same empty string as the default.
                case FrameworkVersion.None:
                    return string.Empty;
                default:
                    return string.Empty;                   
            }
        }

        /// <summary>
        /// Return the information for highest version Silverlight Framework SDK installed
        /// </summary>
        /// <returns>Framework Version</returns>        
        public static SilverlightVersion GetHighestVersionOfSilverlightInstalled()
        {
            // Only versions 4 and 3 are probed, so a value under Silverlight5 alone still gives
            // None.
            if (IsSilverlightSDK4Installed)
                return SilverlightVersion.Four;
            else if (IsSilverlightSDK3Installed)
                return SilverlightVersion.Three;

            return SilverlightVersion.None;
        }

        /// <summary>
        /// Return the highest version Silverlight Framework SDK installed path
        /// </summary>
        /// <returns>Framework Version</returns>        
        public static string GetHighestVersionOfSilverlightSDKInstalledPath()
        {
            return GetSilverlightSDKPath(GetHighestVersionOfSilverlightInstalled());
        }

        /// <summary>
        /// Return the information for minimum version Silverlight Framework SDK installed
        /// </summary>
        /// <returns>Framework Version</returns>
        public static SilverlightVersion GetMinimumVersionOfSilverlightInstalled()
        {
            // Uses the reverse order of the highest lookup, so with both 3 and 4 recorded this
            // returns Three.
            if (IsSilverlightSDK3Installed)
                return SilverlightVersion.Three;
            else if (IsSilverlightSDK4Installed)
                return SilverlightVersion.Four;

            return SilverlightVersion.None;
        }

        /// <summary>
        /// Return the minimum version Silverlight Framework SDK installed path
        /// </summary>
        /// <returns>Framework Version</returns>
        public static string GetMinimumVersionOfSilverlightSDKInstalledPath()
        {
            return GetSilverlightSDKPath(
                GetMinimumVersionOfSilverlightInstalled());
        }

        /// <summary>
        /// Get the path of Silverlight  Framework SDK as per the provided version enum value
        /// </summary>
        /// <param name="version">Framework version enum value</param>
        /// <returns>Silverlight  Framework SDK path</returns>
        public static string GetSilverlightSDKPath(SilverlightVersion version)
        {
            // Three and Four map to their keys. Five has no case and, like None, falls to an empty
            // string.
            switch (version)
            {
                case SilverlightVersion.Three:
                    return SilverlightSDK3;
                case SilverlightVersion.Four:
                    return SilverlightSDK4;
                case SilverlightVersion.None:
                    return string.Empty;
                default:
                    return string.Empty;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Each VS SDK path property returns the raw value of its key. The IsVSSDK… flags test the
        /// same keys, so a non-empty path and a true flag come from identical lookups.
        /// </summary>
        public static string VSSDK2015
        {
            get { return new XMLParser().XMLParses(tagName, "VS2015"); }
        }
        public static string VSSDK2013
        {
            get { return new XMLParser().XMLParses(tagName, "VS2013"); }
        }
        public static string VSSDK2012
        {
            get { return new XMLParser().XMLParses(tagName, "VS2012"); }
        }
        public static string VSSDK2010
        {
            get { return new XMLParser().XMLParses(tagName, "VS2010"); }
        }
        public static string VSSDK2008
        {
            get { return new XMLParser().XMLParses(tagName, "VS2008"); }
        }
        public static string VSSDK2005
        {
            get { return new XMLParser().XMLParses(tagName, "VS2005"); }
        }

        /// <summary>
        /// Each gacutil path property returns the raw stored string for one Visual Studio release
        /// key.
        /// </summary>
        public static string VS2019GAC
        {
            get { return new XMLParser().XMLParses(tagName, "VS2019GAC"); }
        }

        public static string VS2017GAC
        {
            get { return new XMLParser().XMLParses(tagName, "VS2017GAC"); }
        }

        public static string VS2015GAC
        {
            get { return new XMLParser().XMLParses(tagName, "VS2015GAC"); }
        }

        public static string VS2013GAC
        {
            get { return new XMLParser().XMLParses(tagName, "VS2013GAC"); }
        }
        public static string VS2012GAC
        {
            get { return new XMLParser().XMLParses(tagName, "VS2012GAC"); }
        }
        public static string VS2010GAC40
        {
            get { return new XMLParser().XMLParses(tagName, "VS2010GAC40"); }
        }
        /// <summary>
        /// This is the 2.0 gacutil key, separate from the 4.0 key that GetGACUtilPath reads for
        /// Four.
        /// </summary>
        public static string VS2010GAC20
        {
            get { return new XMLParser().XMLParses(tagName, "VS2010GAC20"); }
        }
        public static string VS2008GAC
        {
            get { return new XMLParser().XMLParses(tagName, "VS2008GAC"); }
        }
        public static string VSGAC2005
        {
            get { return new XMLParser().XMLParses(tagName, "VS2005GAC"); }
        }

        /// <summary>
        /// The Silverlight5 key is read here and by IsSilverlightSDK5Installed, but by neither
        /// Silverlight path lookup above.
        /// </summary>
        public static string SilverlightSDK5
        {
            get { return new XMLParser().XMLParses(tagName, "Silverlight5"); }
        }
        public static string SilverlightSDK4
        {
            get { return new XMLParser().XMLParses(tagName, "Silverlight4"); }
        }
        public static string SilverlightSDK3
        {
            get { return new XMLParser().XMLParses(tagName, "Silverlight3"); }
        }
        /// <summary>
        /// Gate for both Windows 10 SDK version checks below. Only the presence of the Windows10
        /// key is tested; the version string comes from a different key.
        /// </summary>
        public static bool IsWindows10SDKInstalled
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "Windows10") == "" ? false : true;
            }
        }

        /// <summary>
        /// Returns true if windows SDK fall creator update or later version installed
        /// </summary>
        public static bool IsWindows10FallCreatorsUpdateSDKOrLaterInstalled
        {
            get
            {
                // When the Windows10 key is empty, the version key is never read; otherwise its
                // value goes to IsWindows10SDKInstalledVersion.
                if (!IsWindows10SDKInstalled)
                    return false;
                else
                    return IsWindows10SDKInstalledVersion(GetWindows10SDKversion);
            }
        }

        /// <summary>
        /// Returns true if windows SDK host for winUI installed
        /// </summary>
        public static bool IsWindows10FSDKForWinUIInstalled
        {
            get
            {
                // Applies the same gate as above, then the higher WinUI floor.
                if (!IsWindows10SDKInstalled)
                    return false;
                else
                    return IsWindows10SDKForWinUIInstalled(GetWindows10SDKversion);
            }
        }

        /// <summary>
        /// Returns true if IsWindows10SDKInstalledVersion fall creator update or later version installed
        /// </summary>
        public static bool IsWindows10SDKInstalledVersion(string SDKVersion)
        {
            // Starts false and is set only after the third dot-separated part parses and meets the
            // floor. An empty string, fewer than three parts or a non-numeric third part all leave
            // it false, the last through the empty catch.
            bool isWindow10SDKInstalled = false;
            try
            {
                if (!string.IsNullOrEmpty(SDKVersion))
                {
                    string[] SDK = SDKVersion.Split('.');
                    // Only the third part is compared: "10.0.17763.0" gives 17763 and passes,
                    // while "10.0.15063.0" gives 15063 and fails.
                    if (SDK.Length >= 3 && Convert.ToInt32(SDK[2]) >= 16299)
                    {
                        isWindow10SDKInstalled = true;
                    }
                }
            }
            catch
            {
            }
            return isWindow10SDKInstalled;
        }

        /// <summary>
        /// Returns true if windows SDK host for winUI installed
        /// </summary>
        public static bool IsWindows10SDKForWinUIInstalled(string SDKVersion)
        {
            bool isWinSDK17134 = false;
            try
            {
                if (!string.IsNullOrEmpty(SDKVersion))
                {
                    string[] SDK = SDKVersion.Split('.');
                    // Parses the same way as the method above but with floor 17134, so
                    // "10.0.16299.0" passes that check and fails this one.
                    if (SDK.Length >= 3 && Convert.ToInt32(SDK[2]) >= 17134)
                    {
                        isWinSDK17134 = true;
                    }
                }
            }
            catch
            {
            }
            return isWinSDK17134;
        }

        /// <summary>
        /// Returns true if ASP.NET core 3.0 preview5 or later version installed
        /// </summary>
        public static bool IsNETCore30Preview5SDKOrLaterInstalledVersion(string NETCore30Version)
        {
            // Stays false unless the test below passes. An exception from Convert.ToInt32, or from
            // reading a fourth part that is absent, is swallowed and also gives false.
            bool isPreview5NETCoreSDKInstalled = false;
            try
            {
                if (!string.IsNullOrEmpty(NETCore30Version))
                {
                    string[] netCore = NETCore30Version.Split('.');
                    // Three or more parts are required, so "3.0" returns false here. For
                    // "3.0.100-rc1" the third part holds a hyphen, so the fourth index is read,
                    // throws, and the result stays false.
                    if (netCore.Length >= 3)
                    {
                        // A major version above 3 passes on that alone. For major 3, a release
                        // such as "3.0.100" passes, and otherwise the fourth part must be at least
                        // 11568; for example, "3.0.100.11600" passes.
                        if (Convert.ToInt32(netCore[0]) > 3 || (Convert.ToInt32(netCore[0]) == 3 && ((netCore.Length == 3 && !netCore[2].Contains("-")) || Convert.ToInt32(netCore[3])>=11568)))
                        {
                            isPreview5NETCoreSDKInstalled = true;
                        }
                    }
                }
            }
            catch
            {
            }
            // Returned value is false for any input that fails a test or throws, and true only
            // when the condition above held.
            return isPreview5NETCoreSDKInstalled;
        }

        /// <summary>
        /// Returns true if ASP.NET core 3.0 preview5 or later version installed
        /// </summary>
        public static bool IsNETCore30Preview5SDKOrLaterInstalled
        {
            get
            {
                // Presence is checked on the netcoreapp30 key, and GetNETCore30SDKVersion reads
                // that same key again for the version text.
                if (!IsASPNETCore30Installed)
                    return false;
                else
                    return IsNETCore30Preview5SDKOrLaterInstalledVersion(GetNETCore30SDKVersion);
            }
        }

        /// <summary>
        /// The checks above expect this raw string to be dot-separated, with the build number as
        /// the third part.
        /// </summary>
        public static string GetWindows10SDKversion
        {
            get { return new XMLParser().XMLParses(tagName, "Windows10SDKVersion"); }
        }

        /// <summary>
        /// Each of these .NET flags tests one key for a non-empty value; the value is not parsed.
        /// </summary>
        public static bool IsASPNETCore30Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "netcoreapp30") == "" ? false : true;
            }
        }

        public static bool IsASPNETCore31Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "netcoreapp31") == "" ? false : true;
            }
        }

        public static bool IsNET50Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "net50") == "" ? false : true;
            }
        }

        public static bool IsNET60Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "net60") == "" ? false : true;
            }
        }

        /// <summary>
        /// Uses the same key as IsASPNETCore30Installed, returned as text for the preview check.
        /// </summary>
        public static string GetNETCore30SDKVersion
        {
            get { return new XMLParser().XMLParses(tagName, "netcoreapp30"); }
        }

        public static bool IsASPNETCore21Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "ASPNETCore21") == "" ? false : true;
            }
        }

        public static bool IsASPNETCore114OrLaterInstalled
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "ASPNETCore114OrLater") == "" ? false : true;
            }
        }
        /// <summary>
        /// The VS2017 flag takes part in IsVSSDKInstalled and in both framework lookups, where it
        /// maps to Four.
        /// </summary>
        public static bool IsVSSDK2017Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2017") == "" ? false : true;
            }
        }
        public static bool IsVSSDK2015Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2015") == "" ? false : true;
            }
        }

        public static bool IsVSSDK2013Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2013") == "" ? false : true;
            }
        }
        public static bool IsVSSDK2012Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2012") == "" ? false : true;
            }
        }
        public static bool IsVSSDK2010Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2010") == "" ? false : true;
            }
        }
        public static bool IsVSSDK2008Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2008") == "" ? false : true;
            }
        }
        public static bool IsVSSDK2005Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2005") == "" ? false : true;
            }
        }

        /// <summary>
        /// The gacutil flags test the same keys the GAC path properties read; no flag here tests
        /// the VS2019 key.
        /// </summary>
        public static bool IsVS2017GACInstalled
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2017GAC") == "" ? false : true;
            }
        }
        public static bool IsVS2015GACInstalled
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2015GAC") == "" ? false : true;
            }
        }

        public static bool IsVS2013GACInstalled
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2013GAC") == "" ? false : true;
            }
        }
        public static bool IsVS2012GACInstalled
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2012GAC") == "" ? false : true;
            }
        }
        public static bool IsVS2010GAC40Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2010GAC40") == "" ? false : true;
            }
        }
        /// <summary>
        /// No aggregate below counts this key: IsVSGACInstalled checks the VS2010 4.0 key but not
        /// this 2.0 key.
        /// </summary>
        public static bool IsVS2010GAC20Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2010GAC20") == "" ? false : true;
            }
        }
        public static bool IsVS2008GACInstalled
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2008GAC") == "" ? false : true;
            }
        }
        public static bool IsVS2005GACInstalled
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "VS2005GAC") == "" ? false : true;
            }
        }

        public static bool IsSilverlightSDK5Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "Silverlight5") == "" ? false : true;
            }
        }
        public static bool IsSilverlightSDK4Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "Silverlight4") == "" ? false : true;
            }
        }
        public static bool IsSilverlightSDK3Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "Silverlight3") == "" ? false : true;
            }
        }

        /// <summary>
        /// Return true if any or each version of Silverlight SDK is installed in the system
        /// </summary>
        public static bool IsSilverlightSDKInstalled
        {
            get
            {
                // Includes Silverlight 5, unlike the Silverlight lookups above, so this can be
                // true while both of them return None.
                if (IsSilverlightSDK3Installed || IsSilverlightSDK4Installed || IsSilverlightSDK5Installed)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Return true if any or each version of Visual Studio SDK is installed in the system
        /// </summary>
        public static bool IsVSSDKInstalled
        {
            get
            {
                // Short-circuits at the first flag that is set, newest first, so between one and
                // seven parser queries are made.
                if (IsVSSDK2017Installed || IsVSSDK2015Installed || IsVSSDK2013Installed || IsVSSDK2012Installed || IsVSSDK2010Installed || IsVSSDK2008Installed || IsVSSDK2005Installed)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Return true if any or each version of Visual Studio GAC util is installed in the system
        /// </summary>
        public static bool IsVSGACInstalled
        {
            get
            {
                // Checks seven gacutil keys; neither the VS2019 key nor the VS2010 2.0 key counts.
                if (IsVS2017GACInstalled || IsVS2015GACInstalled || IsVS2013GACInstalled || IsVS2012GACInstalled || IsVS2010GAC40Installed || IsVS2008GACInstalled || IsVS2005GACInstalled)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// These further .NET entries are presence-only flags, tested like the others.
        /// </summary>
        public static bool IsASPNETCore2015RC2orHigherInstalled
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "ASPNETCore2015RC2orHigher") == "" ? false : true;
            }
        }

        public static bool IsASPNETCore20Installed
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "ASPNETCore20") == "" ? false : true;
            }
        }
        #endregion
    }
}
