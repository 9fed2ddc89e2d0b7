/*
 * Builds a catalogue of launcher strings for one installed product version: captions,
 * descriptions, tooltips, local executable and folder paths, and web addresses. The constructor
 * first reads the studio path, samples path and version number from
 * EssentialStudio.CurrentVersion, and every later path and versioned address is derived from those
 * three values. Along the way it probes the Windows Runtime and the OS text, and it picks
 * sample-browser targets from IDE and SDK checks. Failures are appended to
 * LauncherGeneratorUtility.log and flagged through Program.IsException. Callers read the public
 * fields after construction and join the relative fragments to their matching base fields.
 */
using System;
using System.IO;
using Microsoft.Win32;
using Syncfusion.Install.Utils;
namespace LauncherGeneratorUtility
{
    /// <summary>
    /// This class holds the launcher's display catalogue as public string fields, and the
    /// constructor fills all of them at once. Every field starts as string.Empty and stays empty if
    /// construction stops early. Some fields are never assigned here and stay empty.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Set in the constructor from a WinRT type probe. It is false when the probe fails or
        /// throws.
        /// </summary>
        public Boolean isWin81OrGreater;
        //Here EJ1 meants Essential JavaScript framework
        /// <summary>
        /// Indicate whether the running system is Windows 10 or not.
        /// </summary>
        public bool isWin10Version;
        /// <summary>
        /// SDK version properties
        /// </summary>
        InstallInfoGenerator.SDK sdkProperty = new InstallInfoGenerator.SDK();
        /// <summary>
        /// This path is filled from the installed version in the constructor and is the base for
        /// tool and launcher paths.
        /// </summary>
        private string studioPath = string.Empty;
        /// <summary>
        /// This path is filled from the installed version and is the base for sample folders and
        /// sample browsers.
        /// </summary>
        private string samplesPath = string.Empty;
        /// <summary>
        /// The title fields, from WebTitle down to WinUITitle, hold platform captions. Where two
        /// fields cover one framework, the one without the ej2 prefix or EJ2 part carries the
        /// "(Essential JS 1)" tag, for example Angular_2Title against ej2AngularTitle, or
        /// EJMVCTitle against EJMVCEJ2Title. WebTitle, MVCTitle and WPTitle are not assigned by the
        /// constructor, so they read back as string.Empty.
        /// </summary>
        private string lsSamplePath = string.Empty; public string WebTitle = string.Empty;
        public string MVCTitle = string.Empty;
        public string WFTitle = string.Empty;
        public string WPFTitle = string.Empty;
        public string WPTitle = string.Empty;
        public string JavaScriptTitle = string.Empty;
        public string EJMVCTitle = string.Empty;
        public string EJMVCEJ2Title = string.Empty;
        public string EJWEBTitle = string.Empty;
        public string UWPTitle = string.Empty;
        public string XamarinTitle = string.Empty;
        public string MAUITitle = string.Empty;
        public string AngularJSTitle = string.Empty;
        public string EmberJSTitle = string.Empty;
        public string ReactJSTitle = string.Empty;
        public string Ionic2Title = string.Empty;
        public string TypeScriptTitle = string.Empty;
        public string Angular_2Title = string.Empty;
        public string AureliaTitle = string.Empty;
        public string ASPNETCoreTitle = string.Empty;
        /// <summary>
        /// ASPNETCoreBlazorEJ2Title and BlazorTitle are separate entries with different captions.
        /// Each has its own image, samples, what's-new, readme and guide fields, so a Blazor change
        /// usually touches both sets.
        /// </summary>
        public string ASPNETCoreEJ2Title = string.Empty;
        public string ASPNETCoreBlazorEJ2Title = string.Empty;
        public string ElectronTitle = string.Empty;
        public string PredictiveAnalyticsTitle = string.Empty;
        public string PHPTitle = string.Empty;
        public string JSPTitle = string.Empty;
        public string ej2ReactTitle = string.Empty;
        public string ej2AngularTitle = string.Empty;
        public string ej2TypeScriptTitle = string.Empty;
        public string ej2JavaScriptTitle = string.Empty;
        public string ej2VueTitle = string.Empty;
        public string FlutterTitle = string.Empty;
        public string BlazorTitle = string.Empty;
        public string WinUITitle = string.Empty;

        /// <summary>
        /// Trial download addresses are fixed text with no version part. Several fields share one
        /// address: MVC, EJMVC and EJMVCEJ2 share one, Web and EJWEB share another, and the two
        /// ASP.NET Core fields share a third. WPDownloadTrial is the only field in this group that
        /// the constructor leaves empty.
        /// </summary>
        public string WebDownloadTrial = string.Empty;
        public string MVCDownloadTrial = string.Empty;
        public string WFDownloadTrial = string.Empty;
        public string WPFDownloadTrial = string.Empty;
        public string WPDownloadTrial = string.Empty;
        public string JavaScriptTDownloadTrial = string.Empty;
        public string JavaScript2TDownloadTrial = string.Empty;
        public string EJMVCDownloadTrial = string.Empty;
        public string EJMVCEJ2DownloadTrial = string.Empty;
        public string EJWEBDownloadTrial = string.Empty;
        /// <summary>
        /// A search for the DownloadTrial suffix misses this field and the Xamarin and MAUI fields
        /// below, because their names end in DownloadTrail.
        /// </summary>
        public string UWPDownloadTrail = string.Empty;
        public string XamarinDownloadTrail = string.Empty;
        public string MAUIDownloadTrail = string.Empty;
        public string PHPDownloadTrial = string.Empty;
        public string ASPNETCoreDownloadTrial = string.Empty;
        public string ASPNETCoreEJ2DownloadTrial = string.Empty;
        public string JSPDownloadTrial = string.Empty;

        /// <summary>
        /// Image fields are relative file names under an Images folder, and several reuse one file.
        /// MVCImageName and EJMVCImageName both name MVC.png, WebImageName and EJWEBImageName both
        /// name WebForms.png, and all five ej2 image fields name JSEJ2.png. WPImageName,
        /// ElectronImageName and PredictiveAnalyticsImageName are never assigned.
        /// </summary>
        public string WebImageName = string.Empty;
        public string MVCImageName = string.Empty;
        public string WFImageName = string.Empty;
        public string WPFImageName = string.Empty;
        public string WPImageName = string.Empty;
        public string JavaScriptImageName = string.Empty;
        public string EJMVCImageName = string.Empty;
        public string EJMVCEJ2ImageName = string.Empty;
        public string EJWEBImageName = string.Empty;
        public string AngularJSImageName = string.Empty;
        public string EmberJSImageName = string.Empty;
        public string ReactJSImageName = string.Empty;
        public string Ionic2ImageName = string.Empty;
        public string TypeScriptImageName = string.Empty;
        public string Angular_2ImageName = string.Empty;
        public string AureliaImageName = string.Empty;
        public string ej2TypeScriptImageName = string.Empty;
        public string ej2VueImageName = string.Empty;
        public string ej2AngularImageName = string.Empty;
        public string ej2ReactJSImageName = string.Empty;
        public string ej2JavaScriptImageName = string.Empty;

        public string PHPImageName = string.Empty;
        public string ASPNETCoreImageName = string.Empty;
        public string ASPNETCoreEJ2ImageName = string.Empty;
        public string ASPNETCoreEJ2BlazorImageName = string.Empty;
        public string ElectronImageName = string.Empty;
        public string PredictiveAnalyticsImageName = string.Empty;
        public string JSPImageName = string.Empty;
        public string UWPImageName = string.Empty;
        public string FlutterImageName = string.Empty;
        public string BlazorImageName = string.Empty;
        public string WinUIImageName = string.Empty;
        public string XamarinImageName = string.Empty;
        public string MAUIImageName = string.Empty;
        public string AddonsImageName = string.Empty;
        public string UtilToolBxImageName = string.Empty;
        /// <summary>
        /// The constructor sets all nine file-format image fields, in the same leading-backslash
        /// form as the other image names. Their file names contain extra dots, such as "ASP.NET",
        /// but the extension is still read from the last dot, so it comes out as ".png".
        /// </summary>
        public string FileFormat_ASPNETCoreImage = string.Empty;
        public string FileFormat_ASPNETMVCImage = string.Empty;
        public string FileFormat_JSImage = string.Empty;
        public string FileFormat_UWPImage = string.Empty;
        public string FileFormat_WebFormsImage = string.Empty;
        public string FileFormat_WFImage = string.Empty;
        public string FileFormat_WPFImage = string.Empty;
        public string FileFormat_FlutterImage = string.Empty;
        public string FileFormat_XamarinImage = string.Empty;
        /// <summary>
        /// Feature fields are one-line descriptions shown with each platform. Some hold identical
        /// text as separate literals, for example MVCFeature1 and EJMVCFeature1, or
        /// ej2TypeScriptFeature1 and ej2JavaScriptFeature1. Editing one of them does not change its
        /// twin. WPFeature1 is not assigned and stays empty.
        /// </summary>
        public string WebFeature1 = string.Empty;
        public string PHPFeature1 = string.Empty;
        public string MVCFeature1 = string.Empty;
        public string WFFeature1 = string.Empty;
        public string WPFFeature1 = string.Empty;
        public string WPFeature1 = string.Empty;
        public string JavaScriptFeature1 = string.Empty;
        public string Angular2Feature1 = string.Empty;
        public string Ionic2Feature1 = string.Empty;
        public string ReactJSFeature1 = string.Empty;
        public string AureliaFeature1 = string.Empty;
        public string AngularJSFeature1 = string.Empty;
        public string EmberJSFeature1 = string.Empty;
        public string TypeScriptFeature1 = string.Empty;
        public string ElectronFeature1 = string.Empty;
        public string ASPNETCoreFeature1 = string.Empty;
        public string ASPNETCoreEJ2Feature1 = string.Empty;
        /// <summary>
        /// A search for the Feature1 suffix misses JSPFeature, and also XamarinFeature and
        /// MAUIFeature below, because these three names have no trailing 1.
        /// </summary>
        public string JSPFeature = string.Empty;
        public string ej2AngularFeature1 = string.Empty;
        public string ej2ReactJSFeature1 = string.Empty;
        public string ej2TypeScriptFeature1 = string.Empty;
        public string ej2VueFeature1 = string.Empty;
        public string ej2JavaScriptFeature1 = string.Empty;
        public string EJMVCFeature1 = string.Empty;
        public string EJMVCEJ2Feature1 = string.Empty;
        public string EJWEBFeature1 = string.Empty;
        public string UWPFeature1 = string.Empty;
        public string FlutterFeature1 = string.Empty;
        public string BlazorFeature1 = string.Empty;
        public string WinUIFeature1 = string.Empty;
        public string XamarinFeature = string.Empty;
        public string MAUIFeature = string.Empty;
        /// <summary>
        /// These fields hold the longer add-on and utility texts. EjwebExtension,
        /// Ejmvcej2Extension, ASPNETCoreExtension and ASPNETCoreEJ2Extension are short captions,
        /// not descriptions, and two of them are copied from other caption fields in the
        /// constructor. UtilAssMgnContent2 is never assigned.
        /// </summary>
        public string AddonsContent1 = string.Empty;
        public string AddonsContent2 = string.Empty;
        public string ExtensionContent = string.Empty;
        public string EjwebExtensionContent = string.Empty;
        public string Ejmvcej2ExtensionContent = string.Empty;
        public string EjwebExtension = string.Empty;
        public string Ejmvcej2Extension = string.Empty;
        public string ASPNETCoreExtensionContent = string.Empty;
        public string ASPNETCoreEJ2ExtensionContent = string.Empty;
        public string ASPNETCoreExtension = string.Empty;
        public string ASPNETCoreEJ2Extension = string.Empty;
        public string AddonsBIContent1 = string.Empty;
        public string UtilToolBxFeature1 = string.Empty;
        public string UtilProjMgFeature1 = string.Empty;
        public string UtilAssMgnContent1 = string.Empty;
        public string UtilAssMgnContent2 = string.Empty;
        public string UtilSourceCodeContent1 = string.Empty;
        public string UtilDocFeature1 = string.Empty;
        public string UtilDocFeature2 = string.Empty;
        public string LicenseMgnFeature1 = string.Empty;
        public string LicenseAgreementFeature1 = string.Empty;
        /// <summary>
        /// Sample-browser fields are launch targets of three kinds. Most are starter executables
        /// under studioPath\Infrastructure\StartSampleBrowser. UWPSampleBrowser, WinUISampleBrowser
        /// and the fallback ASP.NET Core branch are solution files, and PHPSampleBrowser and
        /// FlutterSampleBrowser are folders. WebSampleBrowser, MVCSampleBrowser,
        /// XamarinSampleBrowser_IO and JSPSampleBrowser are not assigned.
        /// </summary>
        public string WebSampleBrowser = string.Empty;
        public string MVCSampleBrowser = string.Empty;
        public string WFSampleBrowser = string.Empty;
        /// <summary>
        /// Four WPF fields split along two axes. _NetCore or _NetFramework picks the build, and the
        /// _IO suffix picks the folder layout. The NetFramework pair always points at a Binaries_45
        /// folder under samplesPath, while the NetCore pair depends on the .NET 6 SDK probe.
        /// WPFSampleBrowser_IO is a separate starter executable under studioPath, and it has no
        /// flat twin.
        /// </summary>
        public string WPFSampleBrowser_NetCore = string.Empty;
        public string WPFSampleBrowser_NetFramework = string.Empty;
        public string WPFSampleBrowser_NetCore_IO = string.Empty;
        public string WPFSampleBrowser_NetFramework_IO = string.Empty;
        public string WFSampleBrowser_IO = string.Empty;
        public string WPFSampleBrowser_IO = string.Empty;
        public string PHPSampleBrowser = string.Empty;
        public string FlutterSampleBrowser = string.Empty;
        public string WinUISampleBrowser = string.Empty;
        /// <summary>
        /// These are local executable paths under studioPath\Utilities\Theme Studio.
        /// WPFThemeStudioLocationUrl, declared further down, is a versioned download address for
        /// the WPF studio instead.
        /// </summary>
        public string WPFThemeStudioOnDisk = string.Empty;
        public string WindowsThemeStudioOnDisk = string.Empty;
        public string JavaScriptSampleBrowser = string.Empty;
        public string JavaScriptSampleBrowser_IO = string.Empty;
        public string JavaScript2SampleBrowser = string.Empty;
        public string JSAureliaSampleBrowser = string.Empty;
        public string JSIonic2SampleBrowser = string.Empty;
        public string JSElectronSampleBrowser = string.Empty;
        public string EJMVCSampleBrowser = string.Empty;
        public string EJMVCSampleBrowser_IO = string.Empty;
        public string EJMVCEJ2SampleBrowser = string.Empty;
        public string BlazorSampleBrowser = string.Empty;
        public string EJWEBSampleBrowser = string.Empty;
        public string UWPSampleBrowser = string.Empty;
        public string ASPNETCOREWebSampleBrowser = string.Empty;
        public string EJWEBSampleBrowser_IO = string.Empty;
        public string UWPSampleBrowser_IO = string.Empty;
        public string XamarinSampleBrowser_IO = string.Empty;
        public string ASPNETCOREWebSampleBrowser_IO = string.Empty;
        public string ASPNETCOREEJ2WebSampleBrowser = string.Empty;
        public string JSPSampleBrowser = string.Empty;

