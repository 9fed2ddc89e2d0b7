/*
 * Works out, for one platform name, which launcher entries can be offered, and fills a Platform
 * object's documentation links. The constructor stores the name, runs Checker and then FillEdition
 * inside one try block. Checker sets boolean flags from two sources: sample-browser files and
 * folders found on disk, and EssentialStudio.IsPlatformInstalled. Every check also compares the
 * lowercased name with one fixed string, so a given name can only set the flags tied to it. Any
 * exception from either call is written to a log file rather than rethrown.
 */
using System;
using LauncherGenerator;
using System.IO;
using Syncfusion.Install.Utils;
namespace LauncherGeneratorUtility
{
    public partial class LauncherFiller
    {
        /// <summary>
        /// Availability flags that Checker fills in. They start false and stay false unless their
        /// disk or install check passes and Platform matches. The is...Binaries group tracks
        /// installed platforms, and the _IO group belongs to the "fileformats" platform.
        /// </summary>
        bool WF, WPF, FileFormats, WF_IO, WPF_IO, PHP, Flutter, WinUI, Blazor, JavaScript, JavaScript_IO,JavaScript2, EJMVC, EJWEB, EJMVC_IO, EJWEB_IO,EJMVCEJ2, UWP, UWP_IO, Xamarin, Xamarin_IO, MAUI,Flutter_IO,
            isWFBinaries, isWPFBinaries, isUWPBinaries, isFileFormatsBinaries, isJavaScriptBinaries,isJavaScript2Binaries,
            isEJMVCBinaries, isEJMVCEJ2Binaries, isEJWEBBinaries, isXamarinBinaries, isMAUIBinaries, isPHPBinaries, isBlazorBinaries, isFlutterBinaries, isWinUIBinaries,isASPNETCOREBinaries,isASPNETCOREEJ2Binaries, isAspnetCoreEJ2BlazorBinaries;
        /// <summary>
        /// Public and never assigned in this class, so it stays null unless something else sets it.
        /// </summary>
        public Launcher launcher;
        /// <summary>
        /// Supplies every path, display name and tooltip used below; each instance creates its own
        /// Constants.
        /// </summary>
        Constants constant = new Constants();
        /// <summary>
        /// Raw platform name from the caller. Each comparison lowercases it, so "WPF" and "wpf"
        /// match the same branch.
        /// </summary>
        public string Platform = string.Empty;
        private bool isJSPBinaries;
        /// <summary>
        /// Per-framework flags for the JavaScript and ASP.NET Core platforms, set only inside their
        /// parent checks in Checker.
        /// </summary>
        bool AngularJS, EmberJS, ReactJS, TypeScript, Angular_2, Aurelia, ASPNETCore, ASPNETCore_IO,
           ASPNETCoreEJ2, Ionic_2,JSP;
        /// <summary>
        /// Sub-framework flags for "javascript - ej2", set only when that platform's sample browser
        /// file exists.
        /// </summary>
        bool ej2Angular, ej2React, ej2TypeScript, ej2JavaScript, ej2Vue;
        /// <summary>
        /// A null platform makes the first ToLower in Checker throw, and that exception is caught
        /// and logged like any other.
        /// </summary>
        public LauncherFiller(string platform)
        {
            try
            {
                Platform = platform;
                // Checker runs before FillEdition, so every flag it sets is already in place when
                // FillEdition is called.
                Checker();
                FillEdition();
            }
               
            catch (Exception e)
            {
                // The log path is relative, so it resolves against the current working directory.
                // Only e.Message is recorded, not the stack trace, and each entry ends with a
                // 65-asterisk separator.
                if (File.Exists("LauncherGeneratorUtility.log"))
                    File.AppendAllText("LauncherGeneratorUtility.log", "\r\n\r\nDate Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + e.Message + "\r\n\r\n" + new string('*', 65));
                else
                    File.WriteAllText("LauncherGeneratorUtility.log", "Date Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + e.Message + "\r\n\r\n" + new string('*', 65));
                // The exception is not rethrown, so the object is still created, possibly with
                // only some flags set. Program.IsException is the only signal that something
                // failed.
                Program.IsException = true;
            }
        }
        /// <summary>
        /// Each check is independent and runs in sequence. Example: Platform "Blazor" is lowercased
        /// to "blazor", so only the Blazor and isBlazorBinaries checks can succeed and every other
        /// flag stays false.
        /// </summary>
        public void Checker()
        {
            // WPF needs both the .NET Core and the .NET Framework sample browser files; if either
            // one is missing, the flag stays false.
            if (new FileInfo(constant.WPFSampleBrowser_NetCore).Exists && new FileInfo(constant.WPFSampleBrowser_NetFramework).Exists && Platform.ToLower().Equals("wpf"))
            {
                WPF = true;
            }
            // The file-format variant of the same two-file test. It is keyed to "fileformats", not
            // "wpf".
            if(new FileInfo(constant.WPFSampleBrowser_NetCore_IO).Exists && new FileInfo(constant.WPFSampleBrowser_NetFramework_IO).Exists && Platform.ToLower().Equals("fileformats"))
            {
                WPF_IO = true;
            }
            if (new FileInfo(constant.WFSampleBrowser).Exists && Platform.ToLower().Equals("windows"))
            {
                WF = true;
            }
            if (!new FileInfo(constant.WFSampleBrowser_IO).Exists || Platform.ToLower().Equals("fileformats"))
            {
                WF_IO = false;
            }
            if (Directory.Exists(constant.PHPSampleBrowser) && Platform.ToLower().Equals("php"))
            {
                PHP = true;
            }
            if (Directory.Exists(constant.FlutterSampleBrowser) && Platform.ToLower().Equals("flutter"))
            {
                Flutter = true;
            }
            // Flutter_IO depends only on the platform name; no file or folder is tested for it.
            if (Platform.ToLower().Equals("fileformats"))
                Flutter_IO = true;
            if (new FileInfo(constant.BlazorSampleBrowser).Exists && Platform.ToLower().Equals("blazor"))
            {
                Blazor = true;
            }
            if (new FileInfo(constant.WinUISampleBrowser).Exists && Platform.ToLower().Equals("winui"))
            {
                WinUI = true;
            }
          
            // The null-or-empty guard keeps an unset JSP path from reaching Directory.Exists.
            if (!string.IsNullOrEmpty(constant.JSPLocateOnDisk) && Directory.Exists(constant.JSPLocateOnDisk) && Platform.ToLower().Equals("jsp"))
            {
                JSP = true;
            }
            if(new FileInfo(constant.JavaScriptSampleBrowser).Exists && Platform.ToLower().Equals("javascript"))
            {
                // The framework folders below are probed only inside this branch. If the
                // JavaScript browser file is absent or the platform differs, Aurelia, Angular_2,
                // AngularJS, EmberJS, ReactJS, Ionic_2 and TypeScript all stay false, even when
                // their folders exist.
                JavaScript = true;
                if (Directory.Exists(constant.AureliaLocateOnDisk))
                {
                    Aurelia = true;
                }
                if(Directory.Exists(constant.Angular_2LocateOnDisk))
                {
                    Angular_2 = true;
                }
                if(Directory.Exists(constant.AngularJSLocateOnDisk))
                {
                    AngularJS = true;
                }
                if(Directory.Exists(constant.EmberJSLocateOnDisk))
                {
                    EmberJS = true;
                }
                if(Directory.Exists(constant.ReactJSLocateOnDisk))
                {
                    ReactJS = true;
                }
                if (Directory.Exists(constant.Ionic2LocateOnDisk))
                {
                    Ionic_2 = true;
                }
                if (Directory.Exists(constant.TypeScriptLocateOnDisk))
                {
                    TypeScript = true;
                }
            }
            if (!new FileInfo(constant.JavaScriptSampleBrowser_IO).Exists && Platform.ToLower().Equals("fileformats"))
            {
                JavaScript_IO = false;
            }
            // The platform string includes the spaces around the hyphen, so "javascript-ej2"
            // without spaces would not match.
            if (new FileInfo(constant.JavaScript2SampleBrowser).Exists && Platform.ToLower().Equals("javascript - ej2"))
            {
                // This follows the same pattern as the JavaScript block above: the ej2
                // sub-framework flags are only considered once the ej2 browser file has been
                // found.
                JavaScript2 = true;
                if (Directory.Exists(constant.ej2AngularLocateOnDisk))
                {
                    ej2Angular = true;
                }
                if (Directory.Exists(constant.ej2ReactJSLocateOnDisk))
                {
                    ej2React = true;
                }
                if (Directory.Exists(constant.ej2TypeScriptLocateOnDisk))
                {
                    ej2TypeScript = true;
                }
                if (Directory.Exists(constant.ej2JavaScriptLocateOnDisk))
                {
                    ej2JavaScript = true;
                }
                if (Directory.Exists(constant.ej2VueLocateOnDisk))
                {
                    ej2Vue = true;
                }
            }
            // Path.Combine with a single argument returns that path unchanged, so this only tests
            // the directory itself. Xamarin_IO tests its own _IO folder for "fileformats".
            if(!string.IsNullOrEmpty(constant.XamarinLocateOnDisk) && new DirectoryInfo(Path.Combine(constant.XamarinLocateOnDisk)).Exists && Platform.ToLower().Equals("xamarin"))
            {
                Xamarin = true;
            }
            if(!string.IsNullOrEmpty(constant.XamarinLocateOnDisk_IO) && new DirectoryInfo(Path.Combine(constant.XamarinLocateOnDisk_IO)).Exists && Platform.ToLower().Equals("fileformats"))
            {
                Xamarin_IO = true;
            }
            // The MAUI platform name includes the leading dot, ".net maui".
            if (!string.IsNullOrEmpty(constant.MAUILocateOnDisk) && new DirectoryInfo(Path.Combine(constant.MAUILocateOnDisk)).Exists && Platform.ToLower().Equals(".net maui"))
            {
                MAUI = true;
            }
            if (new FileInfo(constant.UWPSampleBrowser).Exists && Platform.ToLower().Equals("universal windows"))
            {
                UWP = true;
            }
            if (!new FileInfo(constant.UWPSampleBrowser_IO).Exists || Platform.ToLower().Equals("fileformats"))
            {
                UWP_IO = false;
            }
            if (new FileInfo(constant.EJMVCSampleBrowser).Exists && Platform.ToLower().Equals("asp.net mvc"))
            {
                EJMVC = true;
            }
            if (!new FileInfo(constant.EJMVCSampleBrowser_IO).Exists || Platform.ToLower().Equals("fileformats"))
            {
                EJMVC_IO = false;
            }
            if (new FileInfo(constant.EJMVCEJ2SampleBrowser).Exists && Platform.ToLower().Equals("asp.net mvc - ej2"))
            {
                EJMVCEJ2 = true;
            }
            if (new FileInfo(constant.ASPNETCOREWebSampleBrowser).Exists && Platform.ToLower().Equals("asp.net core"))
            {
                ASPNETCore = true;
            }
            if (!new FileInfo(constant.ASPNETCOREWebSampleBrowser_IO).Exists || Platform.ToLower().Equals("fileformats"))
            {
                ASPNETCore_IO = false;
            }
            if (new FileInfo(constant.ASPNETCOREEJ2WebSampleBrowser).Exists && Platform.ToLower().Equals("asp.net core - ej2"))
            {
                ASPNETCoreEJ2 = true;
            }
            if (new FileInfo(constant.EJWEBSampleBrowser).Exists && Platform.ToLower().Equals("asp.net"))
            {
                EJWEB = true;
            }
            if (new FileInfo(constant.EJWEBSampleBrowser_IO).Exists==false || Platform.ToLower().Equals("fileformats"))
            {
                EJWEB_IO = false;
            }
            // From here on the flags come from the install registry query in
            // Syncfusion.Install.Utils, not from sample files. A platform can therefore have its
            // binaries flag set while its sample flag is false, or the reverse.
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.Windows) && Platform.ToLower().Equals("windows"))
            {
                isWFBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.WPF) && Platform.ToLower().Equals("wpf"))
            {
                isWPFBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.UniversalWindows) && Platform.ToLower().Equals("universal windows"))
            {
                isUWPBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.JavaScript) && Platform.ToLower().Equals("javascript"))
            {
                isJavaScriptBinaries = true;
            }
            // The "javascript - ej2" platform is tested against PlatformsName.JavaScript2, and
            // "asp.net mvc - ej2" against MVCEJ2 below.
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.JavaScript2) && Platform.ToLower().Equals("javascript - ej2"))
            {
                isJavaScript2Binaries = true;
            }
            // The "fileformats" name sets this flag together with WPF_IO, Flutter_IO and
            // Xamarin_IO above.
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.FileFormats) && Platform.ToLower().Equals("fileformats"))
            {
                isFileFormatsBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.MVC) && Platform.ToLower().Equals("asp.net mvc"))
            {
                isEJMVCBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.MVCEJ2)&& Platform.ToLower().Equals("asp.net mvc - ej2"))
            {
                isEJMVCEJ2Binaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.ASP) && Platform.ToLower().Equals("asp.net"))
            {
                isEJWEBBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.Xamarin) && Platform.ToLower().Equals("xamarin"))
            {
                isXamarinBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.MAUI) && Platform.ToLower().Equals(".net maui"))
            {
                isMAUIBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.PHP) && Platform.ToLower().Equals("php"))
            {
                isPHPBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.Flutter) && Platform.ToLower().Equals("flutter"))
            {
                isFlutterBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.Blazor) && Platform.ToLower().Equals("blazor"))
            {
                isBlazorBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.WinUI) && Platform.ToLower().Equals("winui"))
            {
                isWinUIBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.ASPNETCORE) && Platform.ToLower().Equals("asp.net core"))
            {
                isASPNETCOREBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.ASPNETCOREEJ2) && Platform.ToLower().Equals("asp.net core - ej2"))
            {
                // One installation check drives two flags, so for "asp.net core - ej2" these two
                // always end up with the same value.
                isASPNETCOREEJ2Binaries = true;
                isAspnetCoreEJ2BlazorBinaries = true;
            }
            if (EssentialStudio.IsPlatformInstalled(PlatformsName.JSP) && Platform.ToLower().Equals("jsp"))
            {
                isJSPBinaries = true;
            }
        }
        /// <summary>
        /// Fills the documentation links on the given Platform. The online class reference, online
        /// user guide and PDF user guide are always assigned and replace any existing values. Their
        /// display names and tooltips come from Constants, and only the two online locations come
        /// from the arguments. Every link gets an empty Argument and CreateNoWindow false.
        /// </summary>
        public void OnlineDocumentation(Platform platform, string onlineUGLink,string onlineCRLink, string classReferenceName, string classReferenceLocation, string classReferenceToolTip)
        {

            platform.OnlineCR = new OnlineCR() { Link = new Link() { DisplayName = constant.OnlineClassReferenceName, Location = onlineCRLink, ToolTip = constant.OnlineClassReferenceTooltip, Argument = string.Empty, CreateNoWindow = false } };
            platform.OnlineDocumentation = new OnlineDocumentation() { Link = new Link() { DisplayName = constant.UserGuide, Location = onlineUGLink, ToolTip = constant.UserGuideTooltip, Argument = string.Empty, CreateNoWindow = false } };
            platform.UserGuidePdf = new UserGuidePdf() { Link = new Link() { DisplayName = constant.OfflinePDFUGName, Location = constant.OfflinePdfUGLocation, ToolTip = constant.OfflinePdfUGTooltip, Argument = string.Empty, CreateNoWindow = false } };
            // The offline class reference is added only when a name is given and the folder
            // StudioPath\Utilities\StartDexplore exists. Otherwise OfflineCR keeps whatever value
            // it already had, and classReferenceLocation and classReferenceToolTip go unused.
            if (!string.IsNullOrEmpty(classReferenceName) && Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                platform.OfflineCR = new OfflineCR() { Link = new Link() { DisplayName = classReferenceName, Location = classReferenceLocation, ToolTip = classReferenceToolTip, Argument = string.Empty, CreateNoWindow = false } };
        }
    }
}
