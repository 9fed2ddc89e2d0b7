/*
 * Builds strong-name strings for the product's assemblies and derives assembly version strings
 * from a studio version. All the members are static and independent: the full-name overloads pick
 * a public key token, culture and processor architecture, and the version helper splices a
 * framework code into a version string.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Syncfusion.Install.Utils
{
    /// <summary>
    /// Represent Assembly Utility
    /// </summary>
    public class AssemblyUtils
    {
        /// <summary>
        /// Will return the public key token
        /// </summary>
        public static string SyncfusionPublicKeyToken => "3d67ed1f87d44c89";
        /// <summary>
        /// Will return the Core public key token
        /// </summary>
        public static string SyncfusionCorePublicKeyToken => "632609b4d040f6b4";
        /// <summary>
        /// Return the fully ualified assembly name of sepcified assembly by the user
        /// </summary>
        /// <param name="assemblyName">The fully qulified assembly with .dll extension. ex: Syncfusion.Shared.Base.dll</param>
        /// <param name="version">Assembly version. ex: 16.101.0.39</param>
        ///  <param name="isResources">Return true/false whether the assembly is resource assembly</param>
        public static string GetFullySpecifiedAssemblyName(string assemblyName, string version,bool isResources)
        {
            string fullySpecifiedAssemblyName = string.Empty;
            // The core check comes first and matches the whole name, ignoring case, so
            // "Syncfusion.Core" gets the core token and a neutral culture even when isResources is
            // true.
            if (assemblyName.ToLower().Equals("syncfusion.core"))
                fullySpecifiedAssemblyName = string.Format("{0},Version={1},Culture=neutral,PublicKeyToken={2},Custom=null,processorArchitecture=MSIL", assemblyName, version,SyncfusionCorePublicKeyToken);
            else if (isResources)
                fullySpecifiedAssemblyName = string.Format("{0},Version={1},Culture={3},PublicKeyToken={2},Custom=null,processorArchitecture=MSIL", assemblyName, version, SyncfusionPublicKeyToken,"en-US");
            else if (assemblyName.ToLower().Equals("syncfusion.geckohtmlrenderer.base"))
                fullySpecifiedAssemblyName = string.Format("{0},Version={1},Culture=neutral,PublicKeyToken={2},Custom=null,processorArchitecture=x86", assemblyName, version, SyncfusionPublicKeyToken);
            else
                fullySpecifiedAssemblyName = string.Format("{0},Version={1},Culture=neutral,PublicKeyToken={2},Custom=null,processorArchitecture=MSIL", assemblyName, version, SyncfusionPublicKeyToken);
            return fullySpecifiedAssemblyName;
        }

        public static string GetFullySpecifiedAssemblyName(string assemblyName, string version)
        {
            // Same as the three-argument overload with isResources false.
            return GetFullySpecifiedAssemblyName(assemblyName, version, false);
        }
        public static string GetAssemblyNameWithoutExtension(string assemblyName)
        {
           // Removes the first ".dll" and the four characters after its start, e.g.
           // "Syncfusion.Shared.Base.dll" becomes "Syncfusion.Shared.Base"; a name without ".dll"
           // makes IndexOf return -1, and Remove then throws.
           return  assemblyName.Remove(assemblyName.IndexOf(".dll"), 4);
        }

        public static string FrameworkAssemblyVersion(string frameworkVersion, string studioVersion)
        {
            string majorVersion = string.Empty;
            // A frameworkVersion that is not listed leaves majorVersion empty, so studioVersion
            // comes back unchanged.
            if (frameworkVersion.Equals("20"))
                majorVersion = "200";
            else if (frameworkVersion.Equals("35"))
                majorVersion = "350";
            else if (frameworkVersion.Equals("40"))
                majorVersion = "400";
            else if (frameworkVersion.Equals("45"))
                majorVersion = "450";
            else if (frameworkVersion.Equals("451"))
                majorVersion = "451";
            else if (frameworkVersion.Equals("46"))
                majorVersion = "460";
            else if (frameworkVersion.Equals("462"))
                majorVersion = "462";


            if (studioVersion[2].Equals('.'))
                return studioVersion.Substring(0, 4) + majorVersion + studioVersion.Substring(4);
            else
                return studioVersion.Substring(0, 3) + majorVersion + studioVersion.Substring(3);
        }
    }
}