        /// <summary>
        /// Online-sample fields are fixed web addresses with no version part. WFOnlineSamples and
        /// UWPOnlineSamples are given an empty literal, which is equal to string.Empty and cannot
        /// be told apart from a field that was never set. ElectronOnlineSamples is never assigned.
        /// </summary>
        public string WebOnlineSamples = string.Empty;
        public string MVCOnlineSamples = string.Empty;
        public string WFOnlineSamples = string.Empty;
        public string WPFOnlineSamples = string.Empty;
        public string JavaScriptOnlineSamples = string.Empty;
        public string PHPOnlineSamples = string.Empty;
        public string EJMVCOnlineSamples = string.Empty;
        public string EJMVCEJ2OnlineSamples = string.Empty;
        public string BlazorOnlineSamples = string.Empty;
        public string WinUIOnlineSamples = string.Empty;
        public string EJWEBOnlineSamples = string.Empty;
        public string UWPOnlineSamples = string.Empty;
        public string AngularJSOnlineSamples = string.Empty;
        public string EmberJSOnlineSamples = string.Empty;
        public string AureliaOnlineSamples = string.Empty;
        public string Angular2OnlineSamples = string.Empty;
        public string ReactJSOnlineSamples = string.Empty;
        public string TypeScriptOnlineSamples = string.Empty;
        public string ElectronOnlineSamples = string.Empty;
        public string ASPNETCoreOnlineSamples = string.Empty;
        public string ASPNETCoreEJ2OnlineSamples = string.Empty;
        public string ASPNETCoreBlazorEJ2OnlineSamples = string.Empty;
        public string Ionic2OnlineSamples = string.Empty;
        public string JSPOnlineSamples = string.Empty;
        public string ej2AngularOnlineSamples = string.Empty;
        public string ej2ReactJSOnlineSamples = string.Empty;
        public string ej2TypeScriptOnlineSamples = string.Empty;
        public string ej2VueOnlineSamples = string.Empty;
        public string ej2JavaScriptOnlineSamples = string.Empty;

        /// <summary>
        /// LocateOnDisk fields are the folders opened to browse installed samples. The _IO variants
        /// put a platform folder between samplesPath and the rest. For example, WFLocateOnDisk is
        /// samplesPath itself, while WFLocateOnDisk_IO is samplesPath\Windows Forms.
        /// WebLocateOnDisk and MVCLocateOnDisk are not assigned.
        /// </summary>
        public string WebLocateOnDisk = string.Empty;
        public string MVCLocateOnDisk = string.Empty;
        public string WFLocateOnDisk = string.Empty;
        public string WPFLocateOnDisk = string.Empty;
        public string WFLocateOnDisk_IO = string.Empty;
        public string WPFLocateOnDisk_IO = string.Empty;
        public string JavaScriptLocateOnDisk = string.Empty;
        public string EJMVCLocateOnDisk_IO = string.Empty;
        public string JavaScriptLocateOnDisk_IO = string.Empty;
        /// <summary>
        /// EJMVCLocateOnDisk and EJWEBLocateOnDisk both resolve to samplesPath\Samples. The two
        /// platforms are told apart only through their _IO variants, which use different platform
        /// folders.
        /// </summary>
        public string EJMVCLocateOnDisk = string.Empty;
        public string EJMVCEJ2LocateOnDisk = string.Empty;
        public string EJWEBLocateOnDisk = string.Empty;
        public string UWPLocateOnDisk = string.Empty;
        public string EJWEBLocateOnDisk_IO = string.Empty;
        public string UWPLocateOnDisk_IO = string.Empty;
        public string XamarinLocateOnDisk = string.Empty;
        public string XamarinLocateOnDisk_IO = string.Empty;
        public string MAUILocateOnDisk = string.Empty;
        public string PHPLocateOnDisk = string.Empty;
        public string JSPLocateOnDisk = string.Empty;
        public string FlutterLocateOnDisk = string.Empty;
        public string FlutterLocateOnDisk_IO = string.Empty;
        public string WinUILocateOnDisk = string.Empty;
        public string BlazorLocateOnDisk = string.Empty;
        public string AngularJSLocateOnDisk = string.Empty;
        public string EmberJSLocateOnDisk = string.Empty;
        public string TypeScriptLocateOnDisk = string.Empty;
        public string Angular_2LocateOnDisk = string.Empty;
        public string ReactJSLocateOnDisk = string.Empty;
        public string AureliaLocateOnDisk = string.Empty;
        public string ASPNETCoreLocateOnDisk = string.Empty;
        public string ASPNETCoreLocateOnDisk_IO = string.Empty;
        public string ASPNETCoreEJ2LocateOnDisk = string.Empty;
        public string ASPNETCoreBlazorEJ2LocateOnDisk = string.Empty;
        public string ElectronLocateOnDisk = string.Empty;
        public string PredictiveAnalyticsLocateOnDisk = string.Empty;
        public string Ionic2LocateOnDisk = string.Empty;
        public string ej2TypeScriptLocateOnDisk = string.Empty;
        public string ej2VueLocateOnDisk = string.Empty;
        public string ej2AngularLocateOnDisk = string.Empty;
        public string ej2ReactJSLocateOnDisk = string.Empty;
        public string ej2JavaScriptLocateOnDisk = string.Empty;

        /// <summary>
        /// Every what's-new field is set to a fixed address. Some share the same address:
        /// MVCWhatsNew with EJMVCWhatsNew, WebWhatsNew with EJWEBWhatsNew, and BlazorWhatsNew with
        /// ASPNETCoreBlazorEJ2WhatsNew.
        /// </summary>
        public string WebWhatsNew = string.Empty;
        public string MVCWhatsNew = string.Empty;
        public string WFWhatsNew = string.Empty;
        public string WPFWhatsNew = string.Empty;
        public string JavaScriptWhatsNew = string.Empty;
        public string JavaScript2WhatsNew = string.Empty;
        public string Angular2WhatsNew = string.Empty;
        public string React2WhatsNew = string.Empty;
        public string VueWhatsNew = string.Empty;
        public string EJMVCWhatsNew = string.Empty;
        public string EJMVCEJ2WhatsNew = string.Empty;
        public string EJWEBWhatsNew = string.Empty;
        public string UWPWhatsNew = string.Empty;
        public string XamarinWhatsNew = string.Empty;
        public string MAUIWhatsNew = string.Empty;
        public string PHPWhatsNew = string.Empty;
        public string FlutterWhatsNew = string.Empty;
        public string BlazorWhatsNew = string.Empty;
        public string WinUIWhatsNew = string.Empty;
        public string ASPNETCoreWhatsNew = string.Empty;
        public string ASPNETCoreEJ2WhatsNew = string.Empty;
        public string ASPNETCoreBlazorEJ2WhatsNew = string.Empty;
        public string JSPWhatsNew = string.Empty;

        /// <summary>
        /// One relative name here serves both the readme and the release-notes base. For example,
        /// EJMVCEJ2ReadMe_ReleaseNotesLink is "web/ASPMVC.html", so ReleaseNotesLocation followed
        /// by that value ends in "/ReleaseNotes/web/ASPMVC.html". WebReadMe_ReleaseNotesLink and
        /// MVCReadMe_ReleaseNotesLink are not assigned.
        /// </summary>
        public string WebReadMe_ReleaseNotesLink = string.Empty;
        public string MVCReadMe_ReleaseNotesLink = string.Empty;
        public string WFReadMe_ReleaseNotesLink = string.Empty;
        public string WPFReadMe_ReleaseNotesLink = string.Empty;
        public string JavaScriptReadMe_ReleaseNotesLink = string.Empty;
        public string EJMVCReadMe_ReleaseNotesLink = string.Empty;
        public string EJMVCEJ2ReadMe_ReleaseNotesLink = string.Empty;
        public string EJWEBReadMe_ReleaseNotesLink = string.Empty;
        public string UWPReadMe_ReleaseNotesLink = string.Empty;
        public string XamarinReadMe_ReleaseNotesLink = string.Empty;
        public string MAUIReadMe_ReleaseNotesLink = string.Empty;
        public string PHPReadMe_ReleaseNotesLink = string.Empty;
        public string FlutterReadMe_ReleaseNotesLink = string.Empty;
        public string BlazorReadMe_ReleaseNotesLink = string.Empty;
        public string WinUIReadMe_ReleaseNotesLink = string.Empty;
        public string ASPNETCoreReadMe_ReleaseNotesLink = string.Empty;
        public string ASPNETCoreEJ2ReadMe_ReleaseNotesLink = string.Empty;
        public string ASPNETCoreBlazorEJ2ReadMe_ReleaseNotesLink = string.Empty;
        public string AngularJSReadMe_ReleaseNotesLink = string.Empty;
        public string EmberJSReadMe_ReleaseNotesLink = string.Empty;
        public string Angular2ReadMe_ReleaseNotesLink = string.Empty;
        public string AureliaReadMe_ReleaseNotesLink = string.Empty;
        public string ReactJSReadMe_ReleaseNotesLink = string.Empty;
        public string TypeScriptReadMe_ReleaseNotesLink = string.Empty;
        public string IonicReadMe_ReleaseNotesLink = string.Empty;
        public string JSPReadMe_ReleaseNotesLink = string.Empty;
        public string ej2AngularReadMe_ReleaseNotesLink = string.Empty;
        public string ej2ReactJSReadMe_ReleaseNotesLink = string.Empty;
        public string ej2TypeScriptReadMe_ReleaseNotesLink = string.Empty;
        public string ej2VueReadMe_ReleaseNotesLink = string.Empty;
        public string ej2JavaScriptReadMe_ReleaseNotesLink = string.Empty;

        /// <summary>
        /// xamarinLink is declared but not assigned. The Xamarin entries that are filled are
        /// xamariniosLink, xamarinandroidLink and xamarinformsLink. ej2JavaScriptReleaseNotesLink
        /// has a different shape from the rest: it is "javascript/", ending in a slash, with no
        /// release-notes segment.
        /// </summary>
        public string aspnetmvcLink = string.Empty;
        public string aspnetmvcej2Link = string.Empty;
        public string aspnetLink = string.Empty;
        public string commonLink = string.Empty;
        public string fileformatsLink = string.Empty;
        public string iosLink = string.Empty;
        public string jsLink = string.Empty;
        public string mobilejsLink = string.Empty;
        public string predictiveanalyticsLink = string.Empty;
        public string uwpLink = string.Empty;
        public string windowsformsLink = string.Empty;
        public string wpfLink = string.Empty;
        public string xamarinLink = string.Empty;
        public string xamariniosLink = string.Empty;
        public string xamarinandroidLink = string.Empty;
        public string xamarinformsLink = string.Empty;
        public string MAUILink = string.Empty;
        public string PHPLink = string.Empty;
        public string FlutterLink = string.Empty;
        public string BlazorLink = string.Empty;
        public string WinUILink = string.Empty;
        public string aspnetcoreLink = string.Empty;
        public string aspnetcoreej2Link = string.Empty;
        public string aspnetcoreblazorej2Link = string.Empty;
        public string AngularJSLink = string.Empty;
        public string EmberJSLink = string.Empty;
        public string Angular2Link = string.Empty;
        public string AureliaLink = string.Empty;
        public string ReactJSLink = string.Empty;
        public string TypeScriptLink = string.Empty;
        public string ElectronLink = string.Empty;
        public string IonicLink = string.Empty;
        public string JSPLink = string.Empty;
        public string ej2ReleaseNotesLink = string.Empty;
        public string ej2JavaScriptReleaseNotesLink = string.Empty;

        /// <summary>
        /// Caption fields do not always match their names. JSOlapLocalSamples, JSReportSamples and
        /// JSAnalyticsSamples carry the Aurelia, Ionic and Electron captions, and EJMVCWebSamples
        /// carries an ASP.NET Core caption. The captions come from the constructor code, not from
        /// the field names.
        /// </summary>
        public string LocalSamples = string.Empty;
        public string OnlineSamples = string.Empty;
        public string ExploreSamples = string.Empty;
        public string WPFThemeStudio = string.Empty;
        public string WindowsThemeStudio = string.Empty;
        public string JSThemeStudio = string.Empty;
        public string MobileJSLocalSamples = string.Empty;
        public string EJWEBLocalSamples = string.Empty;
        public string JSOlapLocalSamples = string.Empty;
        public string JSReportSamples = string.Empty;
        public string JSAnalyticsSamples = string.Empty;
        public string EJMVCWebLocalSamples = string.Empty;
        public string EJMVCEJ2WebLocalSamples = string.Empty;
        public string BlazorWebLocalSamples = string.Empty;
        public string EJMVCWebSamples = string.Empty;
        public string EJMVCEJ2WebSamples = string.Empty;
        public string EJMVCBLAZOREJ2WebSamples = string.Empty;
        public string UWPLocalSamples = string.Empty;

        /// <summary>
        /// All ten per-platform ...ClassReferenceName fields get the same caption. Only the
        /// matching tooltip and location fields tell the platforms apart. btnVisibility and
        /// SharePointName are never assigned, so they read as string.Empty.
        /// </summary>
        public string InstalledDocument = string.Empty;
        public string OnlineDocument = string.Empty;
        public string LocalDocument = string.Empty;
        public string UserGuide = string.Empty;
        public string OnlineClassReferenceName = string.Empty;
        public string VS2008VS2005LocalSetupName = string.Empty;
        public string btnVisibility = string.Empty;
        public string aspnetClassReferenceName = string.Empty;
        public string blazorej2ClassReferenceName = string.Empty;
        public string aspnetcoreClassReferenceName = string.Empty;
        public string aspnetmvcClassReferenceName = string.Empty;
        public string wfClassReferenceName = string.Empty;
        public string wpfClassReferenceName = string.Empty;
        public string uwpClassReferenceName = string.Empty;
        public string winuiClassReferenceName = string.Empty;
        public string xamarinClassReferenceName = string.Empty;
        public string mauiClassReferenceName = string.Empty;
        public string OfflinePDFUGName = string.Empty;
        public string ReadMeName = string.Empty;
        public string ReleaseNotesname = string.Empty;
        public string CABName = string.Empty;
        public string QTPName = string.Empty;
        public string ExtensionName = string.Empty;
        public string SharePointName = string.Empty;
        public string AssemblyManagerName = string.Empty;
        public string LicenseManagerName = string.Empty;
        public string LicenseAgreementName = string.Empty;
        public string LicenseEnablerName = string.Empty;
        public string InstallToolBoxName = string.Empty;
        public string ExtensionInstallerName = string.Empty;
        public string ProjectMigrationName = string.Empty;
        public string ReportBuilderName = string.Empty;

        /// <summary>
        /// Tooltip fields pair by name with the caption fields above, for example
        /// LocalOlapJSSamplesTooltip with JSOlapLocalSamples, both about Aurelia.
        /// LocateSourceTooltip is the only field in this block that the constructor does not set.
        /// </summary>
        public string LocateSourceTooltip = string.Empty;
        public string LocalSamplesTooltip = string.Empty;
        public string WPFThemeStudioTooltip = string.Empty;
        public string WindowsThemeStudioTooltip = string.Empty;
        public string JSThemeStudioTooltip = string.Empty;
        public string LocalOlapJSSamplesTooltip = string.Empty;
        public string LocalIonic2SamplesTooltip = string.Empty;
        public string LocalAnalyticsJSSamplesTooltip = string.Empty;
        public string LocalMobileJSSamplesTooltip = string.Empty;
        public string LocalEJMVCWebSamplesTooltip = string.Empty;
        public string LocalEJMVCEJ2WebSamplesTooltip = string.Empty;
        public string LocalEJMVCBLAZOREJ2WebSamplesTooltip = string.Empty;
        public string OnlineSamplesTooltip = string.Empty;
        public string InstalledDocumentTooltip = string.Empty;
        public string OnlineDocumentTooltip = string.Empty;
        public string LocalDocumentTooltip = string.Empty;
        public string UserGuideTooltip = string.Empty;
        public string OnlineClassReferenceTooltip = string.Empty;
        public string VS2008VS2005LocalSetupTooltip = string.Empty;
        public string aspnetClassReferenceTooltip = string.Empty;
        public string blazorej2ClassReferenceTooltip = string.Empty;
        public string aspnetcoreClassReferenceTooltip = string.Empty;
        public string aspnetmvcClassReferenceTooltip = string.Empty;
        public string wfClassReferenceTooltip = string.Empty;
        public string wpfClassReferenceTooltip = string.Empty;
        public string uwpClassReferenceTooltip = string.Empty;
        public string winuiClassReferenceTooltip = string.Empty;
        public string xamarinClassReferenceTooltip = string.Empty;
        public string mauiClassReferenceTooltip = string.Empty;
        public string OfflinePdfUGTooltip = string.Empty;
        public string ReadMeTooltip = string.Empty;
        public string ReleaseNotesTooltip = string.Empty;


        /// <summary>
        /// OnlineDocumentLocation is the base of most user-guide and class-reference links. It is
        /// assigned before those links in the constructor, and that order must stay, because they
        /// read it while being built. LocalDocumentLocation and JSOnlineDocumentation are never
        /// assigned.
        /// </summary>
        public string OnlineDocumentLocation = string.Empty;
        public string LocalDocumentLocation = string.Empty;
        public string JSOnlineDocumentation = string.Empty;
        /// <summary>
        /// OnlineClassReferenceLocation always ends in the windowsforms segment, whatever platform
        /// a caller is showing. The per-platform class references are the CR fields further down.
        /// </summary>
        public string OnlineClassReferenceLocation = string.Empty;
        public string VS2008VS2005LocalSetupLocation = string.Empty;
        public string aspnetClassReferenceLocation = string.Empty;
        public string blazorej2ClassReferenceLocation = string.Empty;
        public string aspnetcoreClassReferenceLocation = string.Empty;
        public string aspnetmvcClassReferenceLocation = string.Empty;
        public string wfClassReferenceLocation = string.Empty;
        public string wpfClassReferenceLocation = string.Empty;
        public string uwpClassReferenceLocation = string.Empty;
        public string winuiClassReferenceLocation = string.Empty;
        public string xamarinClassReferenceLocation = string.Empty;
        public string mauiClassReferenceLocation = string.Empty;
        public string OfflinePdfUGLocation = string.Empty;

        /// <summary>
        /// These fields hold the captions, local executable paths and download addresses for sample
        /// creators and tools. ASPNETCoreEJ2ProjectCreatorName, MVCProjectCreatorLocateOnDisk,
        /// ASPNETCoreEJ2ProjectCreatorLocationUrl and EJMVCProjectEJ2CreatorLocationUrl are not
        /// assigned, so a caller using them gets string.Empty.
        /// </summary>
        public string MVCProjectCreatorName = string.Empty;
        public string ASPNETCoreProjectCreatorName = string.Empty;
        public string ASPNETCoreEJ2ProjectCreatorName = string.Empty;
        public string EJWEBProjectCreatorName = string.Empty;
        public string MVCProjectCreatorLocateOnDisk = string.Empty;
        public string EJWEBProjectCreatorLocateOnDisk = string.Empty;
        public string EJWEBProjectCreatorLocationUrl = string.Empty;
        public string ASPNETCoreProjectCreatorLocateOnDisk = string.Empty;
        public string ASPNETCoreEJ2ProjectCreatorLocateOnDisk = string.Empty;
        public string ASPNETCoreProjectCreatorLocationUrl = string.Empty;
        public string ASPNETCoreEJ2ProjectCreatorLocationUrl = string.Empty;
        public string MVCProjectCreatorLocationUrl = string.Empty;
        public string EJMVCProjectCreatorLocateOnDisk = string.Empty;
        public string EJMVCEJ2ProjectCreatorLocateOnDisk = string.Empty;
        public string EJMVCProjectCreatorLocationUrl = string.Empty;
        public string EJMVCProjectEJ2CreatorLocationUrl = string.Empty;
        public string WPFThemeStudioLocationUrl = string.Empty;
        public string ReadMeLocation = string.Empty;
        public string ReleaseNotesLocation = string.Empty;
        public string helpLocation = string.Empty;
        public string ej2HelpLocation = string.Empty;
        public string BlazorHelpLocation = string.Empty;
        public string versionLink = string.Empty;
        public string CABLocation = string.Empty;
        public string QTPLocation = string.Empty;
        public string ExtensionLocation = string.Empty;
        public string AssemblyManagerLocation = string.Empty;
        public string SourceCodeLocation = string.Empty;
        public string LicenseManagerLocation = string.Empty;
        /// <summary>
        /// This is the tooltip for the license agreement entry, declared among the location fields.
        /// Its name is shortened compared with LicenseAgreementName and LicenseAgreementLocation.
        /// </summary>
        public string LicenseAgreeTooltip = string.Empty;
        public string LicenseAgreementLocation = string.Empty;
        public string InstallToolBoxLocation = string.Empty;
        public string XamarinToolBoxLocation = string.Empty;
        public string ExtensionInstallerLocation = string.Empty;
        public string ProjectMigrationLocation = string.Empty;
        public string CABTooltip = string.Empty;
        public string QTPTooltip = string.Empty;
        public string ExtensionTooltip = string.Empty;
        public string WebExtensionTooltip = string.Empty;
        public string CoreExtensionTooltip = string.Empty;
        /// <summary>
        /// SharePointTooltip is never assigned, which matches SharePointName above.
        /// </summary>
        public string SharePointTooltip = string.Empty;
        public string AssemblyManagerTooltip = string.Empty;
        public string LicenseManagerTooltip = string.Empty;
        public string LicenseEnablerTooltip = string.Empty;
        public string InstallToolBoxTooltip = string.Empty;
        public string ExtensionInstallerTooltip = string.Empty;
        public string ProjectMigrationTooltip = string.Empty;
        public string ReportBuilderLocation = string.Empty;
        public string ReportBuilderTooltip = string.Empty;

        public string major = string.Empty;
        public string minor = string.Empty;
        public string revision = string.Empty;

        /// <summary>
        /// User-guide fields come in two forms. The _JS1 fields and most plain platform fields join
        /// OnlineDocumentLocation with a "/platform" segment. The _JS2 fields, UGFlutter and
        /// UGBlazor are fixed addresses with no version part. Trailing slashes are not uniform, so
        /// check the exact value before appending a further segment.
        /// </summary>
        public string UGASPNETCore_JS2 = string.Empty;
        public string UGASPNETCoreBlazor_JS2 = string.Empty;
        public string UGASPNETMVC_JS2 = string.Empty;
        public string UGJavascript_JS2 = string.Empty;
        public string UGAngular_JS2 = string.Empty;
        public string UGReact_JS2 = string.Empty;
        public string UGTypeScript_JS2 = string.Empty;
        public string UGVue_JS2 = string.Empty;
        public string UGWF = string.Empty;
        public string UGWPF = string.Empty;
        public string UGUWP = string.Empty;
        public string UGXamarin = string.Empty;
        public string UGMAUI = string.Empty;
        public string UGIonic = string.Empty;
        public string UGASPNET_JS1 = string.Empty;
        public string UGASPNETMVC_JS1 = string.Empty;
        public string UGASPNETCore_JS1 = string.Empty;
        public string UGJavascript_JS1 = string.Empty;
        public string UGAngular_JS1 = string.Empty;
        public string UGAngularJS_JS1 = string.Empty;
        public string UGEmberJS_JS1 = string.Empty;
        public string UGReactJS_JS1 = string.Empty;
        public string UGAurelia_JS1 = string.Empty;
        public string UGTypescript_JS1 = string.Empty;
        public string UGJSP = string.Empty;
        public string UGPHP = string.Empty;
        public string UGFlutter = string.Empty;
        public string UGBlazor = string.Empty;
        public string UGFileFormats = string.Empty;
        public string UGWinUI = string.Empty;

        /// <summary>
        /// Class-reference fields mostly join OnlineDocumentLocation with a "/cr/..." segment.
        /// CRJavascript uses an "/api" path instead, and CRJavascript2 and CRFlutter are fixed
        /// addresses. The constructor sets all eighteen.
        /// </summary>
        public string CRASPNETCore_JS2 = string.Empty;
        public string CRASPNETCoreBlazor_JS2 = string.Empty;
        public string CRASPNETMVC_JS2 = string.Empty;
        public string CRJavascript = string.Empty;
        public string CRJavascript2 = string.Empty;
        public string CRWF = string.Empty;
        public string CRWPF = string.Empty;
        public string CRUWP = string.Empty;
        public string CRXamarin = string.Empty;
        public string CRMAUI = string.Empty;
        public string CRIonic = string.Empty;
        public string CRASPNET_JS1 = string.Empty;
        public string CRASPNETMVC_JS1 = string.Empty;
        public string CRASPNETCore_JS1 = string.Empty;
        public string CRFileFormats = string.Empty;
        public string CRFlutter = string.Empty;
        public string CRBlazor = string.Empty;
        public string CRWinUI = string.Empty;

        /// <summary>
        /// pdfUGLink is the private versioned base for the PDF guide archives. If reading the
        /// version throws at the start of the constructor, the outer catch runs before this field
        /// or any PDF field is filled, so every PDF field stays string.Empty.
        /// </summary>
        string pdfUGLink = string.Empty;
        public string PDFASPNETCore_JS2 = string.Empty;
        public string PDFASPNETCoreBlazor_JS2 = string.Empty;
        public string PDFASPNETMVC_JS2 = string.Empty;
        public string PDFJavascript_JS2 = string.Empty;

        public string PDFWF = string.Empty;
        public string PDFWPF = string.Empty;
        public string PDFUWP = string.Empty;
        public string PDFXamarin = string.Empty;
        public string PDFMAUI = string.Empty;
        /// <summary>
        /// PDFIonic is the one PDF field the constructor does not assign.
        /// </summary>
        public string PDFIonic = string.Empty;
        public string PDFASPNET_JS1 = string.Empty;
        public string PDFASPNETMVC_JS1 = string.Empty;
        public string PDFASPNETCore_JS1 = string.Empty;
        public string PDFJavascript_JS1 = string.Empty;
        public string PDFJSP = string.Empty;
        public string PDFPHP = string.Empty;
        public string PDFFlutter = string.Empty;
        public string PDFBlazor = string.Empty;
        public string PDFWinUI = string.Empty;
        public string PDFFileFormats = string.Empty;
        /// <summary>
        /// The constructor fills the whole catalogue in one pass. Field initializers, including the
        /// creation of sdkProperty, run before this body and outside its try, so an exception there
        /// reaches the caller of new Constants() without being logged. Inside the body, the base
        /// paths and version are read first, then the fields are filled block by block.
        /// </summary>
        public Constants()
        {
            // One try covers every assignment, so a throw at any point skips all the lines after
            // it. Only the OS probe and the version split have their own inner try blocks, which
            // keep their failures local and let the filling continue.
            try
            {
                // studioPath and samplesPath must be read before the Path.Combine calls below. If
                // either read throws, the outer catch runs and almost every field stays
                // string.Empty.
                studioPath = Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.StudioPath;
                // This value is read right after StudioPath. Every samplesPath-based field below
                // takes it as its first segment, from the WPF .NET Framework browser down to the
                // ej2 sample folders.
                samplesPath = Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.SamplesPath;
                versionLink = "/v" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber;
                // pdfUGLink is set here, near the top, although only the PDF lines at the end of
                // the try read it. If it were moved below a line that can throw, those PDF fields
                // could end up holding only the file name part.
                pdfUGLink = "http://files2.syncfusion.com/ug/pdf/essential-studio" + versionLink;
                // The captions from here on are fixed literals that depend on no path or probe.
                // They are still assigned only if the three version reads above succeed.
                WFTitle = "Windows Forms";
                WPFTitle = "WPF";
                JavaScriptTitle = "JavaScript (Essential JS 1)";
                EJMVCTitle = "ASP.NET MVC (Essential JS 1)";
                EJMVCEJ2Title = "ASP.NET MVC";
                EJWEBTitle = "ASP.NET Web Forms (Essential JS 1)";
                UWPTitle = "UWP";
                XamarinTitle = "Xamarin";
                MAUITitle = ".NET MAUI";
                AngularJSTitle = "AngularJS (Essential JS 1)";
                EmberJSTitle = "EmberJS (Essential JS 1)";
                ReactJSTitle = "ReactJS (Essential JS 1)";
                ej2ReactTitle = "React";
                Ionic2Title = "Ionic (Essential JS 1)";
                TypeScriptTitle = "TypeScript (Essential JS 1)";
                ej2TypeScriptTitle = "TypeScript";
                ej2VueTitle = "Vue";
                ej2JavaScriptTitle = "JavaScript";
                Angular_2Title = "Angular (Essential JS 1)";
                ej2AngularTitle = "Angular";
                AureliaTitle = "Aurelia";
                ASPNETCoreTitle = "ASP.NET Core (Essential JS 1)";
                ASPNETCoreEJ2Title = "ASP.NET Core";
                ASPNETCoreBlazorEJ2Title = "ASP.NET Core Blazor";
                ElectronTitle = "Electron";
                PredictiveAnalyticsTitle = "PredictiveAnalytics";
                // PHPTitle and JSPTitle carry the "(Essential JS 1)" tag, while AureliaTitle and
                // ElectronTitle, which are also EJ1 frameworks in the sample browsers below, do
                // not.
                PHPTitle = "PHP (Essential JS 1)";
                JSPTitle = "JSP (Essential JS 1)";
                FlutterTitle = "Flutter";
                BlazorTitle = "Blazor";
                WinUITitle = "WinUI";

                // Image paths start with a backslash, so a caller must append them to a base
                // folder with string concatenation. Path.Combine would treat them as rooted and
                // drop the base.
                WebImageName = "\\Images\\WebForms.png";
                // Worked example: with a base folder of "D:\Kit", string concatenation gives
                // "D:\Kit\Images\MVC.png". EJMVCImageName, set a few lines later, gives exactly
                // the same result.
                MVCImageName = "\\Images\\MVC.png";
                WFImageName = "\\Images\\WF.png";
                WPFImageName = "\\Images\\WPF.png";
                JavaScriptImageName = "\\Images\\JS.png";
                EJMVCImageName = "\\Images\\MVC.png";
                EJMVCEJ2ImageName = "\\Images\\MVCEJ2.png";
                EJWEBImageName = "\\Images\\WebForms.png";
                XamarinImageName = "\\Images\\Xamarin.png";
                MAUIImageName = "\\Images\\MAUI.png";
                UWPImageName = "\\Images\\UniversalWindows.png";
                AddonsImageName = "\\Images\\Addons.png";
                UtilToolBxImageName = "\\Images\\ToolBoxConfig.png";
                FlutterImageName = "\\Images\\Flutter.png";
                BlazorImageName = "\\Images\\Blazor.png";
                WinUIImageName = "\\Images\\WinUI.png";
                AngularJSImageName = "\\Images\\AngularJS.png";
                EmberJSImageName = "\\Images\\EmberJS.png";
                ReactJSImageName = "\\Images\\ReactJS.png";
                Ionic2ImageName = "\\Images\\Ionic.png";
                TypeScriptImageName = "\\Images\\TypeScript.png";
                Angular_2ImageName = "\\Images\\Angular2.png";
                // All five ej2 platform images point at one file, so they all change together when
                // JSEJ2.png is replaced.
                ej2ReactJSImageName = "\\Images\\JSEJ2.png";
                ej2TypeScriptImageName = "\\Images\\JSEJ2.png";
                ej2VueImageName = "\\Images\\JSEJ2.png";
                ej2AngularImageName = "\\Images\\JSEJ2.png";
                ej2JavaScriptImageName = "\\Images\\JSEJ2.png";
                PHPImageName = "\\Images\\PHP.png";
                AureliaImageName = "\\Images\\Aurelia.png";
                // The EJ1 and EJ2 ASP.NET Core entries use different images, CoreEJ1.png and
                // CoreEJ2.png. The Blazor EJ2 entry has a third image of its own.
                ASPNETCoreImageName = "\\Images\\CoreEJ1.png";
                ASPNETCoreEJ2ImageName = "\\Images\\CoreEJ2.png";
                ASPNETCoreEJ2BlazorImageName = "\\Images\\CoreEJ2Blazor.png";
                JSPImageName = "\\Images\\JSP.png";

                // These nine fields are independent of the platform image fields above. A platform
                // can show both kinds of image, for example WPFImageName and FileFormat_WPFImage.
                FileFormat_ASPNETCoreImage = "\\Images\\FileFormat_ASP.NET_Core.png";
                FileFormat_ASPNETMVCImage = "\\Images\\FileFormat_ASP.NET_MVC.png";
                FileFormat_JSImage = "\\Images\\FileFormat_JS.png";
                FileFormat_UWPImage = "\\Images\\FileFormat_UWP.png";
                FileFormat_XamarinImage = "\\Images\\FileFormat_Xamarin.png";
                FileFormat_WebFormsImage = "\\Images\\FileFormat_WebForms.png";
                FileFormat_WFImage = "\\Images\\FileFormat_WF.png";
                FileFormat_WPFImage = "\\Images\\FileFormat_WPF.png";
                FileFormat_FlutterImage = "\\Images\\FileFormat_Flutter.png";

                // Paths without the _IO suffix use a flat layout under studioPath or samplesPath.
                // The _IO variants add a platform folder level, such as "Windows Forms" or "WPF".
                // Callers pick one of the two, so both must be kept in step.
                EJWEBSampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserASPNET-EJ1.exe");
                // Worked example: with studioPath "D:\Kit", this gives
                // "D:\Kit\Infrastructure\StartSampleBrowser\StartSampleBrowserWindows.exe".
                // Path.Combine adds the separator between the two parts. The relative part has no
                // leading backslash, so it is not treated as rooted.
                WFSampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserWindows.exe");
                // The .NET Framework WPF browser is an executable inside the samples tree, so it
                // uses samplesPath, unlike the starter executables, which use studioPath.
                WPFSampleBrowser_NetFramework = Path.Combine(samplesPath, "SampleBrowser\\samplebrowser\\Binaries_45\\syncfusion.samplebrowser.wpf.exe");
                WPFSampleBrowser_NetFramework_IO = Path.Combine(samplesPath, "WPF\\SampleBrowser\\samplebrowser\\Binaries_45\\syncfusion.samplebrowser.wpf.exe");
                // Several _IO paths contain spaces and parentheses, such as "Web (Essential JS
                // 1)". Any caller that passes them on a command line must quote them.
                EJWEBSampleBrowser_IO = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\Web (Essential JS 1)\\ASP.NET Web Forms\\StartSampleBrowserASPNET-EJ1.exe");
                WFSampleBrowser_IO = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\Windows Forms\\StartSampleBrowserWindows.exe");
                WPFSampleBrowser_IO = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\WPF\\StartSampleBrowserWPF.exe");
                // Both theme-studio paths are plain files under studioPath. They do not depend on
                // the IDE or SDK probes below.
                WPFThemeStudioOnDisk = Path.Combine(studioPath, "Utilities\\Theme Studio\\WPF\\WPFThemeStudio.exe");
                WindowsThemeStudioOnDisk = Path.Combine(studioPath, "Utilities\\Theme Studio\\Windows\\WinFormsThemeStudio.exe");
                // UWPSampleBrowser and its _IO twin are solution files, not executables. The _IO
                // twin adds a UWP folder in front of the same relative path.
                UWPSampleBrowser = Path.Combine(samplesPath, "SampleBrowser\\SampleBrowser\\SampleBrowser.sln");
                UWPSampleBrowser_IO = Path.Combine(samplesPath, "UWP\\SampleBrowser\\SampleBrowser\\SampleBrowser.sln");
                // Aurelia, Ionic and Electron share the same EJ1 JavaScript sample launcher. They
                // differ only in the labels and tooltips set further down.
                JSAureliaSampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserJavaScript-EJ1.exe");
                JSIonic2SampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserJavaScript-EJ1.exe");
                JSElectronSampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserJavaScript-EJ1.exe");
                // PHP and Flutter point at a folder rather than an executable, so a caller opens
                // them as a directory.
                PHPSampleBrowser = Path.Combine(samplesPath, "SampleBrowser");
                // This folder, samplesPath\SampleBrowser, is also the value given later to
                // WPFLocateOnDisk, UWPLocateOnDisk and WinUILocateOnDisk.
                FlutterSampleBrowser = Path.Combine(samplesPath, "SampleBrowser");

                // while import this controller it returns false stored in isWin81OrGreater, So done the cath block         
                try
                {
                    // The WinRT Flyout type resolves only where the Windows Runtime XAML metadata
                    // can be loaded. A null result means false. Any exception from the lookup or
                    // from reading the OS version also ends in false through the catch below. In
                    // that case isWin10Version keeps its default of false, because it is assigned
                    // after the lookup.
                    isWin81OrGreater = Type.GetType("Windows.UI.Xaml.Controls.Flyout, Windows.UI.Xaml, ContentType=WindowsRuntime") != null;
                    string windowsOSDetail = System.Environment.OSVersion.ToString();
                    // The check is a plain substring test on the whole OSVersion text, not a
                    // numeric compare of the major version.
                    isWin10Version = windowsOSDetail.Contains("10");
                }
                catch (Exception)
                {
                    // Only isWin81OrGreater is reset here. isWin10Version keeps whatever value it
                    // had before the exception.
                    isWin81OrGreater = false;
                }

                // Checking Visual Studio and .NET Core installation
                if (IDE.IsVS2017Installed || IDE.IsVS2019Installed || IDE.IsVS2022Installed || SDK.IsASPNETCore21Installed || SDK.IsASPNETCore30Installed || sdkProperty.IsASPNETCore31Installed || sdkProperty.IsNET50Installed)
                {
                    // This branch runs when any probe in the condition is true. || evaluates left
                    // to right and stops at the first true value, so when IsVS2017Installed is
                    // true none of the SDK probes run. A probe that throws skips both branches and
                    // sends control to the outer catch.
                    ASPNETCOREWebSampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserASPNETCORE-EJ1.exe");
                    ASPNETCOREWebSampleBrowser_IO = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\Web (Essential JS 1)\\ASP.NET Core\\StartSampleBrowserASPNETCORE-EJ1.exe");
                }
                else
                {
                    // This branch runs only when all seven probes return false. Both fields then
                    // point at a solution file under samplesPath. ASPNETCoreLocateOnDisk and its
                    // _IO twin, set later, name the folders that contain these solutions.
                    ASPNETCOREWebSampleBrowser = Path.Combine(samplesPath, "Web\\samplebrowser\\samplebrowser.sln");
                    ASPNETCOREWebSampleBrowser_IO = Path.Combine(samplesPath, "ASP.NET Core\\Web\\samplebrowser\\samplebrowser.sln");
                }
                // The .NET 6 SDK selects the Binaries_60 WPF sample browser. Any other state falls
                // back to Binaries_50. Both the flat and the _IO variants follow the same choice,
                // so they always point at the same build.
                if (sdkProperty.IsNET60Installed)
                {
                    WPFSampleBrowser_NetCore = Path.Combine(samplesPath, "SampleBrowser\\samplebrowser\\Binaries_60\\syncfusion.samplebrowser.wpf.exe");
                    WPFSampleBrowser_NetCore_IO = Path.Combine(samplesPath, "WPF\\SampleBrowser\\samplebrowser\\Binaries_60\\syncfusion.samplebrowser.wpf.exe");
                }
                else
                {
                    WPFSampleBrowser_NetCore = Path.Combine(samplesPath, "SampleBrowser\\samplebrowser\\Binaries_50\\syncfusion.samplebrowser.wpf.exe");
                    WPFSampleBrowser_NetCore_IO = Path.Combine(samplesPath, "WPF\\SampleBrowser\\samplebrowser\\Binaries_50\\syncfusion.samplebrowser.wpf.exe");
                }
                // The WinUI sample browser is a .NET 6 solution file regardless of the installed
                // SDK check above.
                WinUISampleBrowser = Path.Combine(samplesPath, "SampleBrowser\\SampleBrowser\\syncfusion.samplebrowser.winui_net60.sln");


                // JavaScriptSampleBrowser points at the same EJ1 JavaScript starter as the
                // Aurelia, Ionic and Electron fields set earlier. Its _IO twin adds the Web
                // (Essential JS 1)\JavaScript folders.
                JavaScriptSampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserJavaScript-EJ1.exe");
                JavaScriptSampleBrowser_IO = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\Web (Essential JS 1)\\JavaScript\\StartSampleBrowserJavaScript-EJ1.exe");

                // The EJ1 and EJ2 ASP.NET MVC entries use separate starters. Only the EJ1 entry
                // has an _IO twin.
                EJMVCSampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserASPNETMVC-EJ1.exe");
                EJMVCSampleBrowser_IO = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\Web (Essential JS 1)\\ASP.NET MVC\\StartSampleBrowserASPNETMVC-EJ1.exe");
                EJMVCEJ2SampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserASPNETMVC-EJ2.exe");
                // BlazorSampleBrowser, ASPNETCOREEJ2WebSampleBrowser and JavaScript2SampleBrowser
                // have no _IO twins. Each resolves to one fixed starter under studioPath.
                BlazorSampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserBlazor.exe");
                ASPNETCOREEJ2WebSampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserASPNETCORE-EJ2.exe");
                JavaScript2SampleBrowser = Path.Combine(studioPath, "Infrastructure\\StartSampleBrowser\\StartSampleBrowserJavaScript-EJ2.exe");
                // The descriptions are assigned after the IDE and SDK probes. If a probe throws,
                // every description, online address, trial address and label from here on stays
                // string.Empty.
                WebFeature1 = "Enterprise-class toolkit for developing stunning ASP.NET applications";
                MVCFeature1 = "Enterprise-class toolkit for developing stunning ASP.NET MVC applications";
                WFFeature1 = "Enterprise-class toolkit for developing stunning Windows forms applications";
                WPFFeature1 = "Enterprise-class toolkit for developing stunning WPF applications";
                JavaScriptFeature1 = "The first JavaScript control framework designed for line-of-business (LOB) applications";
                EJMVCFeature1 = "Enterprise-class toolkit for developing stunning ASP.NET MVC applications";
                EJMVCEJ2Feature1 = "Lightweight, modular, and touch-friendly ASP.NET MVC components";
                EJWEBFeature1 = "Enterprise-class toolkit for ASP.NET Web Forms development, now powered by Essential JavaScript";
                UWPFeature1 = "Enterprise class toolkit for developing stunning Universal Windows Platform applications";
                FlutterFeature1 = "Enterprise-class toolkit for developing stunning applications using the Flutter framework.";
                WinUIFeature1 = "State-of-the-art WinUI toolkit for developing Windows applications.";
                BlazorFeature1 = "Lightweight, modular, and touch-friendly Blazor components.";
                XamarinFeature = "Enterprise-class toolkit for developing stunning Xamarin platform applications";
                MAUIFeature = "Enterprise-class toolkit for developing stunning .NET MAUI applications.";
                Angular2Feature1 = "Enterprise-class toolkit for developing stunning Angular applications";
                ej2AngularFeature1 = "Complete suite of native Angular components built based on Essential JS 2 TypeScript libraries";
                Ionic2Feature1 = "Enterprise-class toolkit for building mobile applications using the Ionic framework";
                PHPFeature1 = "Enterprise-class toolkit for developing stunning PHP applications";
                ReactJSFeature1 = "Enterprise-class toolkit for developing stunning ReactJS applications";
                ej2ReactJSFeature1 = "Complete suite of native React components built based on Essential JS 2 TypeScript libraries";
                AureliaFeature1 = "Enterprise-class toolkit for developing stunning web, mobile and desktop applications using the Aurelia framework";
                ASPNETCoreFeature1 = "Enterprise-class toolkit for developing stunning ASP.NET Core applications";
                ASPNETCoreEJ2Feature1 = "Lightweight, modular, and touch-friendly ASP.NET Core components";
                AngularJSFeature1 = "Enterprise-class toolkit for developing stunning AngularJS applications";
                EmberJSFeature1 = "Enterprise-class toolkit for developing stunning Ember applications";
                // TypeScriptFeature1 describes the EJ1 TypeScript definitions.
                // ej2TypeScriptFeature1 and ej2JavaScriptFeature1 describe the EJ2 toolkit with
                // the same sentence.
                TypeScriptFeature1 = "Complete set of Typescript definitions to help using Essential JS components within TypeScript applications";
                ej2TypeScriptFeature1 = "Lightweight, modular, and touch-friendly JavaScript UI toolkit built using TypeScript";
                ej2JavaScriptFeature1 = "Lightweight, modular, and touch-friendly JavaScript UI toolkit built using TypeScript";
                ej2VueFeature1 = "Lightweight, modular, and touch-friendly JavaScript UI toolkit built using Vue";
                ElectronFeature1 = "Enterprise-class toolkit for building cross platform desktop applications using the  Electron framework";
                JSPFeature = "Enterprise class toolkit for developing highly interactive JSP User Interface.";
                AddonsContent1 = "Composite UI Application Block (CAB) is an architectural framework that provides a flexible and independent approach for developing Windows Forms applications.";
                AddonsContent2 = "Get a jump start on your automated testing. Syncfusion Essential QTP Add-on is a collection of custom server libraries helpful for testing the Syncfusion UI controls using HP QuickTest Professional.";
                // ExtensionContent holds a "\n" line break between its two sentences. The other
                // sample-creator texts are single sentences.
                ExtensionContent = "This setup installs functionalities that are not available in the main Essential Studio installation.\nSample Creator utility for the Syncfusion Essential ASP.NET MVC controls.";
                EjwebExtensionContent = "Sample Creator utility for the Syncfusion Essential ASP.NET web forms controls.";
                Ejmvcej2ExtensionContent = "Sample Creator utility for the Syncfusion Essential ASP.NET MVC EJ2 controls.";
                ASPNETCoreExtensionContent = "Sample Creator utility for the Syncfusion Essential ASP.NET Core controls.";
                ASPNETCoreEJ2ExtensionContent = "Sample Creator utility for the Syncfusion Essential ASP.NET Core EJ2 controls.";
                AddonsBIContent1 = "The Report Builder utility provides a RAD (rapid application development) environment so you can visually build reports against multidimensional data stored in SSAS databases, or any kind of XMLA provider.";
                UtilToolBxFeature1 = "The Syncfusion Toolbox installer adds the Syncfusion controls to the Visual Studio toolbox so that you can reconfigure the VS toolbox from the Syncfusion Launcher. This utility is currently shipped as a Windows application.";
                UtilProjMgFeature1 = "The Project Migration tool is used to migrate the project files such as csproj,vbproj,aspx,ascx,master and config files to the given Syncfusion EssentialStudio version.";
                UtilAssMgnContent1 = "The Assembly Manager utility installs the Syncfusion Essential Studio assemblies in the GAC and in the Assemblies folder if you have Visual Studio installed on the development machine.";
                UtilSourceCodeContent1 = "The setup will install the source code in the installed location.";
                UtilDocFeature1 = "Syncfusion has provided comprehensive online documentation to help you better understand the Syncfusion products.";
                UtilDocFeature2 = "Documentation pertaining to our products can be installed with your copy of Syncfusion’s local resources. Explore the three categories of documentation to have a better idea of our products.";
                LicenseMgnFeature1 = "License Manager helps you to manage the license key information such as the validity of the Syncfusion license key used on your system.";
                LicenseAgreementFeature1 = "The license agreement gives you information on the terms and conditions you will need to be aware of, and agree to, when you are ready to use our products.";

                // The online sample addresses are literals with no version part. They are the same
                // for every installed version.
                WebOnlineSamples = "http://asp.syncfusion.com/demos/ui/tools/";
                MVCOnlineSamples = "http://mvc.syncfusion.com/demos/ui/tools";
                // WFOnlineSamples and UWPOnlineSamples are given an empty literal, so a caller
                // that shows an online-samples entry needs an empty check for these two platforms.
                WFOnlineSamples = "";
                WPFOnlineSamples = "https://wpf.syncfusion.com/samples.html";
                UWPOnlineSamples = "";
                WinUIOnlineSamples = "http://mvc.syncfusion.com/demos/ui/tools";
                PHPOnlineSamples = "https://php.syncfusion.com/#Grids/Grid/grid.php";
                EJMVCOnlineSamples = "https://mvc.syncfusion.com/demos/web";
                EJWEBOnlineSamples = "https://asp.syncfusion.com/demos/web/";
                JavaScriptOnlineSamples = "https://js.syncfusion.com/demos/web/";
                AngularJSOnlineSamples = "https://ngjq.syncfusion.com/";
                EmberJSOnlineSamples = "https://emberjq.syncfusion.com/";
                ReactJSOnlineSamples = "https://reactjq.syncfusion.com/";
                TypeScriptOnlineSamples = "https://tsjq.syncfusion.com/";
                Angular2OnlineSamples = "https://ng2jq.syncfusion.com/";
                Ionic2OnlineSamples = "https://ionicjq.syncfusion.com/";
                ASPNETCoreOnlineSamples = "https://aspnetcore.syncfusion.com/";
                AureliaOnlineSamples = "https://aureliajq.syncfusion.com ";
                JSPOnlineSamples = "https://jsp.syncfusion.com/";
                ASPNETCoreEJ2OnlineSamples = "http://ej2.syncfusion.com/home/aspnetcore.html";
                ASPNETCoreBlazorEJ2OnlineSamples = "https://ej2.syncfusion.com/aspnet-core-blazor/";
                EJMVCEJ2OnlineSamples = "http://ej2.syncfusion.com/home/aspnetmvc.html";
                BlazorOnlineSamples = "https://blazor.syncfusion.com/demos/";
                ej2ReactJSOnlineSamples = "http://ej2.syncfusion.com/react/demos/";
                ej2TypeScriptOnlineSamples = "http://ej2.syncfusion.com/demos/";
                ej2AngularOnlineSamples = "http://ej2.syncfusion.com/angular/demos/";
                ej2JavaScriptOnlineSamples = "http://ej2.syncfusion.com/javascript/demos/";
                ej2VueOnlineSamples = "http://ej2.syncfusion.com/vue/demos/";

                // Trial addresses are literals. Several are the same address repeated in different
                // fields, as listed with the field declarations.
                WebDownloadTrial = "http://www.syncfusion.com/downloads/aspnet";
                MVCDownloadTrial = "http://www.syncfusion.com/downloads/aspnetmvc";
                WFDownloadTrial = "http://www.syncfusion.com/downloads/windowsforms";
                WPFDownloadTrial = "http://www.syncfusion.com/downloads/wpf";
                JavaScriptTDownloadTrial = "http://www.syncfusion.com/downloads/javascript";
                JavaScript2TDownloadTrial = "http://www.syncfusion.com/downloads/essential-js2";
                EJMVCDownloadTrial = "http://www.syncfusion.com/downloads/aspnetmvc";
                EJMVCEJ2DownloadTrial = "http://www.syncfusion.com/downloads/aspnetmvc";
                EJWEBDownloadTrial = "http://www.syncfusion.com/downloads/aspnet";
                UWPDownloadTrail = "http://www.syncfusion.com/downloads/universalwindows";
                XamarinDownloadTrail = "http://www.syncfusion.com/downloads/xamarin";
                MAUIDownloadTrail = "http://www.syncfusion.com/downloads/maui";
                PHPDownloadTrial = "http://www.syncfusion.com/downloads/php";
                ASPNETCoreDownloadTrial = "http://www.syncfusion.com/downloads/aspnetcore";
                ASPNETCoreEJ2DownloadTrial = "http://www.syncfusion.com/downloads/aspnetcore";
                JSPDownloadTrial = "https://www.syncfusion.com/downloads/jsp";

                // The what's-new addresses are fixed literals. BlazorWhatsNew and
                // ASPNETCoreBlazorEJ2WhatsNew are given the same address.
                WebWhatsNew = "http://www.syncfusion.com/products/whatsnew/aspnet";
                MVCWhatsNew = "http://www.syncfusion.com/products/whatsnew/aspnetmvc";
                WFWhatsNew = "http://www.syncfusion.com/products/whatsnew/windows-forms";
                WPFWhatsNew = "http://www.syncfusion.com/products/whatsnew/wpf";
                JavaScriptWhatsNew = "http://www.syncfusion.com/products/whatsnew/javascript";
                JavaScript2WhatsNew = "http://www.syncfusion.com/products/whatsnew/essential-js2";
                Angular2WhatsNew = "http://www.syncfusion.com/products/whatsnew/angular-js2";
                React2WhatsNew = "http://www.syncfusion.com/products/whatsnew/react-js2";
                VueWhatsNew = "http://www.syncfusion.com/products/whatsnew/vue";
                EJMVCWhatsNew = "http://www.syncfusion.com/products/whatsnew/aspnetmvc";
                EJMVCEJ2WhatsNew = "http://www.syncfusion.com/products/whatsnew/aspnetmvc-js2";
                EJWEBWhatsNew = "http://www.syncfusion.com/products/whatsnew/aspnet";
                UWPWhatsNew = "http://www.syncfusion.com/products/whatsnew/universalwindows";
                XamarinWhatsNew = "http://www.syncfusion.com/products/whatsnew/xamarin-forms";
                MAUIWhatsNew = "http://www.syncfusion.com/products/whatsnew/maui";
                PHPWhatsNew = "http://www.syncfusion.com/products/whatsnew/php";
                FlutterWhatsNew = "https://www.syncfusion.com/products/whatsnew/flutter";
                BlazorWhatsNew = "https://www.syncfusion.com/products/whatsnew/blazor-components";
                WinUIWhatsNew = "https://www.syncfusion.com/products/whatsnew/winui-controls";
                ASPNETCoreWhatsNew = "http://www.syncfusion.com/products/whatsnew/aspnetcore";
                ASPNETCoreEJ2WhatsNew = "http://www.syncfusion.com/products/whatsnew/aspnetcore-js2";
                ASPNETCoreBlazorEJ2WhatsNew = "https://www.syncfusion.com/products/whatsnew/blazor-components";
                JSPWhatsNew = "https://www.syncfusion.com/products/whatsnew/jsp";
                // Several platforms locate their samples at the samplesPath root itself. This
                // applies to WF, EJMVCEJ2, Xamarin, MAUI, PHP, JSP, Flutter, Blazor and
                // ASPNETCoreEJ2.
                WFLocateOnDisk = samplesPath;
                // WPFLocateOnDisk opens the SampleBrowser folder, while the WPF sample-browser
                // fields point at executables deeper inside that folder's subtree.
                WPFLocateOnDisk = Path.Combine(samplesPath, "SampleBrowser");
                JavaScriptLocateOnDisk = Path.Combine(samplesPath, "samples");
                EJMVCLocateOnDisk = Path.Combine(samplesPath, "Samples");
                WFLocateOnDisk_IO = Path.Combine(samplesPath, @"Windows Forms");
                WPFLocateOnDisk_IO = Path.Combine(samplesPath, "WPF\\SampleBrowser");
                JavaScriptLocateOnDisk_IO = Path.Combine(samplesPath, "JavaScript\\samples");
                // The EJ1 ASP.NET MVC and Web Forms _IO folders end in Samples\IO. That is one
                // level deeper than their flat counterparts, which stop at Samples.
                EJMVCLocateOnDisk_IO = Path.Combine(samplesPath, "ASP.NET MVC\\Samples\\IO");
                EJMVCEJ2LocateOnDisk = samplesPath;
                EJWEBLocateOnDisk = Path.Combine(samplesPath, "Samples");
                EJWEBLocateOnDisk_IO = Path.Combine(samplesPath, "ASP.NET Web Forms\\Samples\\IO");
                UWPLocateOnDisk = Path.Combine(samplesPath, "SampleBrowser");
                UWPLocateOnDisk_IO = Path.Combine(samplesPath, "UWP\\SampleBrowser");
                XamarinLocateOnDisk = samplesPath;
                // For Xamarin, the flat entry is samplesPath itself, while the _IO entry adds
                // Xamarin\SampleBrowser. This is two levels more than a plain platform folder.
                XamarinLocateOnDisk_IO = Path.Combine(samplesPath, "Xamarin\\SampleBrowser");
                MAUILocateOnDisk = samplesPath;
                PHPLocateOnDisk = samplesPath;
                JSPLocateOnDisk = samplesPath;
                FlutterLocateOnDisk = samplesPath;
                // Unlike its siblings, this "on disk" value is a web address rather than a local
                // path.
                FlutterLocateOnDisk_IO = "https://github.com/syncfusion/flutter-examples";
                BlazorLocateOnDisk = samplesPath;
                WinUILocateOnDisk = Path.Combine(samplesPath, "SampleBrowser");
                // The EJ1 framework folders use lower-case names with a space and "app", for
                // example "angularjs app" and "ember app". The ej2 folders set further down use
                // capitalised framework names with no suffix.
                AngularJSLocateOnDisk = Path.Combine(samplesPath, "angularjs app");
                EmberJSLocateOnDisk = Path.Combine(samplesPath, "ember app");
                ReactJSLocateOnDisk = Path.Combine(samplesPath, "reactjs app");
                TypeScriptLocateOnDisk = Path.Combine(samplesPath, "typescript app");
                Angular_2LocateOnDisk = Path.Combine(samplesPath, "angular app");
                AureliaLocateOnDisk = Path.Combine(samplesPath, "aurelia app");
                // This folder contains the fallback ASP.NET Core solution,
                // samplesPath\Web\samplebrowser\samplebrowser.sln, set in the else branch above.
                // The _IO twin does the same under "ASP.NET Core\Web".
                ASPNETCoreLocateOnDisk = Path.Combine(samplesPath, "Web");
                ASPNETCoreLocateOnDisk_IO = Path.Combine(samplesPath, "ASP.NET Core\\Web");
                ASPNETCoreEJ2LocateOnDisk = samplesPath;
                // The Blazor EJ2 samples sit in their own "ASP.NET Core Blazor" folder, not at
                // samplesPath, unlike BlazorLocateOnDisk.
                ASPNETCoreBlazorEJ2LocateOnDisk = Path.Combine(samplesPath, "ASP.NET Core Blazor");
                ElectronLocateOnDisk = Path.Combine(samplesPath, "electron app");
                // This is assigned empty on purpose, so callers must handle an empty location.
                PredictiveAnalyticsLocateOnDisk = string.Empty;
                Ionic2LocateOnDisk = Path.Combine(samplesPath, "ionic app");
                // The ej2 sample folders are named after the framework directly under samplesPath:
                // React, TypeScript, Angular, JavaScript and Vue.
                ej2ReactJSLocateOnDisk = Path.Combine(samplesPath, "React");
                ej2TypeScriptLocateOnDisk = Path.Combine(samplesPath, "TypeScript");
                ej2AngularLocateOnDisk = Path.Combine(samplesPath, "Angular");
                ej2JavaScriptLocateOnDisk = Path.Combine(samplesPath, "JavaScript");
                ej2VueLocateOnDisk = Path.Combine(samplesPath, "Vue");

                // The version is read again here, outside the inner try. A throw from this read
                // goes to the outer catch and skips all the documentation and tool fields below.
                string packageVersion = Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber.ToString();
                try
                {
                    string[] version = packageVersion.Split('.');
                    // Worked example: with version text "7", the split gives one part, so major
                    // becomes "7". The next line then throws IndexOutOfRangeException, and minor
                    // and revision stay string.Empty.
                    major = version[0];
                    minor = version[1];
                    // With "1.2.3", major and minor are already set when this index throws, so
                    // only revision stays string.Empty. The failure goes to the catch below, and
                    // the filling continues after it.
                    revision = version[3];
                }
                catch (Exception exc)
                {
                    // This log block writes to a relative file name, so the file lands in the
                    // process's current working directory. The first write creates the file
                    // without a leading blank line, and later writes append with one. Each entry
                    // ends with a row of 65 asterisks.
                    if (File.Exists("LauncherGeneratorUtility.log"))
                    {
                        // This write happens inside the outer try. If it throws, for example
                        // because the log file is locked, the outer catch handles that new
                        // exception, logs it again and sets Program.IsException. Each entry holds
                        // the local time, the exception message and the asterisk row, with no
                        // stack trace.
                        File.AppendAllText("LauncherGeneratorUtility.log", "\r\n\r\nDate Time : " + DateTime.Now + "\r\n\r\nError Details : " + exc.Message + "\r\n\r\n" + new string('*', 65));
                    }
                    else
                    {
                        // This branch runs only when File.Exists returned false, and WriteAllText
                        // creates the file. The message is built with DateTime.Now, so the date
                        // format follows the current culture.
                        File.WriteAllText("LauncherGeneratorUtility.log", "Date Time : " + DateTime.Now + "\r\n\r\nError Details : " + exc.Message + "\r\n\r\n" + new string('*', 65));
                    }
                }

                // OnlineDocumentLocation has no trailing slash. The UG and CR links below add
                // their own leading "/", so adding a slash here would produce double slashes.
                OnlineDocumentLocation = "http://help.syncfusion.com";
                // This is the generic class-reference address. The per-platform offline references
                // below are local starter executables.
                OnlineClassReferenceLocation = "http://help.syncfusion.com/cr/" + "windowsforms";
                // The StartDexplore starters share one folder, studioPath\Utilities\StartDexplore,
                // with one executable per platform. The VS2005/VS2008 entry uses
                // startdexploreCR1.exe, not a platform-named file.
                VS2008VS2005LocalSetupLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\startdexploreCR1.exe");
                aspnetClassReferenceLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\ASP.NETStartDExplore.exe");
                blazorej2ClassReferenceLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\BlazorStartDExplore.exe");
                aspnetmvcClassReferenceLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\ASP.NETMVCStartDExplore.exe");
                aspnetcoreClassReferenceLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\ASP.NETCoreStartDExplore.exe");
                wfClassReferenceLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\WindowsFormsStartDExplore.exe");
                wpfClassReferenceLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\WPFStartDExplore.exe");
                uwpClassReferenceLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\UniversalWindowsStartDExplore.exe");
                winuiClassReferenceLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\WinUIStartDExplore.exe");
                mauiClassReferenceLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\MAUIStartDExplore.exe");
                xamarinClassReferenceLocation = Path.Combine(studioPath, "Utilities\\StartDexplore\\XamarinStartDExplore.exe");

                OfflinePdfUGLocation = "http://files2.syncfusion.com/Installs/v" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "/essentialstudiopdf.zip";
                // The version goes straight into the version= query value. The same address, with
                // the same file= value, is also built for the EJMVC, EJWEB and ASP.NET Core
                // creators and for ExtensionLocation, so changing it means editing five lines.
                MVCProjectCreatorLocationUrl = "http://www.syncfusion.com/downloads/redirect?version=" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "&source=cache&file=syncfusionwebsamplecreator";
                // All five sample-creator "on disk" entries resolve to the same executable.
                EJMVCProjectCreatorLocateOnDisk = Path.Combine(studioPath, "Utilities\\Sample Creator\\SampleCreator.exe");
                EJWEBProjectCreatorLocateOnDisk = Path.Combine(studioPath, "Utilities\\Sample Creator\\SampleCreator.exe");
                ASPNETCoreProjectCreatorLocateOnDisk = Path.Combine(studioPath, "Utilities\\Sample Creator\\SampleCreator.exe");
                ASPNETCoreEJ2ProjectCreatorLocateOnDisk = Path.Combine(studioPath, "Utilities\\Sample Creator\\SampleCreator.exe");
                EJMVCEJ2ProjectCreatorLocateOnDisk = Path.Combine(studioPath, "Utilities\\Sample Creator\\SampleCreator.exe");
                EJMVCProjectCreatorLocationUrl = "http://www.syncfusion.com/downloads/redirect?version=" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "&source=cache&file=syncfusionwebsamplecreator";
                EJWEBProjectCreatorLocationUrl = "http://www.syncfusion.com/downloads/redirect?version=" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "&source=cache&file=syncfusionwebsamplecreator";
                ASPNETCoreProjectCreatorLocationUrl = "http://www.syncfusion.com/downloads/redirect?version=" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "&source=cache&file=syncfusionwebsamplecreator";
                // This address follows the same redirect pattern with a different file= value. It
                // is the download counterpart of the local WPFThemeStudioOnDisk path.
                WPFThemeStudioLocationUrl = "http://www.syncfusion.com/downloads/redirect?version=" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "&source=cache&file=syncfusionwpfthemestudio";
                // ReadMeLocation and ReleaseNotesLocation end in "/". The *ReadMe_ReleaseNotesLink
                // names below are relative to them, for example ".../ReleaseNotes/" + "WPF.html".
                ReadMeLocation = "http://files2.syncfusion.com/Installs/v" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "/ReadMe/";
                // ReleaseNotesLocation differs from ReadMeLocation only in its last folder name.
                // Each *ReadMe_ReleaseNotesLink value can therefore be appended to either base.
                ReleaseNotesLocation = "http://files2.syncfusion.com/Installs/v" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "/ReleaseNotes/";
                // helpLocation, ej2HelpLocation and BlazorHelpLocation end in "/", unlike
                // OnlineDocumentLocation. The relative release-note fragments set below can be
                // appended to them without adding a separator.
                helpLocation = "http://help.syncfusion.com/";
                ej2HelpLocation = "http://ej2.syncfusion.com/";
                BlazorHelpLocation = "https://blazor.syncfusion.com/";
                // SourceCodeLocation is a web address with no version part. It is shown in the
                // same role as the local tool paths set later.
                SourceCodeLocation = "http://www.syncfusion.com/support/directtrac/myproducts";

                // These are relative file names meant to be appended to ReadMeLocation or
                // ReleaseNotesLocation. An "essential-js1/" or "web/" prefix selects a subfolder
                // under that base.
                WFReadMe_ReleaseNotesLink = "WindowsForms.html";
                WPFReadMe_ReleaseNotesLink = "WPF.html";
                // Worked example: appended to ReadMeLocation, this value gives a path ending in
                // "/ReadMe/essential-js1/JavaScript.html". The "essential-js1/" prefix selects the
                // EJ1 subfolder.
                JavaScriptReadMe_ReleaseNotesLink = "essential-js1/JavaScript.html";
                EJMVCReadMe_ReleaseNotesLink = "essential-js1/ASPMVC.html";
                EJMVCEJ2ReadMe_ReleaseNotesLink = "web/ASPMVC.html";
                EJWEBReadMe_ReleaseNotesLink = "essential-js1/ASP.html";
                UWPReadMe_ReleaseNotesLink = "UniversalWindows.html";
                XamarinReadMe_ReleaseNotesLink = "Xamarin_Forms.html";
                PHPReadMe_ReleaseNotesLink = "essential-js1/PHP.html";
                FlutterReadMe_ReleaseNotesLink = "Flutter.html";
                BlazorReadMe_ReleaseNotesLink = "web/Blazor.html";
                WinUIReadMe_ReleaseNotesLink = "WinUI.html";
                // MAUIReadMe_ReleaseNotesLink begins with a dot, ".NETMAUI.html". Once joined, the
                // base ends "/ReleaseNotes/.NETMAUI.html", with no extra separator.
                MAUIReadMe_ReleaseNotesLink = ".NETMAUI.html";
                ASPNETCoreReadMe_ReleaseNotesLink = "essential-js1/ASPNETCORE.html";
                ASPNETCoreEJ2ReadMe_ReleaseNotesLink = "web/ASPNETCORE.html";
                ASPNETCoreBlazorEJ2ReadMe_ReleaseNotesLink = "web/ASPNETCOREBlazor.html";
                AngularJSReadMe_ReleaseNotesLink = "essential-js1/AngularJS.html";
                EmberJSReadMe_ReleaseNotesLink = "essential-js1/Ember.html";
                Angular2ReadMe_ReleaseNotesLink = "essential-js1/Angular.html";
                AureliaReadMe_ReleaseNotesLink = "essential-js1/Aurelia.html";
                ReactJSReadMe_ReleaseNotesLink = "essential-js1/ReactJS.html";
                TypeScriptReadMe_ReleaseNotesLink = "essential-js1/TypeScript.html";
                IonicReadMe_ReleaseNotesLink = "Ionic.html";
                JSPReadMe_ReleaseNotesLink = "essential-js1/JSP.html";
                ej2AngularReadMe_ReleaseNotesLink = "web/Angular.html";
                ej2ReactJSReadMe_ReleaseNotesLink = "web/React.html";
                ej2TypeScriptReadMe_ReleaseNotesLink = "web/TypeScript.html";
                ej2JavaScriptReadMe_ReleaseNotesLink = "web/JavaScript.html";
                ej2VueReadMe_ReleaseNotesLink = "web/Vue.html";

                // These are relative path fragments without a leading slash. A caller must join
                // them to a help host such as helpLocation, ej2HelpLocation or BlazorHelpLocation,
                // each of which ends in "/".
                aspnetmvcLink = "aspnetmvc/release-notes";
                aspnetmvcej2Link = "aspnetmvc/documentation/release-notes";
                aspnetLink = "aspnet/release-notes";
                commonLink = "common/release-notes";
                fileformatsLink = "file-formats/release-notes";
                iosLink = "ios/release-notes";
                jsLink = "js/release-notes";
                mobilejsLink = "mobilejs/release-notes";
                predictiveanalyticsLink = "predictive-analytics/release-notes";
                uwpLink = "uwp/release-notes";
                windowsformsLink = "windowsforms/release-notes";
                wpfLink = "wpf/release-notes";
                // xamarinformsLink, "xamarin/release-notes", is the parent path of the iOS and
                // Android fragments. Those two add one more segment below it.
                xamariniosLink = "xamarin/release-notes/xamarin-ios";
                xamarinandroidLink = "xamarin/release-notes/xamarin-android";
                xamarinformsLink = "xamarin/release-notes";
                MAUILink = "maui/release-notes";
                PHPLink = "php/release-notes";
                FlutterLink = "flutter/release-notes";
                // BlazorLink holds the same fragment as ej2ReleaseNotesLink,
                // "documentation/release-notes". Only the base a caller joins to it tells the two
                // apart.
                BlazorLink = "documentation/release-notes";
                WinUILink = "winui/release-notes";
                aspnetcoreLink = "aspnet-core/release-notes";
                aspnetcoreej2Link = "aspnetcore/documentation/release-notes";
                aspnetcoreblazorej2Link = "aspnet-core-blazor/documentation/release-notes";
                AngularJSLink = "angularJS/release-notes";
                EmberJSLink = "emberjs/release-notes";
                Angular2Link = "angular/release-notes";
                AureliaLink = "aurelia/release-notes";
                ReactJSLink = "reactjs/release-notes";
                TypeScriptLink = "typescript/release-notes";
                // Ionic and Electron reuse the generic JS release-notes path.
                IonicLink = "js/release-notes";
                ElectronLink = "js/release-notes";
                JSPLink = "jsp/release-notes";
                ej2ReleaseNotesLink = "documentation/release-notes";
                // This is the only fragment here that ends in "/" and contains no release-notes
                // segment.
                ej2JavaScriptReleaseNotesLink = "javascript/";

                // The CAB and QTP download addresses use the same redirect pattern as the creator
                // addresses. They differ only in their file= values, and each embeds the current
                // version number.
                CABLocation = "http://www.syncfusion.com/downloads/redirect?version=" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "&source=cache&file=essentialcabaddonsetup";
                QTPLocation = "http://www.syncfusion.com/downloads/redirect?version=" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "&source=cache&file=essentialqtpaddonsetup";
                ExtensionLocation = "http://www.syncfusion.com/downloads/redirect?version=" + Syncfusion.Install.Utils.EssentialStudio.CurrentVersion.VersionNumber + "&source=cache&file=syncfusionwebsamplecreator";
                // Tool paths are built under studioPath. Assembly Manager, Toolbox installers,
                // VSIX installer, Project Migration and Report Builder sit under Utilities, while
                // License Manager and License Agreement sit under Infrastructure.
                AssemblyManagerLocation = Path.Combine(studioPath, "Utilities\\Assembly Manager\\assemblymanagerwindows.exe");
                LicenseManagerLocation = Path.Combine(studioPath, "Infrastructure\\License Manager\\LicenseManager.exe");
                // LicenseAgreementLocation names a PDF document, not an executable, unlike the
                // tool paths around it.
                LicenseAgreementLocation = Path.Combine(studioPath, "Infrastructure\\License Agreement\\syncfusion_license.pdf");
                InstallToolBoxLocation = Path.Combine(studioPath, "Utilities\\ToolBoxInstallers\\ToolboxInstallerWindows.exe");
                XamarinToolBoxLocation = Path.Combine(studioPath, "Utilities\\ToolBoxInstallers\\XamarinToolboxInstallerWindows.exe");
                ExtensionInstallerLocation = Path.Combine(studioPath, "Utilities\\Extensions\\VSIX Installer\\SyncfusionVSIXInstallerWindows.exe");
                ProjectMigrationLocation = Path.Combine(studioPath, "Utilities\\Project Migration\\ProjectMigrationWindows.exe");
                ReportBuilderLocation = Path.Combine(studioPath, "Utilities\\Report Builder\\Report Builder.exe");

                // LocalSamples must be assigned before the next line, which copies it.
                LocalSamples = "Run Locally Installed Samples";
                // UWPLocalSamples receives the value LocalSamples holds at this moment. Strings
                // are immutable, so reassigning LocalSamples later leaves UWPLocalSamples
                // unchanged.
                UWPLocalSamples = LocalSamples;
                WPFThemeStudio = "WPF Theme Studio";
                WindowsThemeStudio = "Windows Theme Studio";
                JSThemeStudio = "Theme Studio";
                MobileJSLocalSamples = "Run Locally Installed JavaScript Mobile Samples";
                // Several labels and tooltips here repeat the same text for different fields, so
                // edit each field on its own.
                EJMVCWebSamples = "Run Locally Installed ASP.NET Core Samples";
                EJMVCEJ2WebSamples = "Run Locally Installed ASP.NET Core Samples";
                EJMVCBLAZOREJ2WebSamples = "Run Locally Installed ASP.NET Core blazor Samples";
                JSOlapLocalSamples = "Run Locally Installed JavaScript Aurelia Samples";
                JSReportSamples = "Run Locally Installed JavaScript Ionic Samples";
                JSAnalyticsSamples = "Run Locally Installed JavaScript Electron Samples";
                EJMVCWebLocalSamples = "Run Locally Installed ASP.NET MVC Web Samples";
                EJMVCEJ2WebLocalSamples = "Run Locally Installed ASP.NET MVC Web Samples";
                BlazorWebLocalSamples = "Run Locally Installed Blazor Web Samples";
                EJWEBLocalSamples = "Run Locally Installed ASP.NET Web Samples";
                OnlineSamples = "Run Online Samples";
                ExploreSamples = "Explore Samples";
                // Only three creator captions are set. The EJ2 ASP.NET Core creator caption field
                // is left empty, even though its on-disk path is filled above.
                MVCProjectCreatorName = "MVC Project Creator";
                EJWEBProjectCreatorName = "EJWEB project Creator";
                ASPNETCoreProjectCreatorName = "ASP.NET Core project Creator";

                InstalledDocument = "Installed Documentation";
                OnlineDocument = "Online Documentation";
                LocalDocument = "Explore Document";
                UserGuide = "User Guide";
                OnlineClassReferenceName = "Class Reference";
                VS2008VS2005LocalSetupName = "VS2005/VS2008 Class Reference";
                // Ten fields receive the same literal one by one. Changing the shared caption
                // means editing each line.
                aspnetClassReferenceName = "Offline Class Reference";
                blazorej2ClassReferenceName = "Offline Class Reference";
                aspnetmvcClassReferenceName = "Offline Class Reference";
                aspnetcoreClassReferenceName = "Offline Class Reference";
                wfClassReferenceName = "Offline Class Reference";
                wpfClassReferenceName = "Offline Class Reference";
                uwpClassReferenceName = "Offline Class Reference";
                winuiClassReferenceName = "Offline Class Reference";
                mauiClassReferenceName = "Offline Class Reference";
                xamarinClassReferenceName = "Offline Class Reference";
                // OfflinePDFUGName pairs with OfflinePdfUGTooltip and OfflinePdfUGLocation. Field
                // names are case-sensitive, and the PDF part is spelled in two cases.
                OfflinePDFUGName = "User Guide PDF";

                ReadMeName = "Read Me";
                ReleaseNotesname = "Release Notes";
                CABName = "CAB";
                QTPName = "QTP";
                ExtensionName = "ASP.NET MVC Sample Creator";
                // Ejmvcej2Extension copies ExtensionName, so it must come after the line above.
                // Otherwise it would receive string.Empty.
                Ejmvcej2Extension = ExtensionName;
                EjwebExtension = "ASP.NET Web Forms Sample Creator";
                ASPNETCoreExtension = "ASP.NET Core Sample Creator";
                // ASPNETCoreEJ2Extension copies ASPNETCoreExtension, set on the line before.
                // Swapping these two lines would leave the EJ2 caption empty.
                ASPNETCoreEJ2Extension = ASPNETCoreExtension;
                AssemblyManagerName = "Assembly Manager";
                LicenseManagerName = "License Manager";
                LicenseAgreementName = "License Agreement";
                LicenseEnablerName = "License Enabler";
                InstallToolBoxName = "Toolbox Installer";
                ExtensionInstallerName = "Extension Installer";
                ProjectMigrationName = "Project Migration";
                ReportBuilderName = "Report Builder";

                //the tooltips
                LocalSamplesTooltip = "Click to view locally installed samples";
                // The three JS tooltips match the three JS captions by content, not by name.
                // LocalOlapJSSamplesTooltip goes with the Aurelia caption,
                // LocalIonic2SamplesTooltip with Ionic, and LocalAnalyticsJSSamplesTooltip with
                // Electron.
                LocalOlapJSSamplesTooltip = "Click to view locally installed Aurelia samples";
                LocalIonic2SamplesTooltip = "Click to view locally installed Ionic samples";
                LocalAnalyticsJSSamplesTooltip = "Click to view locally installed Electron samples";
                WPFThemeStudioTooltip = "Click to run the WPF Theme Studio application";
                WindowsThemeStudioTooltip = "Click to run the Windows Theme Studio application";
                JSThemeStudioTooltip = "Click to run the JavaScript Theme Studio application";
                LocalEJMVCWebSamplesTooltip = "Click to view locally installed ASP.NET Core samples";
                LocalEJMVCEJ2WebSamplesTooltip = "Click to view locally installed ASP.NET Core samples";
                LocalEJMVCBLAZOREJ2WebSamplesTooltip = "Click to view locally installed ASP.NET Core Blazor samples";
                LocalMobileJSSamplesTooltip = "Click to view locally installed Mobile samples";
                OnlineSamplesTooltip = "Click to view online samples";
                // This tooltip states that the installed documentation is downloaded on demand.
                // The code here sets no matching location field for it.
                InstalledDocumentTooltip = "Not installed by default - You will be prompted to download installation";
                OnlineDocumentTooltip = "Click to view online documentation";
                LocalDocumentTooltip = "Click to Explore Documentation";
                UserGuideTooltip = "Click to view online User Guide";
                OnlineClassReferenceTooltip = "Click to view online class reference";
                VS2008VS2005LocalSetupTooltip = "Click to view offline class reference for VS2005 and VS2008";
                aspnetClassReferenceTooltip = "Click to view offline ASP.NET class reference";
                blazorej2ClassReferenceTooltip = "Click to view offline Blazor class reference";
                aspnetmvcClassReferenceTooltip = "Click to view offline ASP.NET MVC class reference";
                aspnetcoreClassReferenceTooltip = "Click to view offline ASP.NET Core class reference";
                wfClassReferenceTooltip = "Click to view offline Windows Forms class reference";
                wpfClassReferenceTooltip = "Click to view offline WPF class reference";
                uwpClassReferenceTooltip = "Click to view offline UWP class reference";
                winuiClassReferenceTooltip = "Click to view offline WinUI class reference";
                xamarinClassReferenceTooltip = "Click to view offline Xamarin class reference";
                mauiClassReferenceTooltip = "Click to view offline .NET MAUI class reference";
                OfflinePdfUGTooltip = "Click to download the offline PDF User Guide documentation";
                ReadMeTooltip = "Click to view Read Me";
                ReleaseNotesTooltip = "Click to view Release Notes";
                CABTooltip = "Click to download Syncfusion CAB setup";
                QTPTooltip = "Click to download Syncfusion QTP setup";
                // The three extension tooltips go with ExtensionName, EjwebExtension and
                // ASPNETCoreExtension in that order. They describe downloads from
                // ExtensionLocation and the creator addresses.
                ExtensionTooltip = "Click to download Syncfusion MVC Sample Creator setup";
                WebExtensionTooltip = "Click to download Syncfusion WEB Sample Creator setup";
                CoreExtensionTooltip = "Click to download Syncfusion ASP.NET Core Sample Creator setup";
                AssemblyManagerTooltip = "Allows the installation of Syncfusion assemblies to the GAC and the Assemblies folder";
                LicenseManagerTooltip = "Unlock an evaluation or full version, or check status of currently installed keys.";
                LicenseAgreeTooltip = "The license agreement describes the details of your licensed product";
                LicenseEnablerTooltip = "Allow easy license enabling in any CS or VB.NET project";
                InstallToolBoxTooltip = "Visual Studio .NET toolbox entries will be reset and reconfigured";
                ExtensionInstallerTooltip = "Configure the Syncfusion Visual Studio Extensions in Visual Studio";
                ProjectMigrationTooltip = "Migrate the project files to the given Syncfusion Essential Studio version";
                ReportBuilderTooltip = "Creates a report definition against OLAP data source and saves it as an XML file";

                //Starting trigger for online documentation
                UGAngularJS_JS1 = OnlineDocumentLocation + "/angularjs";
                // Worked example: OnlineDocumentLocation followed by "/angular" gives that base
                // with "/angular" appended, and a single slash separates them.
                // OnlineDocumentLocation must keep having no trailing slash.
                UGAngular_JS1 = OnlineDocumentLocation + "/angular";
                // The EJ2 user guides are fixed addresses that do not depend on
                // OnlineDocumentLocation. Changing that base does not affect them.
                UGAngular_JS2 = "https://ej2.syncfusion.com/angular/documentation/";
                UGASPNETCore_JS1 = OnlineDocumentLocation + "/aspnet-core";
                UGASPNETCore_JS2 = "https://ej2.syncfusion.com/aspnetcore/documentation/";
                UGASPNETCoreBlazor_JS2 = "https://ej2.syncfusion.com/aspnet-core-blazor/documentation/";
                UGASPNETMVC_JS1 = OnlineDocumentLocation + "/aspnetmvc";
                UGASPNETMVC_JS2 = "https://ej2.syncfusion.com/aspnetmvc/documentation/";
                UGASPNET_JS1 = OnlineDocumentLocation + "/aspnet";
                UGAurelia_JS1 = OnlineDocumentLocation + "/aurelia";
                UGEmberJS_JS1 = OnlineDocumentLocation + "/emberjs";
                UGIonic = OnlineDocumentLocation + "/mobilejs";
                UGJavascript_JS1 = OnlineDocumentLocation + "/js";
                // UGJavascript_JS2 ends without a trailing slash, while the other EJ2 guide
                // addresses end with one.
                UGJavascript_JS2 = "https://ej2.syncfusion.com/javascript/documentation";
                UGJSP = OnlineDocumentLocation + "/jsp";
                UGPHP = OnlineDocumentLocation + "/php";
                UGFlutter = "https://help.syncfusion.com/flutter/introduction/overview";
                UGBlazor = "https://ej2.syncfusion.com/blazor/documentation/introduction/";
                UGWinUI = OnlineDocumentLocation + "/winui";
                UGReactJS_JS1 = OnlineDocumentLocation + "/reactjs";
                UGReact_JS2 = "https://ej2.syncfusion.com/react/documentation/";
                UGTypescript_JS1 = OnlineDocumentLocation + "/typescript";
                UGTypeScript_JS2 = "https://ej2.syncfusion.com/documentation/";
                UGVue_JS2 = "https://ej2.syncfusion.com/vue/documentation/";
                UGUWP = OnlineDocumentLocation + "/uwp";
                UGWF = OnlineDocumentLocation + "/windowsforms";
                UGWPF = OnlineDocumentLocation + "/wpf";
                UGXamarin = OnlineDocumentLocation + "/xamarin";
                UGMAUI = OnlineDocumentLocation + "/maui";
                // UGFileFormats is the only guide joined to OnlineDocumentLocation that ends with
                // "/".
                UGFileFormats = OnlineDocumentLocation + "/file-formats/";
                // Online Class reference
                CRASPNETCore_JS1 = OnlineDocumentLocation + "/cr/aspnet-core";
                // The EJ2 class-reference paths repeat the platform name as a nested segment, for
                // example ".../cr/aspnetmvc-js2/aspnetmvc".
                CRASPNETCore_JS2 = OnlineDocumentLocation + "/cr/aspnetcore-js2/aspnetcore";
                // CRASPNETCoreBlazor_JS2 ends in "/" and does not repeat the platform segment,
                // unlike the other _JS2 class-reference lines next to it.
                CRASPNETCoreBlazor_JS2 = OnlineDocumentLocation + "/cr/aspnetcore-blazor/";
                CRASPNETMVC_JS1 = OnlineDocumentLocation + "/cr/aspnetmvc";
                CRASPNETMVC_JS2 = OnlineDocumentLocation + "/cr/aspnetmvc-js2/aspnetmvc";
                CRASPNET_JS1 = OnlineDocumentLocation + "/cr/aspnet";
                CRIonic = OnlineDocumentLocation + "/mobilejs/api";
                // CRJavascript is joined under "/api/js/global", not under "/cr" like the other
                // joined class references.
                CRJavascript = OnlineDocumentLocation + "/api/js/global";
                CRJavascript2 = "https://ej2.syncfusion.com/documentation/?lang=es5";
                CRUWP = OnlineDocumentLocation + "/cr/uwp";
                CRWF = OnlineDocumentLocation + "/cr/windowsforms";
                CRWPF = OnlineDocumentLocation + "/cr/wpf";
                CRXamarin = OnlineDocumentLocation + "/cr/xamarin";
                CRMAUI = OnlineDocumentLocation + "/cr/maui";
                CRFileFormats = OnlineDocumentLocation + "/cr/file-formats";
                CRFlutter = "https://help.syncfusion.com/flutter/introduction/api-reference";
                // CRBlazor ends with "/", while CRWinUI and most other joined class references do
                // not.
                CRBlazor = OnlineDocumentLocation + "/cr/blazor/";
                CRWinUI = OnlineDocumentLocation + "/cr/winui";
                // Links with the _JS1 suffix and plain platform links come from the versioned
                // pdfUGLink base. Links with the _JS2 suffix use fixed addresses that are not tied
                // to a version.
                PDFASPNETCore_JS1 = pdfUGLink + "/syncfusion-aspnet-core.zip";
                // The _JS2 archives are fixed addresses, so their content does not follow the
                // installed version, unlike the pdfUGLink-based archives.
                PDFASPNETCore_JS2 = "https://ej2.syncfusion.com/download/documentation/pdf/aspnetcore.zip";
                PDFASPNETCoreBlazor_JS2 = "https://ej2.syncfusion.com/download/documentation/pdf/aspnetcoreblazor.zip";
                PDFASPNETMVC_JS1 = pdfUGLink + "/syncfusion-aspnet-mvc.zip";
                PDFASPNETMVC_JS2 = "https://ej2.syncfusion.com/download/documentation/pdf/aspnetmvc.zip";
                PDFASPNET_JS1 = pdfUGLink + "/syncfusion-aspnet.zip";
                PDFJSP = pdfUGLink + "/syncfusion-jsp.zip";
                PDFPHP = pdfUGLink + "/syncfusion-php.zip";
                PDFFlutter = pdfUGLink + "/syncfusion-flutter.zip";
                PDFWinUI = pdfUGLink + "/syncfusion-winui.zip";
                PDFBlazor = pdfUGLink + "/syncfusion-blazor.zip";
                PDFJavascript_JS1 = pdfUGLink + "/syncfusion-js.zip";
                PDFUWP = pdfUGLink + "/syncfusion-uwp.zip";
                PDFWF = pdfUGLink + "/syncfusion-windowsforms.zip";
                PDFWPF = pdfUGLink + "/syncfusion-wpf.zip";
                PDFXamarin = pdfUGLink + "/syncfusion-xamarin.zip";
                PDFMAUI = pdfUGLink + "/syncfusion-maui.zip";
                PDFFileFormats = pdfUGLink + "/syncfusion-file-formats.zip";
                // This is the last assignment in the try. Reaching it means every filled field
                // above holds its value and Program.IsException was not set by this constructor.
                PDFJavascript_JS2 = "https://ej2.syncfusion.com/download/documentation/pdf/javascript.zip";
            }
            catch (Exception exc)
            {
                // Any exception not caught by an inner try lands here. When that happens, every
                // field assigned after the failing line keeps its string.Empty default.
                // Program.IsException is raised so the caller can tell that the catalogue may be
                // only partly filled.
                if (File.Exists("LauncherGeneratorUtility.log"))
                {
                    // If this write throws, the exception leaves the constructor.
                    // Program.IsException is then not set and no object is returned to the caller.
                    File.AppendAllText("LauncherGeneratorUtility.log", "\r\n\r\nDate Time : " + DateTime.Now + "\r\n\r\nError Details : " + exc.Message + "\r\n\r\n" + new string('*', 65));
                }
                else
                {
                    // Same entry as in the branch above, without the leading blank lines, used
                    // when the log file does not yet exist in the working directory.
                    File.WriteAllText("LauncherGeneratorUtility.log", "Date Time : " + DateTime.Now + "\r\n\r\nError Details : " + exc.Message + "\r\n\r\n" + new string('*', 65));
                }
                // This flag is set only on the outer failure path. The version-split failure above
                // is logged but does not set it.
                Program.IsException = true;
            }
        }
    }
}
