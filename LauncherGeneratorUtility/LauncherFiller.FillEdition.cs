/*
 * Builds the launcher's whole dashboard model in one pass. FillEdition reads the class's install
 * flags (the plain product flags and the "is...Binaries" flags) together with a few file and
 * directory checks. From them it builds a tree of Editions, each holding Platforms, each holding
 * Link objects for samples, documents and tools. Control runs straight down through independent
 * blocks: WEB, DESKTOP, phone and tablet, the Essential JS 1 web edition, FileFormats, Flutter,
 * WinUI, Add-ons, Utilities and Documentation. Each block that fires appends one Edition, so block
 * order is display order. The locals edition and platforms are reused between blocks, and
 * OnlineDocumentation is called once per product platform to attach guide and class-reference
 * links.
 */
using System; //Provides fundamental classes and base classes that define commonly-used value and reference data types.
using System.Collections.Generic; //Provides interfaces and classes that define generic collections.
using System.Linq; //Provides classes and interfaces that support queries that use LINQ.
using System.Text; //Represents ASCII,Unicode and other character encodings.
using System.Xml; //Provides standards-based support for processing XML.
using System.IO; //Provides classes for creation, copying, deletion, moving, and opening of files and directories.
using System.Xml.Serialization; //Provides classes that allow serialization of objects into XML document or stream.
using LauncherGenerator;
using Syncfusion.Install.Utils;

namespace LauncherGeneratorUtility
{
    /// <summary>
    /// To add Editions, Platforms, LocalSamples, ThemeStudio, LocateOnDisk, SampleCreator, Onlinesampler, Installation.
    /// ReadMe,ReleaseNotes,WhatsNew,HeadTitle and ImageName to launcher.
    /// </summary>
    public partial class LauncherFiller
    {
        /// <summary>
        /// Method to add Editions to Launcher.
        /// </summary>
        public void FillEdition()
        {
            // Collects every edition (top-level dashboard group) in the order added. The dashboard
            // order follows the order of the blocks below.
            Editions editionCollection = new Editions();

            // Scratch reference to the edition being built. Every block that emits an edition
            // first assigns a brand-new Edition, then names it, attaches the current platform list
            // and appends it. So no Edition object is appended twice, and the initial null is
            // never read.
            Edition edition = null;

            // Scratch reference to the platform list of the edition being built. Nearly every
            // block assigns a new Platforms before adding to it. The MAUI block is the exception:
            // it keeps the list created just before the Xamarin block. Adding to a list without
            // replacing it first would put one edition's platforms into the previous edition's
            // list.
            Platforms platforms = null;

            // The return value is not read here. Nothing below branches on it directly.
            EssentialStudio.IsMinimalInstall();
            
            // The WEB edition is built when any of these products is installed, either fully or as
            // binaries only. Each platform inside it has its own narrower test.
            if (Blazor || isBlazorBinaries || EJMVCEJ2 || isEJMVCEJ2Binaries || ASPNETCoreEJ2 || isASPNETCOREEJ2Binaries || isAspnetCoreEJ2BlazorBinaries || ej2JavaScript || isJavaScript2Binaries)
            {
                // A fresh collection per edition keeps platforms from one edition out of the next.
                platforms = new Platforms();
                // Each product has two flags. The plain flag (EJMVCEJ2) gates entries that need
                // installed demos. The "is...Binaries" flag is enough for the online-only entries.
                if (EJMVCEJ2 || isEJMVCEJ2Binaries)
                {
                    // The platform object is filled one property at a time and is appended to
                    // platforms only after every entry has been set. Properties this block never
                    // assigns, such as ThemeStudio or the two Blazor local-sample slots, keep
                    // whatever value the Platform type gives them on construction.
                    Platform ejmvcej2 = new Platform();
                    // Display label for the platform. The same "ASP.NET MVC" label is reused by
                    // the Essential JS 1 and FileFormats editions, so a platform is identified by
                    // its edition together with its name, not by the name alone.
                    ejmvcej2.Name = "ASP.NET MVC";

                    #region Essential JS 2 - MVC OnlineSamples

                    // Online samples need nothing on disk, so they are added under either flag.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    // Every entry in this method is built the same way. Create a Link and set
                    // DisplayName, Location, ToolTip, Argument and CreateNoWindow. Then wrap it in
                    // a typed holder and assign the holder to a platform property. The holder type
                    // (OnlineSamples, LocalSamples, ReadMe and so on) decides which slot the link
                    // fills.
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.EJMVCEJ2OnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    // Argument is set to string.Empty explicitly, so this link carries a non-null
                    // empty argument rather than whatever a new Link starts with. Only a few
                    // entries put a real value here, such as Blazor's online samples and the
                    // shared script sample browser entries.
                    LinkOnlineSamples.Argument = string.Empty;
                    // CreateNoWindow stays false for online links and most local ones. Only a
                    // handful of local sample browsers set it to true: Windows Forms, both WPF
                    // browsers, Web Forms and WinUI. When copying a block, keep the value that
                    // block used.
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    ejmvcej2.OnlineSamples = onlineSamples;
                    #endregion

                    #region MVC  LocalSamples, LocateOnDisk

                    // Local samples and the explore-on-disk link point into the installed demo
                    // tree. They are added only on a full install, never for binaries only.
                    if (EJMVCEJ2)
                    {
                        #region Essential JS 2 - MVC LocalSamples

                        // Full-install entry. The link uses the product-specific display name
                        // EJMVCEJ2WebLocalSamples instead of the shared LocalSamples label. It
                        // points at EJMVCEJ2SampleBrowser with an empty argument, whereas the
                        // Blazor and ASP.NET Core entries pass an argument to their browsers.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.EJMVCEJ2WebLocalSamples;
                        LinkLocalSamples.Location = constant.EJMVCEJ2SampleBrowser;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = string.Empty;
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        ejmvcej2.LocalSamples = localSamples;
                        #endregion

                        #region Essential JS 2 - MVC LocateOnDisk

                        // Worked case: EJMVCEJ2 false and isEJMVCEJ2Binaries true. The enclosing
                        // test fails, so the MVC platform gets online samples, ReadMe, release
                        // notes, WhatsNew, documentation and features, but neither this explore
                        // link nor the local samples entry above.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.EJMVCEJ2LocateOnDisk;
                        // The tooltip is a string literal, while DisplayName and Location come
                        // from constants. Changing the wording means editing this literal, and
                        // each other LocateOnDisk block carries its own literal as well.
                        LinkLocateOnDisk.ToolTip = "Explore the ASP.NET MVC demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        ejmvcej2.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #endregion

                    #region MVC ProjectCreatorLocateOnDisk
                    // The project creator is offered only when its executable is on disk.
                    // Otherwise the platform has no SampleCreator entry at all.
                    if (File.Exists(constant.EJMVCEJ2ProjectCreatorLocateOnDisk))
                    {
                        // This entry depends only on the file test, not on EJMVCEJ2 or the
                        // binaries flag. Worked case: a binaries-only install with the creator
                        // executable present still gets the entry. A full install without the
                        // executable gets no SampleCreator on this platform at all.
                        SampleCreator sampleCreator = new SampleCreator();
                        Link LinkSampleCreator = new Link();
                        LinkSampleCreator.DisplayName = constant.Ejmvcej2Extension;
                        // The creator is launched elevated.
                        LinkSampleCreator.IsAdminAccess = true;
                        // Content holds the longer description shown with the creator entry. In
                        // the WEB edition only the SampleCreator links set Content. The sample,
                        // ReadMe and release-notes links leave it unset.
                        LinkSampleCreator.Content = constant.Ejmvcej2ExtensionContent;
                        LinkSampleCreator.Location = constant.EJMVCEJ2ProjectCreatorLocateOnDisk;
                        LinkSampleCreator.ToolTip = "Create new Syncfusion sample application";
                        // The argument tells the shared creator tool which project type to open
                        // for.
                        LinkSampleCreator.Argument = "ASPNETMVC";
                        // As with the other links, CreateNoWindow is false for the creator.
                        // Elevation is requested through IsAdminAccess, not through this flag.
                        LinkSampleCreator.CreateNoWindow = false;
                        sampleCreator.Link = LinkSampleCreator;
                        ejmvcej2.SampleCreator = sampleCreator;
                    }
                    #endregion

                    #region MVC ReadMe

                    // From here on, ReadMe, release notes, WhatsNew, title, image, documentation
                    // and features are set outside both flag tests. So every MVC platform built in
                    // this edition carries them, whether the install is full or binaries only.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    // The ReadMe path is the common ReadMe root joined with the product-specific
                    // suffix.
                    LinkReadMe.Location = constant.ReadMeLocation + constant.EJMVCEJ2ReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    ejmvcej2.ReadMe = readMe;
                    #endregion

                    #region MVC ReleaseNotes

                    // Release notes are a URL assembled at run time from a help root and the
                    // version parts. It is a plain string join, so the constants must already hold
                    // any separator between ej2HelpLocation and aspnetmvcej2Link. Only the "/"
                    // before the version and the two dots are added here.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // Release notes URL is help root + product segment + "/" +
                    // major.minor.revision. With major 20, minor 1, revision 47, the URL ends in
                    // ".../20.1.47".
                    LinkReleaseNotes.Location = constant.ej2HelpLocation + constant.aspnetmvcej2Link + "/" + constant.major + "." + constant.minor + "." + constant.revision;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    ejmvcej2.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MVC WhatsNew

                    // The WhatsNew location comes straight from the per-product constant
                    // EJMVCEJ2WhatsNew. Nothing is joined onto it, unlike the ReadMe root and the
                    // versioned release-notes URL.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    // WhatsNew sets only Location. Its display name and tooltip are left unset.
                    LinkWhatsNew.Location = constant.EJMVCEJ2WhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    ejmvcej2.WhatsNew = whatsNew;
                    #endregion

                    #region MVC  Title and ImageName

                    // Title and Image carry no Link. Each holds a single string, TitleName or
                    // FileName, taken from a per-product constant.
                    Title title = new Title();
                    title.TitleName = constant.EJMVCEJ2Title;
                    ejmvcej2.Title = title;

                    // The image file name decides this platform's icon. The FileFormats edition
                    // reuses the "ASP.NET MVC" name but assigns a FileFormat_ image constant, so
                    // the two entries are told apart by their images as well as their editions.
                    Image image = new Image();
                    image.FileName = constant.EJMVCEJ2ImageName;
                    ejmvcej2.Image = image;
                    #endregion

                    #region Mvc OnlineDocumentation
                    // The three trailing empty strings mean no local class-reference name,
                    // location or tooltip is supplied for this platform.
                    this.OnlineDocumentation(ejmvcej2,constant.UGASPNETMVC_JS2, constant.CRASPNETMVC_JS2, "", "", "");
                    #endregion

                    #region Mvc Features 
                    // Each platform carries exactly one Feature line here.
                    ejmvcej2.Features = new Features();
                    // Features is replaced with a fresh collection just before its one Feature is
                    // added, so nothing assigned earlier is kept. Adding a second line would need
                    // another Feature object and another Add call on the same collection.
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.EJMVCEJ2Feature1;
                    ejmvcej2.Features.Add(feature);
                    #endregion

                    // Platforms appear in the edition in the order they are added: MVC, Blazor,
                    // Core, JavaScript, Angular, React, TypeScript, Vue.
                    platforms.Add(ejmvcej2);
                }

                // Blazor is tested after MVC, so when both products are present MVC comes before
                // Blazor. Worked case: isBlazorBinaries true and Blazor false builds a Blazor
                // platform with online samples, ReadMe, release notes and documentation, but none
                // of the local entries.
                if (Blazor || isBlazorBinaries)
                {
                    // Blazor is the only platform in this method that fills
                    // LocalSamplesBlazorServer and LocalSamplesBlazorWebAssembly. It never assigns
                    // the plain LocalSamples property that every other web platform uses.
                    Platform blazor = new Platform();
                    blazor.Name = "Blazor";

                    #region Blazor OnlineSamples

                    // Online samples come first and sit outside the full-install test, so a
                    // binaries-only Blazor install still shows them.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.BlazorOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    // The "Blazor" argument is passed to the online-samples launcher. Other
                    // platforms pass an empty argument here.
                    LinkOnlineSamples.Argument = "Blazor";
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    blazor.OnlineSamples = onlineSamples;

                    #endregion

                    #region Blazor LocalSamples,LocateOnDisk

                    // Both local Blazor entries need a full Blazor install.
                    if (Blazor)
                    {
                        #region  Blazor LocalSamples
                        // Blazor has two local-sample entries, server-hosted and WebAssembly. Both
                        // open the same sample browser and differ only in the argument.
                        LocalSamplesBlazorServer localSamples = new LocalSamplesBlazorServer();
                        // Both hosting-model entries use the same display name, tooltip and
                        // sample-browser location. Only the Argument and the holder type differ,
                        // which lets them sit side by side on one platform.
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.BlazorWebLocalSamples;
                        LinkLocalSamples.Location = constant.BlazorSampleBrowser;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = "Blazor Server App";
                        // This argument selects the hosting model inside the shared sample
                        // browser.
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        blazor.LocalSamplesBlazorServer = localSamples;

                        // The WebAssembly entry goes into its own holder type and property, so it
                        // does not overwrite the server entry assigned just above.
                        LocalSamplesBlazorWebAssembly localSamples1 = new LocalSamplesBlazorWebAssembly();
                        Link LinkLocalSamples1 = new Link();
                        LinkLocalSamples1.DisplayName = constant.BlazorWebLocalSamples;
                        LinkLocalSamples1.Location = constant.BlazorSampleBrowser;
                        LinkLocalSamples1.ToolTip = constant.LocalSamplesTooltip;
                        // Must differ from the server entry's argument, or both entries would open
                        // the same demo.
                        LinkLocalSamples1.Argument = "Blazor WebAssembly App";
                        LinkLocalSamples1.CreateNoWindow = false;
                        localSamples1.Link = LinkLocalSamples1;
                        blazor.LocalSamplesBlazorWebAssembly = localSamples1;
                        #endregion

                        #region Blazor LocateOnDisk
                        // Explore link for the Blazor demo tree. It is built only inside the
                        // full-install test, together with the two local sample entries, so all
                        // three appear or disappear together.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.BlazorLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the Blazor components demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        blazor.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #endregion
                    #region Blazor Title

                    // TitleName comes from BlazorTitle and is assigned whichever Blazor flag
                    // matched.
                    Title title = new Title();
                    title.TitleName = constant.BlazorTitle;
                    blazor.Title = title;
                    #endregion

                    #region  Blazor ReadMe

                    // The ReadMe path is ReadMeLocation joined directly with
                    // BlazorReadMe_ReleaseNotesLink, with no separator added between the two
                    // pieces.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.BlazorReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    blazor.ReadMe = readMe;
                    #endregion

                    #region Blazor ReleaseNotes

                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // Blazor uses its own help root and segment, not the shared ej2HelpLocation.
                    // It still ends in the same "/major.minor.revision".
                    LinkReleaseNotes.Location = constant.BlazorHelpLocation + constant.BlazorLink + "/" + constant.major + "." + constant.minor + "." + constant.revision;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    blazor.ReleaseNotes = releaseNotes;
                    #endregion

                    #region Blazor WhatsNew

                    // Blazor's WhatsNew location is the BlazorWhatsNew constant used as is.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.BlazorWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    blazor.WhatsNew = whatsNew;
                    #endregion
                    #region Blazor ImageName

                    // The Blazor icon comes from BlazorImageName. Only one image is set per
                    // platform.
                    Image image = new Image();
                    image.FileName = constant.BlazorImageName;
                    blazor.Image = image;

                    #endregion

                    #region Blazor OnlineDocumentation
                    // Blazor supplies a local class-reference name, location and tooltip. The
                    // other Essential JS 2 web platforms pass empty strings.
                    this.OnlineDocumentation(blazor,constant.UGBlazor, constant.CRBlazor, constant.blazorej2ClassReferenceName, constant.blazorej2ClassReferenceLocation, constant.blazorej2ClassReferenceTooltip);
                    #endregion

                    #region Blazor Features 
                    // A single feature line from BlazorFeature1, placed in a collection created on
                    // the spot.
                    blazor.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.BlazorFeature1;
                    blazor.Features.Add(feature);

                    #endregion

                    // Appending here puts Blazor after MVC (when MVC was added) and before ASP.NET
                    // Core.
                    platforms.Add(blazor);
                 }
                 // Worked case: ASPNETCoreEJ2 false and isASPNETCOREEJ2Binaries true. ASP.NET Core
                 // is built with online samples, ReadMe, release notes and documentation, plus the
                 // creator entry if its executable exists, but with no local samples or explore
                 // link.
                 if (ASPNETCoreEJ2 || isASPNETCOREEJ2Binaries)
                 {
                     // The properties are assigned in a different order from MVC, with the local
                     // entries first and the title last. The platform still ends up with the same
                     // set of slots as MVC, and SampleCreator again depends only on the file test.
                     Platform ejcoreej2 = new Platform();
                     ejcoreej2.Name = "ASP.NET Core";
                    // The ASP.NET Core local samples and explore link need the full install flag.
                    // The creator and online entries below do not.
                    if (ASPNETCoreEJ2)
                    {
                        #region Essential JS 2 - Core LocalSamples
                        // Local samples for ASP.NET Core reuse the EJMVCEJ2WebSamples display name
                        // and the LocalEJMVCEJ2WebSamplesTooltip. They open the web sample browser
                        // at ASPNETCOREEJ2WebSampleBrowser.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.EJMVCEJ2WebSamples;
                        LinkLocalSamples.Location = constant.ASPNETCOREEJ2WebSampleBrowser;
                        LinkLocalSamples.ToolTip = constant.LocalEJMVCEJ2WebSamplesTooltip;
                        // This argument picks the ASP.NET Core demos in the shared web sample
                        // browser.
                        LinkLocalSamples.Argument = "ASP.NET Core";
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        ejcoreej2.LocalSamples = localSamples;
                        
                        // The explore link sits in the same full-install test as the local
                        // samples, so the two always appear together or not at all.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.ASPNETCoreEJ2LocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the ASP.NET Core demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        ejcoreej2.LocateOnDisk = locateOnDisk;

                        #endregion
                    }
                    // Unlike the Essential JS 1 ASP.NET Core block further down, there is no else
                    // branch. Without the file, no creator entry is shown.
                    if (File.Exists(constant.ASPNETCoreEJ2ProjectCreatorLocateOnDisk))
                    {
                        // Creator entry for ASP.NET Core, with IsAdminAccess set like the MVC one.
                        // It differs from MVC only in its constants and in the "ASPNETCORE"
                        // argument passed to the creator tool.
                        SampleCreator sampleCreator = new SampleCreator();
                        Link LinkSampleCreator = new Link();
                        LinkSampleCreator.DisplayName = constant.ASPNETCoreEJ2Extension;
                        LinkSampleCreator.IsAdminAccess = true;
                        LinkSampleCreator.Content = constant.ASPNETCoreEJ2ExtensionContent;
                        LinkSampleCreator.Location = constant.ASPNETCoreEJ2ProjectCreatorLocateOnDisk;
                        LinkSampleCreator.ToolTip = "Create new Syncfusion sample application";
                        LinkSampleCreator.Argument = "ASPNETCORE";
                        LinkSampleCreator.CreateNoWindow = false;
                        sampleCreator.Link = LinkSampleCreator;
                        ejcoreej2.SampleCreator = sampleCreator;
                    }

                    #region Core OnlineSamples

                    // Online samples are added outside both flag tests, so a binaries-only install
                    // shows them too.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.ASPNETCoreEJ2OnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    ejcoreej2.OnlineSamples = onlineSamples;

                    #endregion


                    #region Core ReadMe

                    // The ReadMe path is ReadMeLocation followed directly by
                    // ASPNETCoreEJ2ReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.ASPNETCoreEJ2ReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    ejcoreej2.ReadMe = readMe;

                    #endregion

                    #region Core ReleaseNotes

                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // Core release notes: help root + Core segment + "/major.minor.revision".
                    LinkReleaseNotes.Location = constant.ej2HelpLocation + constant.aspnetcoreej2Link + "/" + constant.major + "." + constant.minor + "." + constant.revision;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    ejcoreej2.ReleaseNotes = releaseNotes;

                    #endregion

                    #region Core WhatsNew

                    // The WhatsNew location is the ASPNETCoreEJ2WhatsNew constant, unchanged.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.ASPNETCoreEJ2WhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    ejcoreej2.WhatsNew = whatsNew;

                    #endregion

                    #region core ImageName

                    Image image = new Image();
                    image.FileName = constant.ASPNETCoreEJ2ImageName;
                    ejcoreej2.Image = image;

                    #endregion

                    #region  core OnlineDocumentation
                    // Passes the Core user-guide and class-reference links. The three empty
                    // strings supply no local class-reference name, location or tooltip, as for
                    // MVC.
                    this.OnlineDocumentation(ejcoreej2, constant.UGASPNETCore_JS2, constant.CRASPNETCore_JS2, "", "", "");
                    #endregion

                    #region core Features 
                    // One feature line, from ASPNETCoreEJ2Feature1.
                    ejcoreej2.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.ASPNETCoreEJ2Feature1;
                    ejcoreej2.Features.Add(feature);

                    #endregion

                    #region Core Title

                    // The title is assigned last for this platform, after the features.
                    Title title = new Title();
                    title.TitleName = constant.ASPNETCoreEJ2Title;
                    ejcoreej2.Title = title;
                    #endregion

                    // ASP.NET Core is appended third among the WEB platforms, after MVC and Blazor
                    // when those were added.
                    platforms.Add(ejcoreej2);

                }
                // The platform is built under either flag. Its inner local entries test
                // JavaScript2, a different flag from the outer test.
                if (ej2JavaScript || isJavaScript2Binaries)
                {
                    // Worked case: ej2JavaScript true and JavaScript2 false. The JavaScript
                    // platform is built with online samples, title, ReadMe, release notes and
                    // documentation, but with neither the explore link nor local samples, because
                    // both sit inside the JavaScript2 test.
                    Platform javaScript = new Platform();
                    javaScript.Name = "JavaScript";

                    // Only this flag governs the explore-on-disk link below. It alone is not
                    // enough for the local samples entry.
                    if (JavaScript2)
                    {
                        // Local samples need both JavaScript2 and the binaries flag.
                        if (isJavaScript2Binaries)
                        {
                            #region JavaScript LocalSamples
                            // Worked case: JavaScript2 true and isJavaScript2Binaries false adds
                            // the explore link below but skips this local samples entry. With both
                            // flags true, both entries are added.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScript2SampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            // All Essential JS 2 script platforms share one sample browser. The
                            // argument ("javascript", "angular", "react", "typescript", "vue")
                            // picks the framework.
                            LinkLocalSamples.Argument = "javascript";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            javaScript.LocalSamples = localSamples;
                            #endregion
                        }
                        #region JavaScript LocateOnDisk

                        // Explore link for the JavaScript demo tree. It is attached whenever
                        // JavaScript2 is set, whatever the binaries flag says.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.ej2JavaScriptLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the JavaScript demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        javaScript.LocateOnDisk = locateOnDisk;

                        #endregion
                    }

                    #region JavaScript OnlineSamples

                    // Online samples from ej2JavaScriptOnlineSamples, added for every JavaScript
                    // platform built in this edition.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.ej2JavaScriptOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    javaScript.OnlineSamples = onlineSamples;

                    #endregion

                    #region JavaScript Title

                    // The title comes from ej2JavaScriptTitle and is assigned after the online
                    // samples.
                    Title title = new Title();
                    title.TitleName = constant.ej2JavaScriptTitle;
                    javaScript.Title = title;

                    #endregion

                    #region JavaScript ReadMe

                    // The ReadMe path is ReadMeLocation followed directly by
                    // ej2JavaScriptReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.ej2JavaScriptReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    javaScript.ReadMe = readMe;

                    #endregion

                    #region JavaScript ReleaseNotes

                    // The URL is ej2HelpLocation + ej2JavaScriptReleaseNotesLink +
                    // ej2ReleaseNotesLink + "/" + version. The first three pieces are joined with
                    // nothing between them, so any slash must already be inside the constants.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // JavaScript release notes insert two path segments before the version, unlike
                    // the other platforms.
                    LinkReleaseNotes.Location = constant.ej2HelpLocation + constant.ej2JavaScriptReleaseNotesLink + constant.ej2ReleaseNotesLink + "/" + constant.major + "." + constant.minor + "." + constant.revision;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    javaScript.ReleaseNotes = releaseNotes;

                    #endregion

                    #region JavaScript WhatsNew

                    // JavaScript2WhatsNew is also the location TypeScript uses further down.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.JavaScript2WhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    javaScript.WhatsNew = whatsNew;

                    #endregion

                    #region JavaScript ImageName

                    // The icon comes from ej2JavaScriptImageName.
                    Image image = new Image();
                    image.FileName = constant.ej2JavaScriptImageName;
                    javaScript.Image = image;

                    #endregion

                    #region JavaScript OnlineDocumentation
                    // JavaScript passes both a user-guide link and a class-reference link.
                    // Angular, React, TypeScript and Vue below pass only a user guide.
                    this.OnlineDocumentation(javaScript,constant.UGJavascript_JS2, constant.CRJavascript2, "", "", "");
                    #endregion

                    #region JavaScript Features 
                    // One feature line, from ej2JavaScriptFeature1.
                    javaScript.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.ej2JavaScriptFeature1;
                    javaScript.Features.Add(feature);
                    #endregion

                    // JavaScript is appended fourth in the WEB platform order.
                    platforms.Add(javaScript);
                }
                // Angular, React, TypeScript and Vue are also built when only the JavaScript 2
                // binaries flag is set, even if their own flag is false.
                if (ej2Angular || isJavaScript2Binaries)
                {
                    // Worked case: isJavaScript2Binaries true and ej2JavaScript, ej2Angular,
                    // ej2React, ej2TypeScript and ej2Vue all false. Every one of the five script
                    // tests still passes on the binaries flag, so JavaScript, Angular, React,
                    // TypeScript and Vue all appear.
                    Platform angular2 = new Platform();
                    angular2.Name = "Angular";

                    if (JavaScript2)
                    {
                        if (isJavaScript2Binaries)
                        {
                            #region Angular LocalSamples
                            // This is the same sample browser as JavaScript's. The "angular"
                            // argument picks the Angular demos.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScript2SampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            LinkLocalSamples.Argument = "angular";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            angular2.LocalSamples = localSamples;
                            #endregion
                        }
                        #region Angular LocateOnDisk

                        // The explore location is ej2AngularLocateOnDisk, so each framework points
                        // at its own demo tree even though they share one sample browser.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.ej2AngularLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the Angular demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        angular2.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region Angular OnlineSamples

                    // Online samples from ej2AngularOnlineSamples, outside the install tests.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.ej2AngularOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    angular2.OnlineSamples = onlineSamples;

                    #endregion

                    #region  Angular Title

                    // The title comes from ej2AngularTitle.
                    Title title = new Title();
                    title.TitleName = constant.ej2AngularTitle;
                    angular2.Title = title;

                    #endregion

                    #region Angular ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // ej2AngularReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.ej2AngularReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    angular2.ReadMe = readMe;
                    #endregion

                    #region  Angular ReleaseNotes

                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // Angular release notes: help root + "angular/" + shared segment +
                    // "/major.minor.revision".
                    LinkReleaseNotes.Location = constant.ej2HelpLocation + "angular/" + constant.ej2ReleaseNotesLink + "/" + constant.major + "." + constant.minor + "." + constant.revision;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    angular2.ReleaseNotes = releaseNotes;
                    #endregion

                    #region Angular WhatsNew

                    // Angular has its own WhatsNew constant, Angular2WhatsNew, unlike TypeScript,
                    // which borrows JavaScript's.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.Angular2WhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    angular2.WhatsNew = whatsNew;
                    #endregion

                    #region  Angular ImageName

                    // The icon comes from ej2AngularImageName.
                    Image image = new Image();
                    image.FileName = constant.ej2AngularImageName;
                    angular2.Image = image;
                    #endregion

                    #region Angular OnlineDocumentation
                    // Only a user-guide link is passed. Angular has no class reference argument
                    // here.
                    this.OnlineDocumentation(angular2,constant.UGAngular_JS2, "", "", "", "");
                    #endregion

                    #region  Angular Features 
                    // One feature line, from ej2AngularFeature1.
                    angular2.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.ej2AngularFeature1;
                    angular2.Features.Add(feature);
                    #endregion

                    // Angular is appended after JavaScript and before React.
                    platforms.Add(angular2);
                }
                // React follows the same two-level pattern as Angular. It is built under ej2React
                // or the binaries flag, and it gets local samples only when JavaScript2 and
                // isJavaScript2Binaries are both true.
                if (ej2React || isJavaScript2Binaries)
                {
                    Platform reactjs = new Platform();
                    reactjs.Name = "React";

                    if (JavaScript2)
                    {
                        if (isJavaScript2Binaries)
                        {
                            #region Reactjs LocalSamples
                            // The "react" argument selects React in the shared sample browser.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScript2SampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            LinkLocalSamples.Argument = "react";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            reactjs.LocalSamples = localSamples;
                            #endregion
                        }
                        #region Reactjs LocateOnDisk

                        // Explore location ej2ReactJSLocateOnDisk, added whenever JavaScript2 is
                        // true.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.ej2ReactJSLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the React demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        reactjs.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region Reactjs OnlineSamples

                    // Online samples from ej2ReactJSOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.ej2ReactJSOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    reactjs.OnlineSamples = onlineSamples;
                    #endregion

                    #region Reactjs Title

                    // The title comes from ej2ReactTitle.
                    Title title = new Title();
                    title.TitleName = constant.ej2ReactTitle;
                    reactjs.Title = title;
                    #endregion

                    #region Reactjs ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // ej2ReactJSReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.ej2ReactJSReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    reactjs.ReadMe = readMe;

                    #endregion

                    #region Reactjs ReleaseNotes

                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // Same URL shape as Angular, with "react/" as the framework segment.
                    LinkReleaseNotes.Location = constant.ej2HelpLocation + "react/" + constant.ej2ReleaseNotesLink + "/" + constant.major + "." + constant.minor + "." + constant.revision;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    reactjs.ReleaseNotes = releaseNotes;

                    #endregion

                    #region Reactjs WhatsNew

                    // React's WhatsNew location comes from React2WhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.React2WhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    reactjs.WhatsNew = whatsNew;
                    #endregion

                    #region Reactjs ImageName

                    // The icon comes from ej2ReactJSImageName.
                    Image image = new Image();
                    image.FileName = constant.ej2ReactJSImageName;
                    reactjs.Image = image;
                    #endregion

                    #region Reactjs OnlineDocumentation
                    // Only the React user guide is supplied. The class-reference argument and the
                    // three local class-reference arguments are empty strings.
                    this.OnlineDocumentation(reactjs,constant.UGReact_JS2, "", "", "", "");
                    #endregion

                    #region Reactjs Features 
                    // One feature line, from ej2ReactJSFeature1.
                    reactjs.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.ej2ReactJSFeature1;
                    reactjs.Features.Add(feature);
                    #endregion

                    // React is appended after Angular and before TypeScript.
                    platforms.Add(reactjs);
                }
                // TypeScript is built under ej2TypeScript or the JavaScript 2 binaries flag, like
                // the other script frameworks.
                if (ej2TypeScript || isJavaScript2Binaries)
                {
                    Platform typeScript = new Platform();
                    typeScript.Name = "TypeScript";

                    #region TypeScript Title
                    // The title is set before the local entries here. Title placement does not
                    // depend on the flags.
                    Title title = new Title();
                    // The title comes from ej2TypeScriptTitle.
                    title.TitleName = constant.ej2TypeScriptTitle;
                    typeScript.Title = title;
                    #endregion

                    if (JavaScript2)
                    {
                        if (isJavaScript2Binaries)
                        {
                            #region TypeScript LocalSamples
                            // The "typescript" argument selects TypeScript in the shared browser.
                            // The entry needs both JavaScript2 and the binaries flag.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScript2SampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            LinkLocalSamples.Argument = "typescript";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            typeScript.LocalSamples = localSamples;
                            #endregion
                        }
                        #region TypeScript LocateOnDisk

                        // Explore location ej2TypeScriptLocateOnDisk, attached whenever
                        // JavaScript2 is true.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.ej2TypeScriptLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the TypeScript demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        typeScript.LocateOnDisk = locateOnDisk;

                        #endregion
                    }
                    #region TypeScript OnlineSamples

                    // Online samples from ej2TypeScriptOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.ej2TypeScriptOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    typeScript.OnlineSamples = onlineSamples;
                    #endregion

                    #region TypeScript ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // ej2TypeScriptReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.ej2TypeScriptReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    typeScript.ReadMe = readMe;
                    #endregion

                    #region TypeScript ReleaseNotes

                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // TypeScript has no framework segment: help root + shared segment +
                    // "/major.minor.revision".
                    LinkReleaseNotes.Location = constant.ej2HelpLocation + constant.ej2ReleaseNotesLink + "/" + constant.major + "." + constant.minor + "." + constant.revision;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    typeScript.ReleaseNotes = releaseNotes;

                    #endregion

                    #region TypeScript WhatsNew

                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    // TypeScript reuses the JavaScript 2 WhatsNew location rather than one of its
                    // own.
                    LinkWhatsNew.Location = constant.JavaScript2WhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    typeScript.WhatsNew = whatsNew;

                    #endregion

                    #region TypeScript ImageName

                    // The icon comes from ej2TypeScriptImageName.
                    Image image = new Image();
                    image.FileName = constant.ej2TypeScriptImageName;
                    typeScript.Image = image;
                    #endregion
                    #region TypeScript OnlineDocumentation
                    // Only the TypeScript user guide is passed. The other documentation arguments
                    // are empty.
                    this.OnlineDocumentation(typeScript,constant.UGTypeScript_JS2, "", "", "", "");
                    #endregion

                    #region Typescript Features 
                    // One feature line, from ej2TypeScriptFeature1.
                    typeScript.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.ej2TypeScriptFeature1;
                    typeScript.Features.Add(feature);
                    #endregion

                    // TypeScript is appended before Vue, the last WEB platform.
                    platforms.Add(typeScript);
                }
                // Vue is built under ej2Vue or the JavaScript 2 binaries flag. Like TypeScript, it
                // sets its title before the local entries.
                if (ej2Vue || isJavaScript2Binaries)
                {
                    Platform vueJs = new Platform();
                    vueJs.Name = "Vue";

                    #region vueJs Title
                    // The title comes from ej2VueTitle.
                    Title title = new Title();
                    title.TitleName = constant.ej2VueTitle;
                    vueJs.Title = title;
                    #endregion

                    if (JavaScript2)
                    {
                        if (isJavaScript2Binaries)
                        {
                            #region Vue LocalSamples
                            // Same JavaScript2SampleBrowser location as the other script
                            // frameworks. The "vue" argument selects Vue.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScript2SampleBrowser ;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            LinkLocalSamples.Argument = "vue";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            vueJs.LocalSamples = localSamples;
                            #endregion
                        }
                        #region Vue LocateOnDisk

                        // Explore location ej2VueLocateOnDisk, attached whenever JavaScript2 is
                        // true.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.ej2VueLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the Vue demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        vueJs.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region Vue OnlineSamples

                    // Online samples from ej2VueOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.ej2VueOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    vueJs.OnlineSamples = onlineSamples;
                    #endregion

                    #region Vue ReadMe

                    // The ReadMe path is ReadMeLocation followed by ej2VueReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.ej2VueReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    vueJs.ReadMe = readMe;
                    #endregion

                    #region Vue ReleaseNotes

                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // Same URL shape as Angular, with "vue/" as the framework segment.
                    LinkReleaseNotes.Location = constant.ej2HelpLocation + "vue/" + constant.ej2ReleaseNotesLink + "/" + constant.major + "." + constant.minor + "." + constant.revision;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    vueJs.ReleaseNotes = releaseNotes;
                    #endregion

                    #region Vue WhatsNew

                    // Vue has its own WhatsNew constant, VueWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.VueWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    vueJs.WhatsNew = whatsNew;
                    #endregion

                    #region Vue ImageName

                    // The icon comes from ej2VueImageName.
                    Image image = new Image();
                    image.FileName = constant.ej2VueImageName;
                    vueJs.Image = image;
                    #endregion
                    #region Vue OnlineDocumentation
                    // Only the Vue user guide is passed to OnlineDocumentation.
                    this.OnlineDocumentation(vueJs,constant.UGVue_JS2, "", "", "", "");
                    #endregion

                    #region VueJs Features 
                    // One feature line, from ej2VueFeature1.
                    vueJs.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.ej2VueFeature1;
                    vueJs.Features.Add(feature);
                    #endregion

                    // Vue is the last WEB platform. The edition is closed right after this.
                    platforms.Add(vueJs);
                }

                // The WEB edition is added even if none of the inner platform tests matched. In
                // that case its platform list is empty.
                edition = new Edition();
                // Worked case: only isAspnetCoreEJ2BlazorBinaries is true. That passes the outer
                // WEB test, but no inner platform test mentions this flag, so "WEB" is added with
                // an empty platform list.
                edition.Name = "WEB";
                // The next block assigns a new list to platforms before adding anything, so no
                // later platform is appended to the WEB edition's list.
                edition.Platforms = platforms;
                editionCollection.Add(edition);
            }
            // The DESKTOP edition covers Windows Forms, WPF and UWP under either flag.
            if (WF || isWFBinaries || WPF || isWPFBinaries || UWP || isUWPBinaries)
            {
                // Fresh list for DESKTOP. Without it, Windows Forms would be appended to the WEB
                // edition's platforms.
                platforms = new Platforms();
                if (WF || isWFBinaries)
                {
                    // Windows Forms is the first DESKTOP platform, followed by WPF and then UWP.
                    Platform windowsForm = new Platform();
                    windowsForm.Name = "Windows Forms";
                    #region MR ThemeStudio
                    // Theme Studio is shown only when its executable exists, regardless of install
                    // flags.
                    if (File.Exists(constant.WindowsThemeStudioOnDisk))
                    {
                        // Worked case: isWFBinaries true, WF false and the Theme Studio executable
                        // present. Windows Forms gets ThemeStudio, ReadMe, release notes and
                        // documentation, but no local samples or explore link.
                        ThemeStudio themeStudio = new ThemeStudio();
                        Link LinkThemeStudio = new Link();
                        LinkThemeStudio.DisplayName = constant.WindowsThemeStudio;
                        LinkThemeStudio.Location = constant.WindowsThemeStudioOnDisk;
                        LinkThemeStudio.ToolTip = constant.WindowsThemeStudioTooltip;
                        LinkThemeStudio.Argument = string.Empty;
                        LinkThemeStudio.CreateNoWindow = false;
                        themeStudio.Link = LinkThemeStudio;
                        windowsForm.ThemeStudio = themeStudio;
                    }
                    #endregion
                    // A full Windows Forms install adds the local sample browser and the explore
                    // link. Neither of these depends on a file check.
                    if (WF)
                    {
                        #region MR LocalSamples
                        // Local samples use the shared LocalSamples label and open WFSampleBrowser
                        // with an empty argument.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.LocalSamples;
                        LinkLocalSamples.Location = constant.WFSampleBrowser;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = string.Empty;
                        // The WinForms local sample browser is launched with CreateNoWindow true,
                        // unlike most links in this method.
                        LinkLocalSamples.CreateNoWindow = true;
                        localSamples.Link = LinkLocalSamples;
                        windowsForm.LocalSamples = localSamples;
                        #endregion

                        #region MR LocateOnDisk
                        // Explore location WFLocateOnDisk, added together with the local samples.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.WFLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the WinForms demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        windowsForm.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region MR ReadMe
                    // Desktop ReadMe uses the same ReadMeLocation root as the web platforms, with
                    // the WinForms suffix appended.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.WFReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    windowsForm.ReadMe = readMe;
                    #endregion

                    #region MR ReleaseNotes
                    // The URL is helpLocation + windowsformsLink + versionLink, joined with no
                    // separators. So versionLink must already carry whatever path and version text
                    // the URL needs after the product segment.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // Essential Studio release notes: helpLocation + product segment +
                    // versionLink. No "/major.minor.revision" is built here.
                    LinkReleaseNotes.Location = constant.helpLocation + constant.windowsformsLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    windowsForm.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MR  WhatsNew
                    // WhatsNew location WFWhatsNew, used as is.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.WFWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    windowsForm.WhatsNew = whatsNew;
                    #endregion

                    #region MR Title and ImageName

                    // The title comes from WFTitle.
                    Title title = new Title();
                    title.TitleName = constant.WFTitle;
                    windowsForm.Title = title;

                    // The icon comes from WFImageName. The FileFormats Windows Forms entry uses
                    // FileFormat_WFImage instead.
                    Image image = new Image();
                    image.FileName = constant.WFImageName;
                    windowsForm.Image = image;
                    #endregion

                    #region MR OnlineDocumentation
                    // Desktop platforms pass their own local class-reference name, location and
                    // tooltip.
                    this.OnlineDocumentation(windowsForm, constant.UGWF, constant.CRWF, constant.wfClassReferenceName, constant.wfClassReferenceLocation, constant.wfClassReferenceTooltip);
                    #endregion

                    #region WF Features 
                    // One feature line, from WFFeature1.
                    windowsForm.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.WFFeature1;
                    windowsForm.Features.Add(feature);
                    #endregion

                    // Windows Forms is appended first in DESKTOP.
                    platforms.Add(windowsForm);
                }
                // Worked case: isWPFBinaries true and WPF false. The platform gets ReadMe, release
                // notes, WhatsNew, documentation and features, plus Theme Studio if its file
                // exists, but no local sample browsers or explore link.
                if (WPF || isWPFBinaries)
                {
                    Platform winPresentationForm = new Platform();
                    winPresentationForm.Name = "WPF";
                    // A full WPF install adds two local sample browsers and the explore link.
                    if (WPF)
                    {
                        #region MR LocalSamples
                        // WPF offers two local sample browsers, one for .NET Core and one for .NET
                        // Framework. Each is stored in its own property.
                        LocalSamplesNetCore localSamplesNetCore = new LocalSamplesNetCore();
                        // The .NET Core browser opens WPFSampleBrowser_NetCore with CreateNoWindow
                        // true, matching Windows Forms.
                        Link LinkLocalSamplesNetCore = new Link();
                        LinkLocalSamplesNetCore.DisplayName = constant.LocalSamples;
                        LinkLocalSamplesNetCore.Location = constant.WPFSampleBrowser_NetCore;
                        LinkLocalSamplesNetCore.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamplesNetCore.Argument = string.Empty;
                        LinkLocalSamplesNetCore.CreateNoWindow = true;
                        localSamplesNetCore.Link = LinkLocalSamplesNetCore;
                        winPresentationForm.LocalSamplesNetCore = localSamplesNetCore;

                        // The .NET Framework browser shares the display name and tooltip of the
                        // .NET Core one. Only its Location and holder type differ, so both fit on
                        // one platform.
                        LocalSamplesNetFrameWork localSamplesNetFrameWork = new LocalSamplesNetFrameWork();
                        Link LinkLocalSamplesNetFrame = new Link();
                        LinkLocalSamplesNetFrame.DisplayName = constant.LocalSamples;
                        LinkLocalSamplesNetFrame.Location = constant.WPFSampleBrowser_NetFramework;
                        LinkLocalSamplesNetFrame.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamplesNetFrame.Argument = string.Empty;
                        LinkLocalSamplesNetFrame.CreateNoWindow = true;
                        localSamplesNetFrameWork.Link = LinkLocalSamplesNetFrame;
                        winPresentationForm.LocalSamplesNetFrameWork = localSamplesNetFrameWork;
                        #endregion
                        #region MR LocateOnDisk
                        // Explore location WPFLocateOnDisk, added only with a full WPF install.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.WPFLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the WPF demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        winPresentationForm.LocateOnDisk = locateOnDisk;
                        #endregion

                    }
                    #region MR ThemeStudio
                    // Checked after the local entries, so WPF Theme Studio appears even on a
                    // binaries-only install when the file exists.
                    if (File.Exists(constant.WPFThemeStudioOnDisk))
                    {
                        // Theme Studio link for WPF, using WPFThemeStudio, WPFThemeStudioOnDisk
                        // and WPFThemeStudioTooltip.
                        ThemeStudio themeStudio = new ThemeStudio();
                        Link LinkThemeStudio = new Link();
                        LinkThemeStudio.DisplayName = constant.WPFThemeStudio;
                        LinkThemeStudio.Location = constant.WPFThemeStudioOnDisk;
                        LinkThemeStudio.ToolTip = constant.WPFThemeStudioTooltip;
                        LinkThemeStudio.Argument = string.Empty;
                        LinkThemeStudio.CreateNoWindow = false;
                        themeStudio.Link = LinkThemeStudio;
                        winPresentationForm.ThemeStudio = themeStudio;
                    }

                    #endregion

                    #region MR ReadMe
                    // The ReadMe path is ReadMeLocation followed by WPFReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.WPFReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    winPresentationForm.ReadMe = readMe;
                    #endregion

                    #region MR ReleaseNotes
                    // Same joining rule as Windows Forms: helpLocation + wpfLink + versionLink,
                    // with no separators added.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.wpfLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    winPresentationForm.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MR WhatsNew
                    // WhatsNew location WPFWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.WPFWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    winPresentationForm.WhatsNew = whatsNew;
                    #endregion

                    #region MR Title and ImageName

                    // The title comes from WPFTitle.
                    Title title = new Title();
                    title.TitleName = constant.WPFTitle;
                    winPresentationForm.Title = title;

                    // The icon comes from WPFImageName.
                    Image image = new Image();
                    image.FileName = constant.WPFImageName;
                    winPresentationForm.Image = image;

                    #endregion

                    #region MR OnlineDocumentation
                    // WPF passes its own local class-reference name, location and tooltip to
                    // OnlineDocumentation.
                    this.OnlineDocumentation(winPresentationForm, constant.UGWPF, constant.CRWPF, constant.wpfClassReferenceName, constant.wpfClassReferenceLocation, constant.wpfClassReferenceTooltip);
                    #endregion

                    #region WPF Features 
                    // One feature line, from WPFFeature1.
                    winPresentationForm.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.WPFFeature1;
                    winPresentationForm.Features.Add(feature);
                    #endregion

                    // WPF is appended second in DESKTOP.
                    platforms.Add(winPresentationForm);
                }
                // UWP is the third DESKTOP platform and the only one of the three with an online
                // samples entry.
                if (UWP || isUWPBinaries)
                {
                    // UWP sets no ThemeStudio and no SampleCreator.
                    Platform uwpForm = new Platform();
                    uwpForm.Name = "UWP";
                    #region MR OnlineSamples

                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    // UWP online samples are added before the install-flag test, so binaries-only
                    // installs still get them.
                    LinkOnlineSamples.Location = constant.UWPOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    uwpForm.OnlineSamples = onlineSamples;
                    #endregion

                    if (UWP)
                    {
                        #region MR LocalSamples
                        // A full UWP install opens UWPSampleBrowser with an empty argument.
                        // CreateNoWindow is false here, unlike the Windows Forms and WPF browsers.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        // UWP uses its own local-samples display name, not the shared LocalSamples
                        // label.
                        LinkLocalSamples.DisplayName = constant.UWPLocalSamples;
                        LinkLocalSamples.Location = constant.UWPSampleBrowser;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = string.Empty;
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        uwpForm.LocalSamples = localSamples;
                        #endregion

                        #region MR LocateOnDisk
                        // Explore location UWPLocateOnDisk, added together with the local samples.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.UWPLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the UWP demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        uwpForm.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region MR ReadMe
                    // The ReadMe path is ReadMeLocation followed by UWPReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.UWPReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    uwpForm.ReadMe = readMe;
                    #endregion

                    #region MR ReleaseNotes
                    // The URL is helpLocation + uwpLink + versionLink, the same three-piece join
                    // as the other desktop platforms.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.uwpLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    uwpForm.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MR WhatsNew
                    // WhatsNew location UWPWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.UWPWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    uwpForm.WhatsNew = whatsNew;
                    #endregion
                    #region MR Title and ImageName

                    // The title comes from UWPTitle.
                    Title title = new Title();
                    title.TitleName = constant.UWPTitle;
                    uwpForm.Title = title;

                    // The icon comes from UWPImageName.
                    Image image = new Image();
                    image.FileName = constant.UWPImageName;
                    uwpForm.Image = image;
                    #endregion

                    #region MR OnlineDocumentation
                    // UWP passes local class-reference details, as Windows Forms and WPF do.
                    this.OnlineDocumentation(uwpForm, constant.UGUWP, constant.CRUWP, constant.uwpClassReferenceName, constant.uwpClassReferenceLocation, constant.uwpClassReferenceTooltip);
                    #endregion

                    #region UWP Features 
                    // One feature line, from UWPFeature1.
                    uwpForm.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.UWPFeature1;
                    uwpForm.Features.Add(feature);
                    #endregion

                    // UWP is appended last in DESKTOP.
                    platforms.Add(uwpForm);
                }
                // The outer DESKTOP test is exactly the union of the three inner tests. So, unlike
                // WEB, DESKTOP always holds at least one platform when it is added.
                edition = new Edition();
                edition.Name = "DESKTOP";
                edition.Platforms = platforms;
                editionCollection.Add(edition);
            }
            // This collection is not recreated before the MAUI block. When both Xamarin and MAUI
            // are present, both "PHONE AND TABLET" editions reference this one collection, and it
            // holds both platforms.
            platforms = new Platforms();
           
            // Xamarin has no local or online samples entry. Only explore-on-disk, ReadMe, release
            // notes and WhatsNew are shown.
            if (Xamarin || isXamarinBinaries)
            {
                // Worked case: isXamarinBinaries true and Xamarin false. Xamarin gets ReadMe,
                // release notes, WhatsNew, documentation and features, but no explore link.
                Platform xamarinForm = new Platform();
                xamarinForm.Name = "Xamarin";

                // Only the explore link depends on the full Xamarin install.
                if (Xamarin)
                {
                    #region MR LocateOnDisk
                    // Explore location XamarinLocateOnDisk.
                    LocateOnDisk locateOnDisk = new LocateOnDisk();
                    Link LinkLocateOnDisk = new Link();
                    LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                    LinkLocateOnDisk.Location = constant.XamarinLocateOnDisk;
                    LinkLocateOnDisk.ToolTip = "Explore the Xamarin demo source on disk";
                    LinkLocateOnDisk.Argument = string.Empty;
                    LinkLocateOnDisk.CreateNoWindow = false;
                    locateOnDisk.Link = LinkLocateOnDisk;
                    xamarinForm.LocateOnDisk = locateOnDisk;
                    #endregion
                }
                #region MR ReadMe
                // The ReadMe path is ReadMeLocation followed by XamarinReadMe_ReleaseNotesLink.
                ReadMe readMe = new ReadMe();
                Link LinkReadMe = new Link();
                LinkReadMe.DisplayName = constant.ReadMeName;
                LinkReadMe.Location = constant.ReadMeLocation + constant.XamarinReadMe_ReleaseNotesLink;
                LinkReadMe.ToolTip = constant.ReadMeTooltip;
                LinkReadMe.Argument = string.Empty;
                LinkReadMe.CreateNoWindow = false;
                readMe.Link = LinkReadMe;
                xamarinForm.ReadMe = readMe;
                #endregion

                #region MR ReleaseNotes
                // The URL is helpLocation + xamarinformsLink + versionLink.
                ReleaseNotes releaseNotes = new ReleaseNotes();
                Link LinkReleaseNotes = new Link();
                LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                LinkReleaseNotes.Location = constant.helpLocation + constant.xamarinformsLink + constant.versionLink;
                LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                LinkReleaseNotes.Argument = string.Empty;
                LinkReleaseNotes.CreateNoWindow = false;
                releaseNotes.Link = LinkReleaseNotes;
                xamarinForm.ReleaseNotes = releaseNotes;
                #endregion

                #region MR WhatsNew
                // WhatsNew location XamarinWhatsNew.
                WhatsNew whatsNew = new WhatsNew();
                Link LinkWhatsNew = new Link();
                LinkWhatsNew.Location = constant.XamarinWhatsNew;
                whatsNew.Link = LinkWhatsNew;
                xamarinForm.WhatsNew = whatsNew;
                #endregion


                #region MR Title and ImageName

                // The title comes from XamarinTitle.
                Title title = new Title();
                title.TitleName = constant.XamarinTitle;
                xamarinForm.Title = title;

                // The icon comes from XamarinImageName.
                Image image = new Image();
                image.FileName = constant.XamarinImageName;
                xamarinForm.Image = image;

                #endregion

                #region MR OnlineDocumentation
                // Xamarin passes its own local class-reference details.
                this.OnlineDocumentation(xamarinForm, constant.UGXamarin, constant.CRXamarin, constant.xamarinClassReferenceName, constant.xamarinClassReferenceLocation, constant.xamarinClassReferenceTooltip);
                #endregion

                #region MR Features 
                // One feature line, from XamarinFeature, which has no numeric suffix unlike most
                // feature constants.
                xamarinForm.Features = new Features();
                Feature feature = new Feature();
                feature.FeatureContent = constant.XamarinFeature;
                xamarinForm.Features.Add(feature);
                #endregion

                // Xamarin goes into the list created just before this block. MAUI may append to
                // that same list afterwards.
                platforms.Add(xamarinForm);

                // The name is shared with the MAUI and Flutter editions. Each block adds its own
                // Edition object rather than merging.
                edition = new Edition();
                // First possible "PHONE AND TABLET" edition. It is added here only when a Xamarin
                // flag is set.
                edition.Name = "PHONE AND TABLET";
                edition.Platforms = platforms;
                editionCollection.Add(edition);
            }

            // Adds to the collection created before the Xamarin block. It is not a fresh one.
            if (MAUI || isMAUIBinaries)
            {
                // Worked case: MAUI true and both Xamarin flags false. .NET MAUI is appended to
                // the still-empty list created before the Xamarin block, giving one "PHONE AND
                // TABLET" edition with one platform.
                Platform MAUIForm = new Platform();
                MAUIForm.Name = ".NET MAUI";

                // Only the explore link depends on the full MAUI install.
                if (MAUI)
                {
                    #region MAUI LocateOnDisk
                    // Explore location MAUILocateOnDisk.
                    LocateOnDisk locateOnDisk = new LocateOnDisk();
                    Link LinkLocateOnDisk = new Link();
                    LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                    LinkLocateOnDisk.Location = constant.MAUILocateOnDisk;
                    LinkLocateOnDisk.ToolTip = "Explore the .NET MAUI demo source on disk";
                    LinkLocateOnDisk.Argument = string.Empty;
                    LinkLocateOnDisk.CreateNoWindow = false;
                    locateOnDisk.Link = LinkLocateOnDisk;
                    MAUIForm.LocateOnDisk = locateOnDisk;
                    #endregion
                }
                #region MAUI ReadMe
                // The ReadMe path is ReadMeLocation followed by MAUIReadMe_ReleaseNotesLink.
                ReadMe readMe = new ReadMe();
                Link LinkReadMe = new Link();
                LinkReadMe.DisplayName = constant.ReadMeName;
                LinkReadMe.Location = constant.ReadMeLocation + constant.MAUIReadMe_ReleaseNotesLink;
                LinkReadMe.ToolTip = constant.ReadMeTooltip;
                LinkReadMe.Argument = string.Empty;
                LinkReadMe.CreateNoWindow = false;
                readMe.Link = LinkReadMe;
                MAUIForm.ReadMe = readMe;
                #endregion

                #region MAUI ReleaseNotes
                // The URL is helpLocation + MAUILink + versionLink.
                ReleaseNotes releaseNotes = new ReleaseNotes();
                Link LinkReleaseNotes = new Link();
                LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                LinkReleaseNotes.Location = constant.helpLocation + constant.MAUILink + constant.versionLink;
                LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                LinkReleaseNotes.Argument = string.Empty;
                LinkReleaseNotes.CreateNoWindow = false;
                releaseNotes.Link = LinkReleaseNotes;
                MAUIForm.ReleaseNotes = releaseNotes;
                #endregion

                #region MAUI WhatsNew
                // WhatsNew location MAUIWhatsNew.
                WhatsNew whatsNew = new WhatsNew();
                Link LinkWhatsNew = new Link();
                LinkWhatsNew.Location = constant.MAUIWhatsNew;
                whatsNew.Link = LinkWhatsNew;
                MAUIForm.WhatsNew = whatsNew;
                #endregion


                #region MAUI Title and ImageName

                // The title comes from MAUITitle.
                Title title = new Title();
                title.TitleName = constant.MAUITitle;
                MAUIForm.Title = title;

                // The icon comes from MAUIImageName.
                Image image = new Image();
                image.FileName = constant.MAUIImageName;
                MAUIForm.Image = image;

                #endregion

                #region MAUI OnlineDocumentation
                // MAUI passes its own local class-reference details.
                this.OnlineDocumentation(MAUIForm, constant.UGMAUI, constant.CRMAUI, constant.mauiClassReferenceName, constant.mauiClassReferenceLocation, constant.mauiClassReferenceTooltip);
                #endregion

                #region MR Features 
                // One feature line, from MAUIFeature.
                MAUIForm.Features = new Features();
                Feature feature = new Feature();
                feature.FeatureContent = constant.MAUIFeature;
                MAUIForm.Features.Add(feature);
                #endregion

                // MAUI is appended to the shared list. With Xamarin present, that list then holds
                // Xamarin followed by .NET MAUI.
                platforms.Add(MAUIForm);

                // A second edition with the same name is appended when Xamarin was also present.
                edition = new Edition();
                // Each add here creates a new Edition object, so the collection holds separate
                // objects even when the names repeat.
                edition.Name = "PHONE AND TABLET";
                edition.Platforms = platforms;
                editionCollection.Add(edition);
            }
            // The Essential JS 1 web edition. Some framework flags (Ionic_2, Angular_2, AngularJS,
            // EmberJS, ReactJS, Aurelia, TypeScript) have no binaries counterpart in this test.
            if (EJWEB || isEJWEBBinaries || EJMVC || isEJMVCBinaries || ASPNETCore || isASPNETCOREBinaries || JSP || isJSPBinaries || PHP || isPHPBinaries || Ionic_2 || JavaScript || isJavaScriptBinaries || Angular_2 || AngularJS || EmberJS || ReactJS || Aurelia || TypeScript)
            {
                // Fresh list for the Essential JS 1 edition, so nothing from the phone and tablet
                // list carries over.
                platforms = new Platforms();
                // Web Forms comes first in this edition. It is followed by MVC, ASP.NET Core,
                // JavaScript, the framework platforms, JSP and PHP.
                if (EJWEB || isEJWEBBinaries)
                {
                    Platform ejWeb = new Platform();
                    ejWeb.Name = "ASP.NET Web Forms";
                    // A full Web Forms install adds the local browser and the explore link.
                    if (EJWEB)
                    {
                        #region EJWEB LocalSamples
                        // Web Forms local samples open EJWEBSampleBrowser with an empty argument
                        // and the shared LocalSamples label.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.LocalSamples;
                        LinkLocalSamples.Location = constant.EJWEBSampleBrowser;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = string.Empty;
                        // The Web Forms local sample browser runs with CreateNoWindow true.
                        LinkLocalSamples.CreateNoWindow = true;
                        localSamples.Link = LinkLocalSamples;
                        ejWeb.LocalSamples = localSamples;
                        #endregion
                        #region EJWEB - LocateOnDisk
                        // Explore location EJWEBLocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.EJWEBLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the ASP.NET Web Forms demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        ejWeb.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region EJWEB OnlineSamples

                    // Online samples are added outside the install test, so they appear for
                    // binaries-only installs too.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.EJWEBOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    ejWeb.OnlineSamples = onlineSamples;
                    #endregion
                    #region EJWEB ProjectCreatorLocateOnDisk
                    // With the local creator present, the link runs it elevated with the "ASPNET"
                    // argument.
                    if (File.Exists(constant.EJWEBProjectCreatorLocateOnDisk))
                    {
                        // With the creator present, IsAdminAccess is set and the creator
                        // executable itself is the Location.
                        SampleCreator sampleCreator = new SampleCreator();
                        Link LinkSampleCreator = new Link();
                        LinkSampleCreator.DisplayName = constant.EjwebExtension;
                        LinkSampleCreator.IsAdminAccess = true;
                        LinkSampleCreator.Content = constant.EjwebExtensionContent;
                        LinkSampleCreator.Location = constant.EJWEBProjectCreatorLocateOnDisk;
                        LinkSampleCreator.ToolTip = "Create new Syncfusion sample application";
                        LinkSampleCreator.Argument = "ASPNET";
                        LinkSampleCreator.CreateNoWindow = false;
                        sampleCreator.Link = LinkSampleCreator;
                        ejWeb.SampleCreator = sampleCreator;
                    }
                    else
                    {
                        // Fallback when the creator executable is absent. The entry opens
                        // ExtensionLocation with WebExtensionTooltip and an empty argument, and
                        // IsAdminAccess is not set. Either way, the Web Forms platform always ends
                        // up with a SampleCreator.
                        SampleCreator sampleCreator = new SampleCreator();
                        Link LinkSampleCreator = new Link();
                        LinkSampleCreator.DisplayName = constant.EjwebExtension;
                        LinkSampleCreator.Content = constant.EjwebExtensionContent;
                        LinkSampleCreator.Location = constant.ExtensionLocation;
                        LinkSampleCreator.ToolTip = constant.WebExtensionTooltip;
                        LinkSampleCreator.Argument = string.Empty;
                        LinkSampleCreator.CreateNoWindow = false;
                        sampleCreator.Link = LinkSampleCreator;
                        ejWeb.SampleCreator = sampleCreator;
                    }
                    #endregion

                    #region EJWEB ReadMe

                    // The ReadMe path is ReadMeLocation followed by EJWEBReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.EJWEBReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    ejWeb.ReadMe = readMe;
                    #endregion

                    #region EJWEB ReleaseNotes

                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // JS 1 release notes follow the help-root pattern: helpLocation + aspnetLink +
                    // versionLink, with no separators added.
                    LinkReleaseNotes.Location = constant.helpLocation + constant.aspnetLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    ejWeb.ReleaseNotes = releaseNotes;
                    #endregion

                    #region EJWEB WhatsNew

                    // WhatsNew location EJWEBWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.EJWEBWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    ejWeb.WhatsNew = whatsNew;
                    #endregion

                    #region EJWEB Title and ImageName

                    // The title comes from EJWEBTitle.
                    Title title = new Title();
                    title.TitleName = constant.EJWEBTitle;
                    ejWeb.Title = title;

                    // The icon comes from EJWEBImageName. The FileFormats Web Forms entry uses
                    // FileFormat_WebFormsImage instead.
                    Image image = new Image();
                    image.FileName = constant.EJWEBImageName;
                    ejWeb.Image = image;
                    #endregion
                    #region EJWEB OnlineDocumentation
                    // Web Forms supplies local class-reference details, like the desktop
                    // platforms.
                    this.OnlineDocumentation(ejWeb, constant.UGASPNET_JS1, constant.CRASPNET_JS1, constant.aspnetClassReferenceName, constant.aspnetClassReferenceLocation, constant.aspnetClassReferenceTooltip);
                    #endregion

                    #region EJWEB Features 
                    // One feature line, from EJWEBFeature1.
                    ejWeb.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.EJWEBFeature1;
                    ejWeb.Features.Add(feature);
                    #endregion

                    // Web Forms is appended first in this edition.
                    platforms.Add(ejWeb);
                }
                // JS 1 MVC puts online samples before the install test, so binaries-only installs
                // get them.
                if (EJMVC || isEJMVCBinaries)
                {
                    Platform ejMVC = new Platform();
                    ejMVC.Name = "ASP.NET MVC";
                    #region MVC OnlineSamples

                    // Online samples location EJMVCOnlineSamples, also reused by the FileFormats
                    // MVC entry.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.EJMVCOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    ejMVC.OnlineSamples = onlineSamples;
                    #endregion

                    #region MVC LocalSamples,LocateOnDisk

                    // A full MVC install adds local samples and the explore link.
                    if (EJMVC)
                    {
                        #region MVC LocalSamples
                        // Local MVC samples use the EJMVCWebLocalSamples label and open
                        // EJMVCSampleBrowser.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.EJMVCWebLocalSamples;
                        LinkLocalSamples.Location = constant.EJMVCSampleBrowser;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        // "web" selects the MVC demos in the sample browser.
                        LinkLocalSamples.Argument = "web";
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        ejMVC.LocalSamples = localSamples;
                        #endregion

                        #region MVC LocateOnDisk
                        // Explore location EJMVCLocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.EJMVCLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the ASP.NET MVC demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        ejMVC.LocateOnDisk = locateOnDisk;
                       #endregion
                    }
                    #endregion

                    #region MVC ProjectCreatorLocateOnDisk
                    // The local MVC creator also needs the binaries flag. A full install without
                    // it falls through to the extension link.
                    if (File.Exists(constant.EJMVCProjectCreatorLocateOnDisk) && isEJMVCBinaries)
                    {
                        // Worked case: EJMVC true, isEJMVCBinaries false and the creator file
                        // present. The && test fails, so the else branch gives the extension link
                        // instead of the local creator.
                        SampleCreator sampleCreator = new SampleCreator();
                        Link LinkSampleCreator = new Link();
                        LinkSampleCreator.DisplayName = constant.ExtensionName;
                        LinkSampleCreator.IsAdminAccess = true;
                        LinkSampleCreator.Content = constant.ExtensionContent;
                        LinkSampleCreator.Location = constant.EJMVCProjectCreatorLocateOnDisk;
                        LinkSampleCreator.ToolTip = "Create new Syncfusion sample application";
                        LinkSampleCreator.Argument = "ASPNETMVC";
                        LinkSampleCreator.CreateNoWindow = false;
                        sampleCreator.Link = LinkSampleCreator;
                        ejMVC.SampleCreator = sampleCreator;
                    }
                    else
                    {
                        // The extension fallback uses ExtensionName, ExtensionContent and
                        // ExtensionTooltip, with IsAdminAccess not set. So the MVC platform always
                        // has a SampleCreator entry.
                        SampleCreator sampleCreator = new SampleCreator();
                        Link LinkSampleCreator = new Link();
                        LinkSampleCreator.DisplayName = constant.ExtensionName;
                        LinkSampleCreator.Content = constant.ExtensionContent;
                        LinkSampleCreator.Location = constant.ExtensionLocation;
                        LinkSampleCreator.ToolTip = constant.ExtensionTooltip;
                        LinkSampleCreator.Argument = string.Empty;
                        LinkSampleCreator.CreateNoWindow = false;
                        sampleCreator.Link = LinkSampleCreator;
                        ejMVC.SampleCreator = sampleCreator;
                    }
                    #endregion

                    #region  MVC ReadMe

                    // The ReadMe path is ReadMeLocation followed by EJMVCReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.EJMVCReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    ejMVC.ReadMe = readMe;
                    #endregion

                    #region MVC ReleaseNotes

                    // The URL is helpLocation + aspnetmvcLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.aspnetmvcLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    ejMVC.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MVC WhatsNew

                    // WhatsNew location EJMVCWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.EJMVCWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    ejMVC.WhatsNew = whatsNew;
                    #endregion

                    #region MVC Title and ImageName

                    // The title comes from EJMVCTitle.
                    Title title = new Title();
                    title.TitleName = constant.EJMVCTitle;
                    ejMVC.Title = title;

                    // The icon comes from EJMVCImageName.
                    Image image = new Image();
                    image.FileName = constant.EJMVCImageName;
                    ejMVC.Image = image;
                    #endregion

                    #region Mvc OnlineDocumentation
                    // MVC passes its own local class-reference details.
                    this.OnlineDocumentation(ejMVC,constant.UGASPNETMVC_JS1, constant.CRASPNETMVC_JS1, constant.aspnetmvcClassReferenceName, constant.aspnetmvcClassReferenceLocation, constant.aspnetmvcClassReferenceTooltip);
                    #endregion

                    #region Mvc Features 
                    // One feature line, from EJMVCFeature1.
                    ejMVC.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.EJMVCFeature1;
                    ejMVC.Features.Add(feature);
                    #endregion

                    // MVC is appended after Web Forms.
                    platforms.Add(ejMVC);
                }
                // JS 1 ASP.NET Core follows the Web Forms pattern. Local entries need the full
                // flag, and the creator entry always exists in one of two forms.
                if (ASPNETCore || isASPNETCOREBinaries)
                {
                    Platform ejcore = new Platform();
                    ejcore.Name = "ASP.NET Core";
                    if (ASPNETCore)
                    {
                        #region Core LocalSamples
                        // This link passes an empty argument to ASPNETCOREWebSampleBrowser, unlike
                        // the JS 2 Core entry, which passes "ASP.NET Core".
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.EJMVCWebSamples;
                        LinkLocalSamples.Location = constant.ASPNETCOREWebSampleBrowser;
                        LinkLocalSamples.ToolTip = constant.LocalEJMVCWebSamplesTooltip;
                        LinkLocalSamples.Argument = string.Empty;
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        ejcore.LocalSamples = localSamples;
                        #endregion

                        #region  Core LocateOnDisk
                        // Explore location ASPNETCoreLocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.ASPNETCoreLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the ASP.NET Core demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        ejcore.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    // ASP.NET Core (Essential JS 1) falls back to the extension location when the
                    // creator file is missing.
                    if (File.Exists(constant.ASPNETCoreProjectCreatorLocateOnDisk))
                    {
                        // The local creator is used whenever its file exists. Unlike MVC, no
                        // binaries flag is also required.
                        SampleCreator sampleCreator = new SampleCreator();
                        Link LinkSampleCreator = new Link();
                        LinkSampleCreator.DisplayName = constant.ASPNETCoreExtension;
                        LinkSampleCreator.IsAdminAccess = true;
                        LinkSampleCreator.Content = constant.ASPNETCoreExtensionContent;
                        LinkSampleCreator.Location = constant.ASPNETCoreProjectCreatorLocateOnDisk;
                        LinkSampleCreator.ToolTip = "Create new Syncfusion sample application";
                        // Lower-case argument, unlike the "ASPNETCORE" passed by the Essential JS
                        // 2 Core block.
                        LinkSampleCreator.Argument = "aspnetcore";
                        LinkSampleCreator.CreateNoWindow = false;
                        sampleCreator.Link = LinkSampleCreator;
                        ejcore.SampleCreator = sampleCreator;
                    }
                    else
                    {
                        // The fallback uses CoreExtensionTooltip and ExtensionLocation, the same
                        // location as the Web Forms and MVC fallbacks.
                        SampleCreator sampleCreator = new SampleCreator();
                        Link LinkSampleCreator = new Link();
                        LinkSampleCreator.DisplayName = constant.ASPNETCoreExtension;
                        LinkSampleCreator.Content = constant.ASPNETCoreExtensionContent;
                        LinkSampleCreator.Location = constant.ExtensionLocation;
                        LinkSampleCreator.ToolTip = constant.CoreExtensionTooltip;
                        LinkSampleCreator.Argument = string.Empty;
                        LinkSampleCreator.CreateNoWindow = false;
                        sampleCreator.Link = LinkSampleCreator;
                        ejcore.SampleCreator = sampleCreator;
                    }

                    #region Core OnlineSamples

                    // Online samples location ASPNETCoreOnlineSamples, also reused in FileFormats.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.ASPNETCoreOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    ejcore.OnlineSamples = onlineSamples;

                    #endregion

                    #region Core ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // ASPNETCoreReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.ASPNETCoreReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    ejcore.ReadMe = readMe;

                    #endregion

                    #region Core ReleaseNotes

                    // The URL is helpLocation + aspnetcoreLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.aspnetcoreLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    ejcore.ReleaseNotes = releaseNotes;

                    #endregion

                    #region Core WhatsNew

                    // WhatsNew location ASPNETCoreWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.ASPNETCoreWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    ejcore.WhatsNew = whatsNew;

                    #endregion

                    #region core ImageName

                    // The icon comes from ASPNETCoreImageName.
                    Image image = new Image();
                    image.FileName = constant.ASPNETCoreImageName;
                    ejcore.Image = image;

                    #endregion

                    #region  core OnlineDocumentation
                    // Core passes its own local class-reference details.
                    this.OnlineDocumentation(ejcore, constant.UGASPNETCore_JS1, constant.CRASPNETCore_JS1, constant.aspnetcoreClassReferenceName, constant.aspnetcoreClassReferenceLocation, constant.aspnetcoreClassReferenceTooltip);
                    #endregion

                    #region core Features 
                    // One feature line, from ASPNETCoreFeature1.
                    ejcore.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.ASPNETCoreFeature1;
                    ejcore.Features.Add(feature);

                    #endregion

                    #region Core Title

                    // The title is assigned last, from ASPNETCoreTitle.
                    Title title = new Title();
                    title.TitleName = constant.ASPNETCoreTitle;
                    ejcore.Title = title;
                    #endregion

                    // ASP.NET Core is appended after MVC.
                    platforms.Add(ejcore);

                }
                // JS 1 JavaScript follows the JS 2 pattern. JavaScript alone enables the explore
                // link. JavaScript together with isJavaScriptBinaries also enables local samples
                // and the Theme Studio entry.
                if (JavaScript || isJavaScriptBinaries)
                {
                    Platform javaScript = new Platform();
                    javaScript.Name = "JavaScript";

                    if (JavaScript)
                    {
                        if (isJavaScriptBinaries)
                        {
                            #region JavaScript LocalSamples
                            // The "web" argument selects the demos in JavaScriptSampleBrowser.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScriptSampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            LinkLocalSamples.Argument = "web";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            javaScript.LocalSamples = localSamples;
                            #endregion

                            #region JavaScript ThemeStudio
                            // This Theme Studio opens the JavaScript sample browser with an
                            // argument, rather than a separate executable.
                            ThemeStudio themeStudio = new ThemeStudio();
                            // Same location as the local samples link, told apart only by
                            // "jsthemestudio". It sits in the same nested test, so it appears only
                            // when both JavaScript flags are set.
                            Link LinkThemeStudio = new Link();
                            LinkThemeStudio.DisplayName = constant.JSThemeStudio;
                            LinkThemeStudio.Location = constant.JavaScriptSampleBrowser;
                            LinkThemeStudio.ToolTip = constant.JSThemeStudioTooltip;
                            LinkThemeStudio.Argument = "jsthemestudio";
                            LinkThemeStudio.CreateNoWindow = false;
                            themeStudio.Link = LinkThemeStudio;
                            javaScript.ThemeStudio = themeStudio;
                            #endregion
                        }
                        #region JavaScript LocateOnDisk

                        // Explore location JavaScriptLocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.JavaScriptLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the JavaScript demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        javaScript.LocateOnDisk = locateOnDisk;

                        #endregion
                    }
                    #region JavaScript OnlineSamples

                    // Online samples location JavaScriptOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.JavaScriptOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    javaScript.OnlineSamples = onlineSamples;

                    #endregion

                    #region JavaScript ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // JavaScriptReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.JavaScriptReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    javaScript.ReadMe = readMe;

                    #endregion

                    #region JavaScript ReleaseNotes

                    // The URL is helpLocation + jsLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.jsLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    javaScript.ReleaseNotes = releaseNotes;

                    #endregion

                    #region JavaScript WhatsNew

                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    // JavaScript's own WhatsNew location. The JS 1 framework platforms below reuse
                    // it.
                    LinkWhatsNew.Location = constant.JavaScriptWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    javaScript.WhatsNew = whatsNew;

                    #endregion

                    #region JavaScript Title

                    // The title comes from JavaScriptTitle.
                    Title title = new Title();
                    title.TitleName = constant.JavaScriptTitle;
                    javaScript.Title = title;

                    #endregion

                    #region JavaScript ImageName

                    // The icon comes from JavaScriptImageName.
                    Image image = new Image();
                    image.FileName = constant.JavaScriptImageName;
                    javaScript.Image = image;

                    #endregion
                    #region JavaScript OnlineDocumentation
                    // The documentation call passes CRJavascript as the class reference, with no
                    // local class-reference details.
                    this.OnlineDocumentation(javaScript,constant.UGJavascript_JS1, constant.CRJavascript, "", "", "");
                    #endregion

                    #region JavaScript Features 
                    // One feature line, from JavaScriptFeature1.
                    javaScript.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.JavaScriptFeature1;
                    javaScript.Features.Add(feature);
                    #endregion

                    // JavaScript is appended after ASP.NET Core.
                    platforms.Add(javaScript);
                }
                // As in the WEB edition, each framework platform also appears when only the
                // JavaScript binaries flag is set.
                if (Angular_2 || isJavaScriptBinaries)
                {
                    // Worked case: isJavaScriptBinaries true alone builds Angular, ReactJS,
                    // Aurelia, TypeScript, EmberJS, AngularJS and Ionic, since each test ORs that
                    // flag in.
                    Platform angular2 = new Platform();
                    angular2.Name = "Angular";

                    if (JavaScript)
                    {
                        // Local framework samples need both the JavaScript install flag and the
                        // binaries flag.
                        if (isJavaScriptBinaries)
                        {
                            #region Angular LocalSamples
                            // The "angular" argument selects Angular in JavaScriptSampleBrowser.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScriptSampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            LinkLocalSamples.Argument = "angular";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            angular2.LocalSamples = localSamples;
                            #endregion
                        }
                        #region Angular LocateOnDisk

                        // Explore location Angular_2LocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.Angular_2LocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the Angular demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        angular2.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region Angular OnlineSamples

                    // Online samples location Angular2OnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.Angular2OnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    angular2.OnlineSamples = onlineSamples;

                    #endregion

                    #region  Angular Title

                    // The title comes from Angular_2Title.
                    Title title = new Title();
                    title.TitleName = constant.Angular_2Title;
                    angular2.Title = title;

                    #endregion

                    #region Angular ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // Angular2ReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.Angular2ReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    angular2.ReadMe = readMe;
                    #endregion

                    #region  Angular ReleaseNotes

                    // The URL is helpLocation + Angular2Link + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.Angular2Link + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    angular2.ReleaseNotes = releaseNotes;
                    #endregion

                    #region Angular WhatsNew

                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    // Essential JS 1 framework platforms reuse the JavaScript WhatsNew location.
                    LinkWhatsNew.Location = constant.JavaScriptWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    angular2.WhatsNew = whatsNew;
                    #endregion

                    #region  Angular ImageName

                    // The icon comes from Angular_2ImageName.
                    Image image = new Image();
                    image.FileName = constant.Angular_2ImageName;
                    angular2.Image = image;
                    #endregion

                    #region Angular OnlineDocumentation
                    // Only the Angular user guide is passed.
                    this.OnlineDocumentation(angular2,constant.UGAngular_JS1, "", "", "", "");
                    #endregion

                    #region  Angular Features 
                    // One feature line, from Angular2Feature1.
                    angular2.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.Angular2Feature1;
                    angular2.Features.Add(feature);
                    #endregion

                    // Angular is appended after JavaScript.
                    platforms.Add(angular2);
                }
                if (ReactJS || isJavaScriptBinaries)
                {
                    // ReactJS is built under ReactJS or the JavaScript binaries flag.
                    Platform reactjs = new Platform();
                    // The display name here is "ReactJS", distinct from "React" in the Essential
                    // JS 2 edition.
                    reactjs.Name = "ReactJS";

                    if (JavaScript)
                    {
                        if (isJavaScriptBinaries)
                        {
                            #region Reactjs LocalSamples
                            // The argument here is "reactjs", not the "react" used by the JS 2
                            // edition.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScriptSampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            LinkLocalSamples.Argument = "reactjs";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            reactjs.LocalSamples = localSamples;
                            #endregion
                        }
                        #region Reactjs LocateOnDisk

                        // Explore location ReactJSLocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.ReactJSLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the ReactJS demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        reactjs.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region Reactjs OnlineSamples

                    // Online samples location ReactJSOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.ReactJSOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    reactjs.OnlineSamples = onlineSamples;
                    #endregion

                    #region Reactjs Title

                    // The title comes from ReactJSTitle.
                    Title title = new Title();
                    title.TitleName = constant.ReactJSTitle;
                    reactjs.Title = title;
                    #endregion

                    #region Reactjs ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // ReactJSReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.ReactJSReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    reactjs.ReadMe = readMe;

                    #endregion

                    #region Reactjs ReleaseNotes

                    // The URL is helpLocation + ReactJSLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.ReactJSLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;                    
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    reactjs.ReleaseNotes = releaseNotes;

                    #endregion

                    #region Reactjs WhatsNew

                    // ReactJS reuses JavaScriptWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.JavaScriptWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    reactjs.WhatsNew = whatsNew;
                    #endregion

                    #region Reactjs ImageName

                    // The icon comes from ReactJSImageName.
                    Image image = new Image();
                    image.FileName = constant.ReactJSImageName;
                    reactjs.Image = image;
                    #endregion

                    #region Reactjs OnlineDocumentation
                    // Only the ReactJS user guide is passed.
                    this.OnlineDocumentation(reactjs,constant.UGReactJS_JS1, "", "", "", "");
                    #endregion

                    #region Reactjs Features 
                    // One feature line, from ReactJSFeature1.
                    reactjs.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.ReactJSFeature1;
                    reactjs.Features.Add(feature);
                    #endregion

                    // ReactJS is appended after Angular.
                    platforms.Add(reactjs);
                }
                if (Aurelia || isJavaScriptBinaries)
                {
                    // Aurelia follows the framework pattern, but its Title is set last, after
                    // Features.
                    Platform aurelia = new Platform();
                    aurelia.Name = "Aurelia";

                    if (JavaScript)
                    {
                        if (isJavaScriptBinaries)
                        {
                            #region Aurelia LocalSamples
                            // Local Aurelia samples need both JavaScript flags, like the other
                            // framework platforms here.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            // Aurelia reuses the OLAP labels and opens its own Aurelia sample
                            // browser.
                            LinkLocalSamples.DisplayName = constant.JSOlapLocalSamples;
                            LinkLocalSamples.Location = constant.JSAureliaSampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalOlapJSSamplesTooltip;
                            LinkLocalSamples.Argument = "aurelia";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            aurelia.LocalSamples = localSamples;
                            #endregion
                        }
                        #region Aurelia LocateOnDisk
                        // Explore location AureliaLocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.AureliaLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the Aurelia demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        aurelia.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region Aurelia OnlineSamples

                    // Online samples location AureliaOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.AureliaOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    aurelia.OnlineSamples = onlineSamples;
                    #endregion

                    #region Aurelia ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // AureliaReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.AureliaReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    aurelia.ReadMe = readMe;
                    #endregion

                    #region Aurelia ReleaseNotes

                    // The URL is helpLocation + AureliaLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.AureliaLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    aurelia.ReleaseNotes = releaseNotes;
                    #endregion

                    #region Aurelia WhatsNew

                    // Aurelia reuses JavaScriptWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.JavaScriptWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    aurelia.WhatsNew = whatsNew;
                    #endregion

                    #region Aurelia ImageName

                    // The icon comes from AureliaImageName.
                    Image image = new Image();
                    image.FileName = constant.AureliaImageName;
                    aurelia.Image = image;
                    #endregion

                    #region Aurelia OnlineDocumentation
                    // Only the Aurelia user guide is passed.
                    this.OnlineDocumentation(aurelia,constant.UGAurelia_JS1, "", "", "", "");
                    #endregion

                    #region Aurelia Features 
                    // One feature line, from AureliaFeature1.
                    aurelia.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.AureliaFeature1;
                    aurelia.Features.Add(feature);
                    #endregion        
                    #region aurelia Title
                    // The title comes from AureliaTitle and is assigned just before the platform
                    // is appended.
                    Title title = new Title();
                    title.TitleName = constant.AureliaTitle;
                    aurelia.Title = title;
                    #endregion
                    // Aurelia is appended after ReactJS.
                    platforms.Add(aurelia);
                }
                if (TypeScript || isJavaScriptBinaries)
                {
                    // JS 1 TypeScript sets its title first, as the JS 2 TypeScript block does.
                    Platform typeScript = new Platform();
                    typeScript.Name = "TypeScript";

                    #region TypeScript Title
                    Title title = new Title();
                    title.TitleName = constant.TypeScriptTitle;
                    typeScript.Title = title;
                    #endregion

                    if (JavaScript)
                    {
                        if (isJavaScriptBinaries)
                        {
                            #region TypeScript LocalSamples
                            // The "typescript" argument selects TypeScript in
                            // JavaScriptSampleBrowser.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScriptSampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            LinkLocalSamples.Argument = "typescript";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            typeScript.LocalSamples = localSamples;
                            #endregion
                        }
                        #region TypeScript LocateOnDisk

                        // Explore location TypeScriptLocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.TypeScriptLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the TypeScript demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        typeScript.LocateOnDisk = locateOnDisk;

                        #endregion
                    }
                    #region TypeScript OnlineSamples

                    // Online samples location TypeScriptOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.TypeScriptOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    typeScript.OnlineSamples = onlineSamples;
                    #endregion

                    #region TypeScript ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // TypeScriptReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.TypeScriptReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    typeScript.ReadMe = readMe;
                    #endregion

                    #region TypeScript ReleaseNotes

                    // The URL is helpLocation + TypeScriptLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.TypeScriptLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    typeScript.ReleaseNotes = releaseNotes;

                    #endregion

                    #region TypeScript WhatsNew

                    // TypeScript reuses JavaScriptWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.JavaScriptWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    typeScript.WhatsNew = whatsNew;

                    #endregion

                    #region TypeScript ImageName

                    // The icon comes from TypeScriptImageName.
                    Image image = new Image();
                    image.FileName = constant.TypeScriptImageName;
                    typeScript.Image = image;
                    #endregion
                    #region TypeScript OnlineDocumentation
                    // Only the TypeScript user guide is passed.
                    this.OnlineDocumentation(typeScript,constant.UGTypescript_JS1, "", "", "", "");
                    #endregion

                    #region Typescript Features 
                    // One feature line, from TypeScriptFeature1.
                    typeScript.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.TypeScriptFeature1;
                    typeScript.Features.Add(feature);
                    #endregion

                    // TypeScript is appended after Aurelia.
                    platforms.Add(typeScript);
                }
                if (EmberJS || isJavaScriptBinaries)
                {
                    // EmberJS is built under EmberJS or the JavaScript binaries flag.
                    Platform emberJs = new Platform();
                    emberJs.Name = "EmberJS";

                    if (JavaScript)
                    {
                        if (isJavaScriptBinaries)
                        {
                            #region EmberJs LocalSamples
                            // The "emberjs" argument selects EmberJS in JavaScriptSampleBrowser.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScriptSampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            LinkLocalSamples.Argument = "emberjs";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            emberJs.LocalSamples = localSamples;
                            #endregion
                        }
                        #region EmberJS LocateOnDisk
                        // Explore location EmberJSLocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.EmberJSLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the EmberJS demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        emberJs.LocateOnDisk = locateOnDisk;

                        #endregion
                    }
                    #region EmberJs OnlineSamples

                    // Online samples location EmberJSOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.EmberJSOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    emberJs.OnlineSamples = onlineSamples;
                    #endregion

                    #region emberJs Title

                    // The title comes from EmberJSTitle.
                    Title title = new Title();
                    title.TitleName = constant.EmberJSTitle;
                    emberJs.Title = title;
                    #endregion

                    #region EmberJs ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // EmberJSReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.EmberJSReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    emberJs.ReadMe = readMe;

                    #endregion

                    #region EmberJs ReleaseNotes

                    // The URL is helpLocation + EmberJSLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.EmberJSLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    emberJs.ReleaseNotes = releaseNotes;
                    #endregion

                    #region emberJs WhatsNew

                    // EmberJS reuses JavaScriptWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.JavaScriptWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    emberJs.WhatsNew = whatsNew;
                    #endregion

                    #region emberJs ImageName

                    // The icon comes from EmberJSImageName.
                    Image image = new Image();
                    image.FileName = constant.EmberJSImageName;
                    emberJs.Image = image;

                    #endregion

                    #region emberJs OnlineDocumentation
                    // Only the EmberJS user guide is passed.
                    this.OnlineDocumentation(emberJs,constant.UGEmberJS_JS1, "", "", "", "");
                    #endregion

                    #region EmberJs Features 
                    // One feature line, from EmberJSFeature1.
                    emberJs.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.EmberJSFeature1;
                    emberJs.Features.Add(feature);
                    #endregion

                    // EmberJS is appended after TypeScript.
                    platforms.Add(emberJs);
                }
                if (AngularJS || isJavaScriptBinaries)
                {
                    // AngularJS is a separate platform from Angular, with its own flag, argument
                    // and constants.
                    Platform angularJS = new Platform();
                    angularJS.Name = "AngularJS";

                    if (JavaScript)
                    {
                        if (isJavaScriptBinaries)
                        {
                            #region Angular LocalSamples
                            // The "angularjs" argument selects AngularJS in
                            // JavaScriptSampleBrowser.
                            LocalSamples localSamples = new LocalSamples();
                            Link LinkLocalSamples = new Link();
                            LinkLocalSamples.DisplayName = constant.LocalSamples;
                            LinkLocalSamples.Location = constant.JavaScriptSampleBrowser;
                            LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                            LinkLocalSamples.Argument = "angularjs";
                            LinkLocalSamples.CreateNoWindow = false;
                            localSamples.Link = LinkLocalSamples;
                            angularJS.LocalSamples = localSamples;
                            #endregion
                        }
                        #region AngularjS LocateOnDisk

                        // Explore location AngularJSLocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.AngularJSLocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the AngularJS demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        angularJS.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region AngularJs OnlineSamples

                    // Online samples location AngularJSOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.AngularJSOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    angularJS.OnlineSamples = onlineSamples;
                    #endregion

                    #region AngularjS Title

                    // The title comes from AngularJSTitle.
                    Title title = new Title();
                    title.TitleName = constant.AngularJSTitle;
                    angularJS.Title = title;
                    #endregion

                    #region AngularJs ReadMe

                    // The ReadMe path is ReadMeLocation followed by
                    // AngularJSReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.AngularJSReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    angularJS.ReadMe = readMe;

                    #endregion

                    #region AngularJs ReleaseNotes

                    // The URL is helpLocation + AngularJSLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.AngularJSLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    angularJS.ReleaseNotes = releaseNotes;
                    #endregion

                    #region AngularjS WhatsNew

                    // AngularJS reuses JavaScriptWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.JavaScriptWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    angularJS.WhatsNew = whatsNew;
                    #endregion

                    #region AngularJs ImageName

                    // The icon comes from AngularJSImageName.
                    Image image = new Image();
                    image.FileName = constant.AngularJSImageName;
                    angularJS.Image = image;
                    #endregion

                    #region AngularJS OnlineDocumentation
                    // Only the AngularJS user guide is passed.
                    this.OnlineDocumentation(angularJS,constant.UGAngularJS_JS1, "", "", "", "");
                    #endregion

                    #region AngularJs Features 
                    // One feature line, from AngularJSFeature1.
                    angularJS.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.AngularJSFeature1;
                    angularJS.Features.Add(feature);

                    #endregion

                    // AngularJS is appended after EmberJS.
                    platforms.Add(angularJS);
                }
                if (Ionic_2 || isJavaScriptBinaries)
                {
                    // Worked case: Ionic_2 and JavaScript true, isJavaScriptBinaries false. Ionic
                    // gets local samples and its explore link, while an Angular platform under the
                    // same flags would get only its explore link.
                    Platform ionic = new Platform();
                    ionic.Name = "Ionic";

                    // Ionic's local samples need only the JavaScript flag, not the binaries flag.
                    if (JavaScript)
                    {
                        #region Ionic LocalSamples
                        // Ionic local samples open JSIonic2SampleBrowser with "ionic" as the
                        // argument.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        // Ionic reuses the report-samples display name and has its own browser and
                        // tooltip.
                        LinkLocalSamples.DisplayName = constant.JSReportSamples;
                        LinkLocalSamples.Location = constant.JSIonic2SampleBrowser;
                        LinkLocalSamples.ToolTip = constant.LocalIonic2SamplesTooltip;
                        LinkLocalSamples.Argument = "ionic";
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        ionic.LocalSamples = localSamples;
                        #endregion
                        #region Ionic LocateOnDisk

                        // Explore location Ionic2LocateOnDisk, inside the same JavaScript test as
                        // the local samples.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.Ionic2LocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the Ionic demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        ionic.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region Ionic OnlineSamples

                    // Online samples location Ionic2OnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.Ionic2OnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    ionic.OnlineSamples = onlineSamples;
                    #endregion

                    #region Ionic ReadMe

                    // The ReadMe path is ReadMeLocation followed by IonicReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.IonicReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    ionic.ReadMe = readMe;

                    #endregion

                    #region Ionic ReleaseNotes

                    // The URL is helpLocation + IonicLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.IonicLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    ionic.ReleaseNotes = releaseNotes;
                    #endregion

                    #region Ionic WhatsNew

                    // Ionic reuses JavaScriptWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.JavaScriptWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    ionic.WhatsNew = whatsNew;
                    #endregion
                    #region Ionic ImageName

                    // The icon comes from Ionic2ImageName.
                    Image image = new Image();
                    image.FileName = constant.Ionic2ImageName;
                    ionic.Image = image;
                    #endregion
                    #region Ionic OnlineDocumentation
                    // Ionic passes both UGIonic and CRIonic. The other framework platforms in this
                    // edition pass only a user guide.
                    this.OnlineDocumentation(ionic,constant.UGIonic, constant.CRIonic, "", "", "");
                    #endregion

                    #region Ionic Features 
                    // One feature line, from Ionic2Feature1.
                    ionic.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.Ionic2Feature1;
                    ionic.Features.Add(feature);
                    #endregion
                    #region ionic Title
                    // The title is assigned last, from Ionic2Title.
                    Title title = new Title();
                    title.TitleName = constant.Ionic2Title;
                    ionic.Title = title;
                    #endregion

                    // Ionic is appended after AngularJS.
                    platforms.Add(ionic);

                }
                // Worked case: isJSPBinaries true and JSP false. JSP is built with online samples,
                // title, ReadMe, release notes, WhatsNew, documentation and features. The explore
                // link is created but never attached.
                if (JSP || isJSPBinaries)
                {

                    #region JSP - LocateOnDisk

                    // The explore link is always built, but it is attached only when JSP is fully
                    // installed.
                    LocateOnDisk locateOnDisk = new LocateOnDisk();
                    // The explore link is prepared before the platform object exists. Only its
                    // assignment depends on JSP.
                    Link LinkLocateOnDisk = new Link();
                    LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                    LinkLocateOnDisk.Location = constant.JSPLocateOnDisk;
                    LinkLocateOnDisk.ToolTip = "Explore the JSP demo source on disk";
                    LinkLocateOnDisk.Argument = string.Empty;
                    LinkLocateOnDisk.CreateNoWindow = false;
                    locateOnDisk.Link = LinkLocateOnDisk;
                    // The platform is created after the explore link, which is why the conditional
                    // assignment follows immediately.
                    Platform jsp = new Platform();
                    // This unbraced if governs only the next statement. The Name assignment after
                    // it runs whatever JSP is.
                    if (JSP)
                        jsp.LocateOnDisk = locateOnDisk;
                    jsp.Name = "JSP";
                    #endregion

                    #region JSP - OnlineSamples

                    // Here the link is built before its holder, the reverse of most blocks. The
                    // holder still ends up with the link attached.
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.JSPOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    OnlineSamples onlineSamples = new OnlineSamples();
                    onlineSamples.Link = LinkOnlineSamples;
                    #endregion

                    jsp.OnlineSamples = onlineSamples;

                    #region JSP - Title

                    // The title comes from JSPTitle and is attached to the platform after this
                    // region.
                    Title title = new Title();
                    title.TitleName = constant.JSPTitle;
                    #endregion

                    jsp.Title = title;

                    #region JSP - ReadMe

                    // The ReadMe path is ReadMeLocation followed by JSPReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.JSPReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    jsp.ReadMe = readMe;
                    #endregion

                    #region JSP - ReleaseNotes

                    // The URL is helpLocation + JSPLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.JSPLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    jsp.ReleaseNotes = releaseNotes;
                    #endregion

                    #region JSP - WhatsNew

                    // JSP has its own WhatsNew constant, JSPWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.JSPWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    jsp.WhatsNew = whatsNew;
                    #endregion

                    #region JSP - ImageName

                    // The icon comes from JSPImageName.
                    Image image = new Image();
                    image.FileName = constant.JSPImageName;
                    jsp.Image = image;
                    #endregion

                    #region Jsp OnlineDocumentation
                    // JSP passes only its user guide.
                    this.OnlineDocumentation(jsp,constant.UGJSP, "", "", "", "");
                    #endregion

                    #region JSP Features 
                    // One feature line, from JSPFeature.
                    jsp.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.JSPFeature;
                    jsp.Features.Add(feature);
                    #endregion

                    // JSP is appended after Ionic and before PHP.
                    platforms.Add(jsp);

                }
                // PHP repeats the JSP layout exactly, using the PHP constants.
                if (PHP || isPHPBinaries)
                {
                    #region PHP - LocateOnDisk

                    // Same as JSP: built unconditionally, attached only on a full PHP install.
                    LocateOnDisk locateOnDisk = new LocateOnDisk();
                    Link LinkLocateOnDisk = new Link();
                    LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                    LinkLocateOnDisk.Location = constant.PHPLocateOnDisk;
                    LinkLocateOnDisk.ToolTip = "Explore the PHP demo source on disk";
                    LinkLocateOnDisk.Argument = string.Empty;
                    LinkLocateOnDisk.CreateNoWindow = false;
                    locateOnDisk.Link = LinkLocateOnDisk;
                    // As in the JSP block, the platform is created only after its explore link is
                    // ready.
                    Platform php = new Platform();
                    // Only the next statement is conditional, so php.Name is always set.
                    if (PHP)
                        php.LocateOnDisk = locateOnDisk;
                    php.Name = "PHP";
                    #endregion

                    #region PHP - OnlineSamples

                    // Online samples link for PHPOnlineSamples, wrapped in its holder after it is
                    // built.
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.PHPOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    OnlineSamples onlineSamples = new OnlineSamples();
                    onlineSamples.Link = LinkOnlineSamples;
                    #endregion

                    php.OnlineSamples = onlineSamples;

                    #region PHP - Title

                    // The title comes from PHPTitle.
                    Title title = new Title();
                    title.TitleName = constant.PHPTitle;
                    #endregion

                    php.Title = title;

                    #region PHP - ReadMe

                    // The ReadMe path is ReadMeLocation followed by PHPReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.PHPReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    php.ReadMe = readMe;
                    #endregion

                    #region PHP - ReleaseNotes

                    // The URL is helpLocation + PHPLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.PHPLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    php.ReleaseNotes = releaseNotes;
                    #endregion

                    #region PHP - WhatsNew

                    // WhatsNew location PHPWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.PHPWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    php.WhatsNew = whatsNew;
                    #endregion

                    #region PHP - ImageName

                    // The icon comes from PHPImageName.
                    Image image = new Image();
                    image.FileName = constant.PHPImageName;
                    php.Image = image;
                    #endregion

                    #region Php OnlineDocumentation
                    // PHP passes only its user guide.
                    this.OnlineDocumentation(php,constant.UGPHP, "", "", "", "");
                    #endregion

                    #region PHP Features 
                    // One feature line, from PHPFeature1.
                    php.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.PHPFeature1;
                    php.Features.Add(feature);
                    #endregion

                    // PHP is the last platform of this edition.
                    platforms.Add(php);

                }

                // As with WEB, this edition is added even if no inner platform matched.
                edition = new Edition();
                // Worked case: Angular_2 true and every other flag in this test false. The edition
                // holds just Angular, with no local entries because JavaScript is false.
                edition.Name = "WEB (Essential JS 1)";
                edition.Platforms = platforms;
                editionCollection.Add(edition);

            }

            // The FileFormats edition reuses platform names from other editions but points at the
            // "_IO" sample locations and file-format images.
            if (FileFormats || isFileFormatsBinaries || WF_IO || WPF_IO || UWP_IO || EJWEB_IO || EJMVC_IO || JavaScript_IO || ASPNETCore_IO || Xamarin_IO || Flutter_IO)
            {
                // Fresh list for FileFormats. Worked case: with only Flutter_IO true, the sole
                // platform here is Flutter.
                platforms = new Platforms();
                // Any single file-format binaries flag makes every platform in this edition
                // appear.
                if (WPF_IO || isFileFormatsBinaries)
                {
                    // WPF comes first in FileFormats, while Windows Forms leads in DESKTOP.
                    Platform winPresentationForm = new Platform();
                    winPresentationForm.Name = "WPF";
                    if (WPF_IO)
                    {
                        #region MR LocalSamples
                        // The _IO browser constants point both WPF browsers at the file-format
                        // demos. There is no Theme Studio entry in this edition.
                        LocalSamplesNetCore localSamplesNetCore = new LocalSamplesNetCore();
                        Link LinkLocalSamplesNetCore = new Link();
                        LinkLocalSamplesNetCore.DisplayName = constant.LocalSamples;
                        LinkLocalSamplesNetCore.Location = constant.WPFSampleBrowser_NetCore_IO;
                        LinkLocalSamplesNetCore.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamplesNetCore.Argument = string.Empty;
                        LinkLocalSamplesNetCore.CreateNoWindow = true;
                        localSamplesNetCore.Link = LinkLocalSamplesNetCore;
                        winPresentationForm.LocalSamplesNetCore = localSamplesNetCore;

                        LocalSamplesNetFrameWork localSamplesNetFrameWork = new LocalSamplesNetFrameWork();
                        Link LinkLocalSamplesNetFrame = new Link();
                        LinkLocalSamplesNetFrame.DisplayName = constant.LocalSamples;
                        LinkLocalSamplesNetFrame.Location = constant.WPFSampleBrowser_NetFramework_IO;
                        LinkLocalSamplesNetFrame.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamplesNetFrame.Argument = string.Empty;
                        LinkLocalSamplesNetFrame.CreateNoWindow = true;
                        localSamplesNetFrameWork.Link = LinkLocalSamplesNetFrame;
                        winPresentationForm.LocalSamplesNetFrameWork = localSamplesNetFrameWork;
                        #endregion
                        #region MR LocateOnDisk
                        // Explore location WPFLocateOnDisk_IO, inside the WPF_IO test.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.WPFLocateOnDisk_IO;
                        LinkLocateOnDisk.ToolTip = "Explore the WPF demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        winPresentationForm.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region MR ReadMe
                    // ReadMe, release notes and WhatsNew reuse the DESKTOP WPF constants, not _IO
                    // variants.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.WPFReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    winPresentationForm.ReadMe = readMe;
                    #endregion

                    #region MR ReleaseNotes
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // Same release-notes URL as the DESKTOP WPF entry.
                    LinkReleaseNotes.Location = constant.helpLocation + constant.wpfLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    winPresentationForm.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MR WhatsNew
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.WPFWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    winPresentationForm.WhatsNew = whatsNew;
                    #endregion

                    #region MR Title and ImageName

                    Title title = new Title();
                    title.TitleName = constant.WPFTitle;
                    winPresentationForm.Title = title;

                    // FileFormat_WPFImage gives this entry a different icon from the DESKTOP WPF
                    // platform.
                    Image image = new Image();
                    image.FileName = constant.FileFormat_WPFImage;
                    winPresentationForm.Image = image;

                    #endregion

                    #region MR OnlineDocumentation
                    // No local class-reference details are passed for file-format platforms.
                    this.OnlineDocumentation(winPresentationForm, constant.UGWPF, constant.CRWPF, "", "", "");
                    #endregion

                    #region WPF Features 
                    // The feature line reuses WPFFeature1.
                    winPresentationForm.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.WPFFeature1;
                    winPresentationForm.Features.Add(feature);
                    #endregion

                    // WPF is appended first in FileFormats.
                    platforms.Add(winPresentationForm);
                }
                // Worked case: isFileFormatsBinaries true and WF_IO false. Windows Forms gets the
                // explore link, ReadMe, release notes, documentation and features, but no local
                // samples.
                if (WF_IO || isFileFormatsBinaries)
                {
                    Platform windowsForm = new Platform();
                    windowsForm.Name = "Windows Forms";
                    // Only the local samples entry is conditional. The explore link after this
                    // block is added under either flag.
                    if (WF_IO)
                    {
                        #region MR LocalSamples
                        // Local samples open WFSampleBrowser_IO with CreateNoWindow true, like the
                        // DESKTOP entry.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.LocalSamples;
                        LinkLocalSamples.Location = constant.WFSampleBrowser_IO;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = string.Empty;
                        LinkLocalSamples.CreateNoWindow = true;
                        localSamples.Link = LinkLocalSamples;
                        windowsForm.LocalSamples = localSamples;
                    }
                        #endregion

                        #region MR LocateOnDisk
                        // This runs after the WF_IO test has closed.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.WFLocateOnDisk_IO;
                        // The tooltip says GitHub, so WFLocateOnDisk_IO is expected to be an
                        // online location rather than a disk path.
                        LinkLocateOnDisk.ToolTip = "Explore the WinForms source on GitHub";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        windowsForm.LocateOnDisk = locateOnDisk;
                        #endregion
                    #region MR ReadMe
                    // The ReadMe path reuses WFReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.WFReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    windowsForm.ReadMe = readMe;
                    #endregion

                    #region MR ReleaseNotes
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    // Same release-notes URL as the DESKTOP Windows Forms entry.
                    LinkReleaseNotes.Location = constant.helpLocation + constant.windowsformsLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    windowsForm.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MR  WhatsNew
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.WFWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    windowsForm.WhatsNew = whatsNew;
                    #endregion

                    #region MR Title and ImageName

                    Title title = new Title();
                    title.TitleName = constant.WFTitle;
                    windowsForm.Title = title;

                    Image image = new Image();
                    // The icon comes from FileFormat_WFImage.
                    image.FileName = constant.FileFormat_WFImage;
                    windowsForm.Image = image;
                    #endregion

                    #region MR OnlineDocumentation
                    // No local class-reference details are passed here.
                    this.OnlineDocumentation(windowsForm, constant.UGWF, constant.CRWF, "", "", "");
                    #endregion

                    #region WF Features 
                    windowsForm.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.WFFeature1;
                    windowsForm.Features.Add(feature);
                    #endregion

                    // Windows Forms is appended second in FileFormats.
                    platforms.Add(windowsForm);
                }
                if (EJWEB_IO || isFileFormatsBinaries)
                {
                    // Web Forms in FileFormats gets its explore link under either flag. Only the
                    // local samples depend on EJWEB_IO.
                    Platform ejWeb = new Platform();
                    ejWeb.Name = "ASP.NET Web Forms";
                    if (EJWEB_IO)
                    {
                        #region EJWEB LocalSamples
                        // Local samples open EJWEBSampleBrowser_IO with CreateNoWindow true.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.LocalSamples;
                        LinkLocalSamples.Location = constant.EJWEBSampleBrowser_IO;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = string.Empty;
                        LinkLocalSamples.CreateNoWindow = true;
                        localSamples.Link = LinkLocalSamples;
                        ejWeb.LocalSamples = localSamples;
                    }
                        #endregion
                        #region EJWEB - LocateOnDisk
                        // Explore location EJWEBLocateOnDisk_IO, attached under either flag.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.EJWEBLocateOnDisk_IO;
                        LinkLocateOnDisk.ToolTip = "Explore the ASP.NET Web Forms source on GitHub";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        ejWeb.LocateOnDisk = locateOnDisk;
                        #endregion


                    #region EJWEB OnlineSamples

                    // Online samples reuse EJWEBOnlineSamples from the JS 1 edition.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.EJWEBOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    ejWeb.OnlineSamples = onlineSamples;
                    #endregion


                    #region EJWEB ReadMe

                    // The ReadMe path reuses EJWEBReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.EJWEBReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    ejWeb.ReadMe = readMe;
                    #endregion

                    #region EJWEB ReleaseNotes

                    // Same release-notes URL as the JS 1 Web Forms entry.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.aspnetLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    ejWeb.ReleaseNotes = releaseNotes;
                    #endregion

                    #region EJWEB WhatsNew

                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.EJWEBWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    ejWeb.WhatsNew = whatsNew;
                    #endregion

                    #region EJWEB Title and ImageName

                    Title title = new Title();
                    title.TitleName = constant.EJWEBTitle;
                    ejWeb.Title = title;

                    // The icon comes from FileFormat_WebFormsImage.
                    Image image = new Image();
                    image.FileName = constant.FileFormat_WebFormsImage;
                    ejWeb.Image = image;
                    #endregion
                    #region EJWEB OnlineDocumentation
                    // Guide and class reference are passed, with no local class-reference details.
                    this.OnlineDocumentation(ejWeb, constant.UGASPNET_JS1, constant.CRASPNET_JS1, "", "", "");
                    #endregion

                    #region EJWEB Features 
                    ejWeb.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.EJWEBFeature1;
                    ejWeb.Features.Add(feature);
                    #endregion

                    // Web Forms is appended third in FileFormats.
                    platforms.Add(ejWeb);
                }
                if (EJMVC_IO || isFileFormatsBinaries)
                {
                    // MVC in FileFormats puts online samples first, as in the JS 1 edition.
                    Platform ejMVC = new Platform();
                    ejMVC.Name = "ASP.NET MVC";
                    #region MVC OnlineSamples

                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.EJMVCOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    ejMVC.OnlineSamples = onlineSamples;
                    #endregion

                    #region MVC LocalSamples,LocateOnDisk

                    // Only the local samples depend on EJMVC_IO.
                    if (EJMVC_IO)
                    {
                        #region MVC LocalSamples
                        // Local samples open EJMVCSampleBrowser_IO with the "web" argument.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.EJMVCWebLocalSamples;
                        LinkLocalSamples.Location = constant.EJMVCSampleBrowser_IO;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = "web";
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        ejMVC.LocalSamples = localSamples;
                    }
                        #endregion

                        #region MVC LocateOnDisk
                        // Explore location EJMVCLocateOnDisk_IO, attached under either flag.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.EJMVCLocateOnDisk_IO;
                        LinkLocateOnDisk.ToolTip = "Explore the ASP.NET MVC source on GitHub";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        ejMVC.LocateOnDisk = locateOnDisk;
                        #endregion
                    #endregion
                    #region  MVC ReadMe

                    // The ReadMe path reuses EJMVCReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.EJMVCReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    ejMVC.ReadMe = readMe;
                    #endregion

                    #region MVC ReleaseNotes

                    // Same release-notes URL as the JS 1 MVC entry.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.aspnetmvcLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    ejMVC.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MVC WhatsNew

                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.EJMVCWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    ejMVC.WhatsNew = whatsNew;
                    #endregion

                    #region MVC Title and ImageName

                    Title title = new Title();
                    title.TitleName = constant.EJMVCTitle;
                    ejMVC.Title = title;

                    // The icon comes from FileFormat_ASPNETMVCImage.
                    Image image = new Image();
                    image.FileName = constant.FileFormat_ASPNETMVCImage;
                    ejMVC.Image = image;
                    #endregion

                    #region Mvc OnlineDocumentation
                    // No local class-reference details are passed.
                    this.OnlineDocumentation(ejMVC,constant.UGASPNETMVC_JS1, constant.CRASPNETMVC_JS1, "", "", "");
                    #endregion

                    #region Mvc Features 
                    ejMVC.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.EJMVCFeature1;
                    ejMVC.Features.Add(feature);
                    #endregion

                    // MVC is appended fourth in FileFormats.
                    platforms.Add(ejMVC);
                }
                if (ASPNETCore_IO || isFileFormatsBinaries)
                {
                    // ASP.NET Core in FileFormats follows the same split: the local samples are
                    // conditional, the explore link is not.
                    Platform ejcore = new Platform();
                    ejcore.Name = "ASP.NET Core";
                    if (ASPNETCore_IO)
                    {
                        #region Core LocalSamples
                        // Local samples open ASPNETCOREWebSampleBrowser_IO with an empty argument.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.EJMVCWebSamples;
                        LinkLocalSamples.Location = constant.ASPNETCOREWebSampleBrowser_IO;
                        LinkLocalSamples.ToolTip = constant.LocalEJMVCWebSamplesTooltip;
                        LinkLocalSamples.Argument = string.Empty;
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        ejcore.LocalSamples = localSamples;
                    }
                        #endregion

                        #region  Core LocateOnDisk
                        // Explore location ASPNETCoreLocateOnDisk_IO, attached under either flag.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.ASPNETCoreLocateOnDisk_IO;
                        LinkLocateOnDisk.ToolTip = "Explore the ASP.NET Core source on GitHub";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        ejcore.LocateOnDisk = locateOnDisk;
                        #endregion

                    #region Core OnlineSamples

                    // Online samples reuse ASPNETCoreOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.ASPNETCoreOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    ejcore.OnlineSamples = onlineSamples;

                    #endregion

                    #region Core ReadMe

                    // The ReadMe path reuses ASPNETCoreReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.ASPNETCoreReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    ejcore.ReadMe = readMe;

                    #endregion

                    #region Core ReleaseNotes

                    // Same release-notes URL as the JS 1 Core entry.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.aspnetcoreLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    ejcore.ReleaseNotes = releaseNotes;

                    #endregion

                    #region Core WhatsNew

                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.ASPNETCoreWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    ejcore.WhatsNew = whatsNew;

                    #endregion

                    #region core ImageName

                    // The icon comes from FileFormat_ASPNETCoreImage.
                    Image image = new Image();
                    image.FileName = constant.FileFormat_ASPNETCoreImage;
                    ejcore.Image = image;

                    #endregion

                    #region  core OnlineDocumentation
                    // No local class-reference details are passed.
                    this.OnlineDocumentation(ejcore, constant.UGASPNETCore_JS1, constant.CRASPNETCore_JS1, "", "", "");
                    #endregion

                    #region core Features 
                    ejcore.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.ASPNETCoreFeature1;
                    ejcore.Features.Add(feature);

                    #endregion

                    #region Core Title

                    // The title is assigned last, from ASPNETCoreTitle.
                    Title title = new Title();
                    title.TitleName = constant.ASPNETCoreTitle;
                    ejcore.Title = title;
                    #endregion

                    // ASP.NET Core is appended fifth in FileFormats.
                    platforms.Add(ejcore);

                }
                if (JavaScript_IO || isFileFormatsBinaries)
                {
                    // JavaScript in FileFormats needs only JavaScript_IO for local samples. There
                    // is no second binaries test as in the JS 1 edition.
                    Platform javaScript = new Platform();
                    javaScript.Name = "JavaScript";

                    if (JavaScript_IO)
                    {
                        #region JavaScript LocalSamples
                        // Local samples open JavaScriptSampleBrowser_IO with the "web" argument.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.LocalSamples;
                        LinkLocalSamples.Location = constant.JavaScriptSampleBrowser_IO;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = "web";
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        javaScript.LocalSamples = localSamples;
                        #endregion
                    }
                        #region JavaScript LocateOnDisk

                        // Explore location JavaScriptLocateOnDisk_IO, attached under either flag.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.JavaScriptLocateOnDisk_IO;
                        LinkLocateOnDisk.ToolTip = "Explore the JavaScript source on GitHub";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        javaScript.LocateOnDisk = locateOnDisk;

                        #endregion
                    #region JavaScript OnlineSamples

                    // Online samples reuse JavaScriptOnlineSamples.
                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.JavaScriptOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    javaScript.OnlineSamples = onlineSamples;

                    #endregion

                    #region JavaScript ReadMe

                    // The ReadMe path reuses JavaScriptReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.JavaScriptReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    javaScript.ReadMe = readMe;

                    #endregion

                    #region JavaScript ReleaseNotes

                    // Same release-notes URL as the JS 1 JavaScript entry.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.jsLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    javaScript.ReleaseNotes = releaseNotes;

                    #endregion

                    #region JavaScript WhatsNew

                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.JavaScriptWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    javaScript.WhatsNew = whatsNew;

                    #endregion

                    #region JavaScript Title

                    Title title = new Title();
                    title.TitleName = constant.JavaScriptTitle;
                    javaScript.Title = title;

                    #endregion

                    #region JavaScript ImageName

                    // The icon comes from FileFormat_JSImage.
                    Image image = new Image();
                    image.FileName = constant.FileFormat_JSImage;
                    javaScript.Image = image;

                    #endregion
                    #region JavaScript OnlineDocumentation
                    // The guide and CRJavascript are passed, with no local details.
                    this.OnlineDocumentation(javaScript,constant.UGJavascript_JS1, constant.CRJavascript, "", "", "");
                    #endregion

                    #region JavaScript Features 
                    javaScript.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.JavaScriptFeature1;
                    javaScript.Features.Add(feature);
                    #endregion

                    // JavaScript is appended sixth in FileFormats.
                    platforms.Add(javaScript);
                }
                if (UWP_IO || isFileFormatsBinaries)
                {
                    // UWP in FileFormats adds online samples before any test, as in DESKTOP.
                    Platform uwpForm = new Platform();
                    uwpForm.Name = "UWP";
                    #region MR OnlineSamples

                    OnlineSamples onlineSamples = new OnlineSamples();
                    Link LinkOnlineSamples = new Link();
                    LinkOnlineSamples.DisplayName = constant.OnlineSamples;
                    LinkOnlineSamples.Location = constant.UWPOnlineSamples;
                    LinkOnlineSamples.ToolTip = constant.OnlineSamplesTooltip;
                    LinkOnlineSamples.Argument = string.Empty;
                    LinkOnlineSamples.CreateNoWindow = false;
                    onlineSamples.Link = LinkOnlineSamples;
                    uwpForm.OnlineSamples = onlineSamples;
                    #endregion

                    // Only the local samples depend on UWP_IO.
                    if (UWP_IO)
                    {
                        #region MR LocalSamples
                        // Local samples use the UWPLocalSamples label and open
                        // UWPSampleBrowser_IO.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.UWPLocalSamples;
                        LinkLocalSamples.Location = constant.UWPSampleBrowser_IO;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = string.Empty;
                        LinkLocalSamples.CreateNoWindow = false;
                        localSamples.Link = LinkLocalSamples;
                        uwpForm.LocalSamples = localSamples;
                        #endregion
                    }
                        #region MR LocateOnDisk
                        // Explore location UWPLocateOnDisk_IO, attached under either flag.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.UWPLocateOnDisk_IO;
                        LinkLocateOnDisk.ToolTip = "Explore the UWP source on GitHub";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        uwpForm.LocateOnDisk = locateOnDisk;
                        #endregion
                    #region MR ReadMe
                    // The ReadMe path reuses UWPReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.UWPReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    uwpForm.ReadMe = readMe;
                    #endregion

                    #region MR ReleaseNotes
                    // Same release-notes URL as the DESKTOP UWP entry.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.uwpLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    uwpForm.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MR WhatsNew
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.UWPWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    uwpForm.WhatsNew = whatsNew;
                    #endregion
                    #region MR Title and ImageName

                    Title title = new Title();
                    title.TitleName = constant.UWPTitle;
                    uwpForm.Title = title;

                    // The icon comes from FileFormat_UWPImage.
                    Image image = new Image();
                    image.FileName = constant.FileFormat_UWPImage;
                    uwpForm.Image = image;
                    #endregion

                    #region MR OnlineDocumentation
                    // No local class-reference details are passed.
                    this.OnlineDocumentation(uwpForm, constant.UGUWP, constant.CRUWP, "", "", "");
                    #endregion

                    #region UWP Features 
                    uwpForm.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.UWPFeature1;
                    uwpForm.Features.Add(feature);
                    #endregion

                    // UWP is appended seventh in FileFormats.
                    platforms.Add(uwpForm);
                }
                if (Xamarin_IO || isFileFormatsBinaries)
                {
                    // Xamarin in FileFormats has no samples entries. Only the explore link is
                    // conditional.
                    Platform xamarinForm = new Platform();
                    xamarinForm.Name = "Xamarin";

                    // Unlike the other FileFormats platforms, Xamarin keeps its explore link
                    // inside the install test, so it appears only with Xamarin_IO.
                    if (Xamarin_IO)
                    {
                        #region MR LocateOnDisk
                        // Explore location XamarinLocateOnDisk_IO. The tooltip literal speaks of
                        // demo source on disk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.XamarinLocateOnDisk_IO;
                        LinkLocateOnDisk.ToolTip = "Explore the Xamarin demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        xamarinForm.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region MR ReadMe
                    // The ReadMe path reuses XamarinReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.XamarinReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    xamarinForm.ReadMe = readMe;
                    #endregion

                    #region MR ReleaseNotes
                    // Same release-notes URL as the phone and tablet Xamarin entry.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.xamarinformsLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    xamarinForm.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MR WhatsNew
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.XamarinWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    xamarinForm.WhatsNew = whatsNew;
                    #endregion


                    #region MR Title and ImageName

                    Title title = new Title();
                    title.TitleName = constant.XamarinTitle;
                    xamarinForm.Title = title;

                    // The icon comes from FileFormat_XamarinImage.
                    Image image = new Image();
                    image.FileName = constant.FileFormat_XamarinImage;
                    xamarinForm.Image = image;

                    #endregion

                    #region MR OnlineDocumentation
                    // No local class-reference details are passed.
                    this.OnlineDocumentation(xamarinForm, constant.UGXamarin, constant.CRXamarin, "", "", "");
                    #endregion

                    #region MR Features 
                    xamarinForm.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.XamarinFeature;
                    xamarinForm.Features.Add(feature);
                    #endregion

                    // Xamarin is appended eighth in FileFormats.
                    platforms.Add(xamarinForm);
                }
                // Flutter under FileFormats has no install-only branch. The explore link is always
                // added.
                if (Flutter_IO || isFileFormatsBinaries)
                {
                    // Flutter is the last FileFormats platform.
                    Platform flutterForm = new Platform();
                    flutterForm.Name = "Flutter";

                    #region MR LocateOnDisk
                    // Explore location FlutterLocateOnDisk_IO, attached under either flag.
                    LocateOnDisk locateOnDisk = new LocateOnDisk();
                    Link LinkLocateOnDisk = new Link();
                    LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                    LinkLocateOnDisk.Location = constant.FlutterLocateOnDisk_IO;
                    LinkLocateOnDisk.ToolTip = "Explore the Flutter source on GitHub";
                    LinkLocateOnDisk.Argument = string.Empty;
                    LinkLocateOnDisk.CreateNoWindow = false;
                    locateOnDisk.Link = LinkLocateOnDisk;
                    flutterForm.LocateOnDisk = locateOnDisk;
                    #endregion

                    #region UG Title and ImageName

                    // The title comes from FlutterTitle, the same constant the standalone Flutter
                    // edition uses.
                    Title title = new Title();
                    title.TitleName = constant.FlutterTitle;
                    flutterForm.Title = title;
                    #endregion

                    #region MR ReadMe
                    // The ReadMe path is ReadMeLocation followed by
                    // FlutterReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.FlutterReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    flutterForm.ReadMe = readMe;
                    #endregion

                    #region MR ReleaseNotes
                    // The URL is helpLocation + FlutterLink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.FlutterLink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    flutterForm.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MR WhatsNew
                    // WhatsNew location FlutterWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.FlutterWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    flutterForm.WhatsNew = whatsNew;
                    #endregion


                    #region MR Title and ImageName
                    // The icon comes from FileFormat_FlutterImage.
                    Image image = new Image();
                    image.FileName = constant.FileFormat_FlutterImage;
                    flutterForm.Image = image;
                    #endregion
                    #region MR OnlineDocumentation
                    // Only the Flutter user guide is passed.
                    this.OnlineDocumentation(flutterForm, constant.UGFlutter, "", "", "", "");
                    #endregion

                    #region MR Features 
                    // One feature line, from FlutterFeature1.
                    flutterForm.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.FlutterFeature1;
                    flutterForm.Features.Add(feature);
                    #endregion

                    platforms.Add(flutterForm);
                }
                // Worked case: FileFormats true with no _IO or file-format binaries flag. No inner
                // test matches, so "FileFormats" is added with an empty list.
                edition = new Edition();
                edition.Name = "FileFormats";
                edition.Platforms = platforms;
                editionCollection.Add(edition);
            }
            // The standalone Flutter edition is separate from the file-format Flutter entry. Both
            // can appear.
            if (Flutter || isFlutterBinaries)
            {
                // A fresh collection, so this edition holds only Flutter.
                platforms = new Platforms();
                // Standalone Flutter builds a single platform in its own list.
                Platform flutterForm = new Platform();
                flutterForm.Name = "Flutter";

                // Only the explore link depends on the full Flutter install.
                if (Flutter)
                {
                    #region MR LocateOnDisk
                    LocateOnDisk locateOnDisk = new LocateOnDisk();
                    Link LinkLocateOnDisk = new Link();
                    LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                    // Explore location FlutterLocateOnDisk, not the _IO one.
                    LinkLocateOnDisk.Location = constant.FlutterLocateOnDisk;
                    LinkLocateOnDisk.ToolTip = "Explore Flutter widget examples locally";
                    LinkLocateOnDisk.Argument = string.Empty;
                    LinkLocateOnDisk.CreateNoWindow = false;
                    locateOnDisk.Link = LinkLocateOnDisk;
                    flutterForm.LocateOnDisk = locateOnDisk;
                    #endregion
                }
                #region UG Title and ImageName

                Title title = new Title();
                title.TitleName = constant.FlutterTitle;
                flutterForm.Title = title;
                #endregion

                #region MR ReadMe
                // The ReadMe path is the same as in the FileFormats Flutter entry.
                ReadMe readMe = new ReadMe();
                Link LinkReadMe = new Link();
                LinkReadMe.DisplayName = constant.ReadMeName;
                LinkReadMe.Location = constant.ReadMeLocation + constant.FlutterReadMe_ReleaseNotesLink;
                LinkReadMe.ToolTip = constant.ReadMeTooltip;
                LinkReadMe.Argument = string.Empty;
                LinkReadMe.CreateNoWindow = false;
                readMe.Link = LinkReadMe;
                flutterForm.ReadMe = readMe;
                #endregion

                #region MR ReleaseNotes
                // Same release-notes URL as the FileFormats Flutter entry.
                ReleaseNotes releaseNotes = new ReleaseNotes();
                Link LinkReleaseNotes = new Link();
                LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                LinkReleaseNotes.Location = constant.helpLocation + constant.FlutterLink + constant.versionLink;
                LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                LinkReleaseNotes.Argument = string.Empty;
                LinkReleaseNotes.CreateNoWindow = false;
                releaseNotes.Link = LinkReleaseNotes;
                flutterForm.ReleaseNotes = releaseNotes;
                #endregion

                #region MR WhatsNew
                WhatsNew whatsNew = new WhatsNew();
                Link LinkWhatsNew = new Link();
                LinkWhatsNew.Location = constant.FlutterWhatsNew;
                whatsNew.Link = LinkWhatsNew;
                flutterForm.WhatsNew = whatsNew;
                #endregion


                #region MR Title and ImageName
                // The icon comes from FlutterImageName, not the file-format image.
                Image image = new Image();
                image.FileName = constant.FlutterImageName;
                flutterForm.Image = image;
                #endregion
                #region MR OnlineDocumentation
                // Only the Flutter user guide is passed.
                this.OnlineDocumentation(flutterForm, constant.UGFlutter, "", "", "", "");
                #endregion

                #region MR Features 
                flutterForm.Features = new Features();
                Feature feature = new Feature();
                feature.FeatureContent = constant.FlutterFeature1;
                flutterForm.Features.Add(feature);
                #endregion

                // Flutter is the sole platform in this edition.
                platforms.Add(flutterForm);

                // Worked case: Xamarin, MAUI and Flutter flags all true produce three editions
                // named "PHONE AND TABLET". The first two share one list of Xamarin and .NET MAUI,
                // and the third holds only Flutter.
                edition = new Edition();
                // Another "PHONE AND TABLET" edition, appended after any from Xamarin or MAUI.
                edition.Name = "PHONE AND TABLET";
                edition.Platforms = platforms;
                editionCollection.Add(edition);
            }

            // WinUI gets its own "DESKTOP" edition, separate from the Windows Forms/WPF/UWP one.
            // Both can be present.
            if (WinUI || isWinUIBinaries)
            {
                {
                    // The extra braces only open a scope. The fresh list is created inside it.
                    platforms = new Platforms();
                    Platform winuiForm = new Platform();
                    winuiForm.Name = "WinUI";
                    // A full WinUI install adds local samples and the explore link.
                    if (WinUI )
                    {
                        #region MR LocalSamples
                        // Local samples open WinUISampleBrowser with CreateNoWindow true.
                        LocalSamples localSamples = new LocalSamples();
                        Link LinkLocalSamples = new Link();
                        LinkLocalSamples.DisplayName = constant.LocalSamples;
                        LinkLocalSamples.Location = constant.WinUISampleBrowser;
                        LinkLocalSamples.ToolTip = constant.LocalSamplesTooltip;
                        LinkLocalSamples.Argument = string.Empty;
                        LinkLocalSamples.CreateNoWindow = true;
                        localSamples.Link = LinkLocalSamples;
                        winuiForm.LocalSamples = localSamples;
                        #endregion
                        #region MR LocateOnDisk
                        // Explore location WinUILocateOnDisk.
                        LocateOnDisk locateOnDisk = new LocateOnDisk();
                        Link LinkLocateOnDisk = new Link();
                        LinkLocateOnDisk.DisplayName = constant.ExploreSamples;
                        LinkLocateOnDisk.Location = constant.WinUILocateOnDisk;
                        LinkLocateOnDisk.ToolTip = "Explore the WinUI demo source on disk";
                        LinkLocateOnDisk.Argument = string.Empty;
                        LinkLocateOnDisk.CreateNoWindow = false;
                        locateOnDisk.Link = LinkLocateOnDisk;
                        winuiForm.LocateOnDisk = locateOnDisk;
                        #endregion
                    }
                    #region MR ReadMe
                    // The ReadMe path is ReadMeLocation followed by WinUIReadMe_ReleaseNotesLink.
                    ReadMe readMe = new ReadMe();
                    Link LinkReadMe = new Link();
                    LinkReadMe.DisplayName = constant.ReadMeName;
                    LinkReadMe.Location = constant.ReadMeLocation + constant.WinUIReadMe_ReleaseNotesLink;
                    LinkReadMe.ToolTip = constant.ReadMeTooltip;
                    LinkReadMe.Argument = string.Empty;
                    LinkReadMe.CreateNoWindow = false;
                    readMe.Link = LinkReadMe;
                    winuiForm.ReadMe = readMe;
                    #endregion

                    #region MR ReleaseNotes
                    // The URL is helpLocation + WinUILink + versionLink.
                    ReleaseNotes releaseNotes = new ReleaseNotes();
                    Link LinkReleaseNotes = new Link();
                    LinkReleaseNotes.DisplayName = constant.ReleaseNotesname;
                    LinkReleaseNotes.Location = constant.helpLocation + constant.WinUILink + constant.versionLink;
                    LinkReleaseNotes.ToolTip = constant.ReleaseNotesTooltip;
                    LinkReleaseNotes.Argument = string.Empty;
                    LinkReleaseNotes.CreateNoWindow = false;
                    releaseNotes.Link = LinkReleaseNotes;
                    winuiForm.ReleaseNotes = releaseNotes;
                    #endregion

                    #region MR WhatsNew
                    // WhatsNew location WinUIWhatsNew.
                    WhatsNew whatsNew = new WhatsNew();
                    Link LinkWhatsNew = new Link();
                    LinkWhatsNew.Location = constant.WinUIWhatsNew;
                    whatsNew.Link = LinkWhatsNew;
                    winuiForm.WhatsNew = whatsNew;
                    #endregion

                    #region MR Title and ImageName

                    // The title comes from WinUITitle.
                    Title title = new Title();
                    title.TitleName = constant.WinUITitle;
                    winuiForm.Title = title;

                    // The icon comes from WinUIImageName.
                    Image image = new Image();
                    image.FileName = constant.WinUIImageName;
                    winuiForm.Image = image;
                    #endregion
                    #region MR OnlineDocumentation
                    // WinUI passes its own local class-reference details.
                    this.OnlineDocumentation(winuiForm, constant.UGWinUI, constant.CRWinUI, constant.winuiClassReferenceName, constant.winuiClassReferenceLocation, constant.winuiClassReferenceTooltip);
                    #endregion

                    #region WinUI Features 
                    // One feature line, from WinUIFeature1.
                    winuiForm.Features = new Features();
                    Feature feature = new Feature();
                    feature.FeatureContent = constant.WinUIFeature1;
                    winuiForm.Features.Add(feature);
                    #endregion

                    platforms.Add(winuiForm);

                    // Second possible "DESKTOP" edition, holding only WinUI. It follows the
                    // Flutter edition in display order.
                    edition = new Edition();
                    edition.Name = "DESKTOP";
                    edition.Platforms = platforms;
                    editionCollection.Add(edition);
                }
            }
            // Fresh list shared by all add-on platforms. The Add-ons edition is built from it only
            // if at least one add-on was added.
            platforms = new Platforms();
            // Set when any add-on platform is added. The Add-ons edition is created only if it is
            // true.
            bool isaddonscategoryclosed = false;
            #region CAB and QTP
            // Both links go into one platform named "CAB and QTP".
            if (isWFBinaries || isWPFBinaries)
            {
                // Add-on platforms carry a Links collection instead of the typed holders used by
                // product platforms.
                Platform addons = new Platform();
                addons.Links = new Links<Link>();
                // Both links start null so the tests below can tell which were built. CAB stays
                // null without the Windows Forms binaries flag.
                Link LinkCAB = null, LinkQTP = null;
                #region CAB
                if (isWFBinaries)
                {
                    // The CAB link is built only under isWFBinaries.
                    LinkCAB = new Link();
                    LinkCAB.DisplayName = constant.CABName;
                    LinkCAB.Content = constant.AddonsContent1;
                    LinkCAB.Location = constant.CABLocation;
                    LinkCAB.ToolTip = constant.CABTooltip;
                    LinkCAB.Argument = string.Empty;
                    LinkCAB.CreateNoWindow = false;
                }
                #endregion
                #region QTP
               
                // Created whenever this block runs. So the add-on platform, and therefore the
                // Add-ons edition, appears for any WF or WPF binaries install.
                LinkQTP = new Link();
                LinkQTP.DisplayName = constant.QTPName;
                LinkQTP.Content = constant.AddonsContent2;
                LinkQTP.Location = constant.QTPLocation;
                LinkQTP.ToolTip = constant.QTPTooltip;
                LinkQTP.Argument=string.Empty;
                LinkQTP.CreateNoWindow = false;
                #endregion
                // Worked case: isWPFBinaries true and isWFBinaries false. CAB stays null and is
                // skipped, so the "CAB and QTP" platform holds only QTP.
                if (LinkCAB != null)
                    addons.Links.Add(LinkCAB);
                if (LinkQTP != null)
                    addons.Links.Add(LinkQTP);
                // The QTP link is never null at this point, so this test always passes inside the
                // block.
                if (LinkCAB != null || LinkQTP != null)
                {
                    // The platform gets its name only here, after its links are known.
                    addons.Name = "CAB and QTP";
                    platforms.Add(addons);
                    isaddonscategoryclosed = true;
                }
            }
            #endregion

            #region OLAP Add-ons
            // Despite the name, this is true when the report builder file does exist.
            bool isreportbuildernotexists = false;
            // The OLAP platform is created before the file check and is simply not added if the
            // report builder is absent.
            Platform olapAddons = new Platform();
            olapAddons.Links = new Links<Link>();
            // FileInfo.Exists is read once here. The flag set inside records the result for the
            // test that follows.
            if (new FileInfo(constant.ReportBuilderLocation).Exists)
            {
                // The report builder link sets Content from AddonsBIContent1.
                Link LinkReportBuilder = new Link();
                LinkReportBuilder.DisplayName = constant.ReportBuilderName;
                LinkReportBuilder.Content = constant.AddonsBIContent1;
                LinkReportBuilder.Location = constant.ReportBuilderLocation;
                LinkReportBuilder.ToolTip = constant.ReportBuilderTooltip;
                LinkReportBuilder.Argument = string.Empty;
                LinkReportBuilder.CreateNoWindow = false;
                // The report builder is launched elevated.
                LinkReportBuilder.IsAdminAccess = true;
                olapAddons.Links.Add(LinkReportBuilder);
                isreportbuildernotexists = true;
            }
            // The platform is added and the Add-ons flag raised only when the link was added.
            if (isreportbuildernotexists)
            {
                olapAddons.Name = "OLAP Add-ons";
                platforms.Add(olapAddons);
                isaddonscategoryclosed = true;
            }
            #endregion

            #region JavaScript Theme Studio
            // The Theme Studio add-on depends only on the JavaScript binaries flag.
            if (isJavaScriptBinaries)
            {
                // The platform is named "Theme Studio" only after its link is added.
                Platform themeStudio = new Platform();
                themeStudio.Links = new Links<Link>();
                Link LinkJSThemeStudio = null;
                // The test is constant, so the online Theme Studio link is always created when the
                // JavaScript binaries flag is set.
                if (true)
                {
                    // The display name is JSThemeStudio with " (Online)" appended. The location is
                    // a fixed literal rather than a constant.
                    LinkJSThemeStudio = new Link();
                    LinkJSThemeStudio.DisplayName = constant.JSThemeStudio + " (Online)";
                    LinkJSThemeStudio.Location = "http://themestudio.example/";
                    LinkJSThemeStudio.ToolTip = "Click to view the JavaScript Online Theme Studio";
                    LinkJSThemeStudio.Argument = string.Empty;
                    LinkJSThemeStudio.CreateNoWindow = false;
                }
                // The link is always non-null at this point, so the platform is always added
                // inside this block.
                if (LinkJSThemeStudio != null)
                {
                    themeStudio.Links.Add(LinkJSThemeStudio);
                    themeStudio.Name = "Theme Studio";
                    platforms.Add(themeStudio);
                    isaddonscategoryclosed = true;
                }
            }
            #endregion
            // Without any add-on, no empty Add-ons edition is shown.
            if (isaddonscategoryclosed)
            {
                // Worked case: no WF or WPF binaries, no report builder and no JavaScript binaries
                // leave the flag false, so no Add-ons edition is added.
                edition = new Edition();
                edition.Name = "Add-ons";
                edition.Platforms = platforms;
                editionCollection.Add(edition);
            }


            #region Utilities
            // Utilities entries depend only on tool files being on disk, not on install flags.
            platforms = new Platforms();

            // Worked case: no tool files on disk leave this list with only License Management,
            // which is added unconditionally further down.
            if (File.Exists(constant.InstallToolBoxLocation))
            {
                // Each utility is its own platform with a single-link Links collection.
                Platform InstallToolBox = new Platform();

                InstallToolBox.Links = new Links<Link>();

                Link InstallToolBoxLink = new Link();

                InstallToolBoxLink.DisplayName = constant.InstallToolBoxName;
                // IsAdminAccess is true for the toolbox utility.
                InstallToolBoxLink.IsAdminAccess = true;
                InstallToolBoxLink.Location = constant.InstallToolBoxLocation;
                InstallToolBoxLink.ToolTip = constant.InstallToolBoxTooltip;
                InstallToolBoxLink.Argument = string.Empty;
                InstallToolBoxLink.CreateNoWindow = false;

                InstallToolBox.Links.Add(InstallToolBoxLink);
                Feature feature = new Feature();
                feature.FeatureContent = constant.UtilToolBxFeature1;
                // Utility platforms use the singular Feature property, not the Features collection
                // that product platforms fill.
                InstallToolBox.Feature = feature;
                InstallToolBox.Name = "Toolbox Configuration";
                platforms.Add(InstallToolBox);

            }

            // When both toolbox tools exist, two platforms named "Toolbox Configuration" are
            // added.
            if (File.Exists(constant.XamarinToolBoxLocation))
            {
                // Second toolbox entry, pointing at XamarinToolBoxLocation, with the same display
                // name, tooltip and feature text as the first.
                Platform InstallToolBox = new Platform();

                InstallToolBox.Links = new Links<Link>();

                Link InstallToolBoxLink = new Link();

                InstallToolBoxLink.DisplayName = constant.InstallToolBoxName;
                InstallToolBoxLink.IsAdminAccess = true;
                InstallToolBoxLink.Location = constant.XamarinToolBoxLocation;
                InstallToolBoxLink.ToolTip = constant.InstallToolBoxTooltip;
                InstallToolBoxLink.Argument = string.Empty;
                InstallToolBoxLink.CreateNoWindow = false;

                InstallToolBox.Links.Add(InstallToolBoxLink);
                Feature feature = new Feature();
                feature.FeatureContent = constant.UtilToolBxFeature1;
                InstallToolBox.Feature = feature;
                InstallToolBox.Name = "Toolbox Configuration";
                platforms.Add(InstallToolBox);

            }
            // Project migration is added only if its executable exists.
            if (File.Exists(constant.ProjectMigrationLocation))
            {
                // Named "Project Migration" and given UtilProjMgFeature1.
                Platform projectMigration = new Platform();
                projectMigration.Links = new Links<Link>();

                Link LinkProjectMigration = new Link();

                LinkProjectMigration.DisplayName = constant.ProjectMigrationName;
                // Project migration runs without elevation, unlike the other utilities.
                LinkProjectMigration.IsAdminAccess = false;
                LinkProjectMigration.Location = constant.ProjectMigrationLocation;
                LinkProjectMigration.ToolTip = constant.ProjectMigrationTooltip;
                LinkProjectMigration.Argument = string.Empty;
                LinkProjectMigration.CreateNoWindow = false;
                projectMigration.Links.Add(LinkProjectMigration);
                Feature feature = new Feature();
                feature.FeatureContent = constant.UtilProjMgFeature1;
                projectMigration.Feature = feature;
                projectMigration.Name = "Project Migration";
                platforms.Add(projectMigration);
            }
            #region  Tfres

            // The assembly manager platform is created first and added only if its link is built.
            Platform tfres = new Platform();
            tfres.Links = new Links<Link>();

            // The link stays null unless the file test below passes.
            Link LinkTfres = null;



            // The assembly manager platform is added only when its link was created, that is, when
            // the file exists.
            if (new FileInfo(constant.AssemblyManagerLocation).Exists)
            {
                // IsAdminAccess is true, and Content comes from UtilAssMgnContent1.
                LinkTfres = new Link();
                LinkTfres.DisplayName = constant.AssemblyManagerName;
                LinkTfres.IsAdminAccess = true;
                LinkTfres.Content = constant.UtilAssMgnContent1;
                LinkTfres.Location = constant.AssemblyManagerLocation;
                LinkTfres.ToolTip = constant.AssemblyManagerTooltip;
                LinkTfres.Argument = string.Empty;
                LinkTfres.CreateNoWindow = false;
            }
            // A null link means the file was absent, so nothing is added.
            if (LinkTfres != null)
            {
                tfres.Links.Add(LinkTfres);
                tfres.Name = "Assembly Management";
                platforms.Add(tfres);
            }
            #endregion
            #region  licensing


            // The licensing platform is created and always added, with zero, one or two links.
            Platform licensing = new Platform();
            licensing.Links = new Links<Link>();

            // Both links start null. Each is set only if its own file exists.
            Link LinkLic = null, LinkLisAgr = null;

            // Each licensing link is added only if its file exists.
            if (File.Exists(constant.LicenseManagerLocation))
            {
                // The license manager link sets IsAdminAccess true.
                LinkLic = new Link();
                LinkLic.DisplayName = constant.LicenseManagerName;
                LinkLic.Content = constant.LicenseMgnFeature1;
                LinkLic.IsAdminAccess = true;
                LinkLic.Location = constant.LicenseManagerLocation;
                LinkLic.ToolTip = constant.LicenseManagerTooltip;
                LinkLic.Argument = string.Empty;
                LinkLic.CreateNoWindow = false;
                licensing.Links.Add(LinkLic);
            }
            // The license agreement link does not set IsAdminAccess.
            if (File.Exists(constant.LicenseAgreementLocation))
            {
                LinkLisAgr = new Link();
                LinkLisAgr.DisplayName = constant.LicenseAgreementName;
                LinkLisAgr.Content = constant.LicenseAgreementFeature1;
                LinkLisAgr.Location = constant.LicenseAgreementLocation;
                LinkLisAgr.ToolTip = constant.LicenseAgreeTooltip;
                LinkLisAgr.Argument = string.Empty;
                LinkLisAgr.CreateNoWindow = false;
                licensing.Links.Add(LinkLisAgr);
            }
            // License Management is added even when neither file exists, leaving it with no links.
            licensing.Name = "License Management";
            // License Management is always in the Utilities list, so Utilities is never empty.
            platforms.Add(licensing);
            #endregion
            #region Extension Installer
            // Extension Configuration is the last utility and needs its executable on disk.
            if (File.Exists(constant.ExtensionInstallerLocation))
            {
                Platform extensionInstaller = new Platform();

                extensionInstaller.Links = new Links<Link>();

                // The variable name is reused from the toolbox blocks, but this link points at
                // ExtensionInstallerLocation.
                Link InstallToolBoxLink = new Link();

                InstallToolBoxLink.DisplayName = constant.ExtensionInstallerName;
                InstallToolBoxLink.IsAdminAccess = true;
                InstallToolBoxLink.Location = constant.ExtensionInstallerLocation;
                InstallToolBoxLink.ToolTip = constant.ExtensionInstallerTooltip;
                InstallToolBoxLink.Argument = string.Empty;
                InstallToolBoxLink.CreateNoWindow = false;

                extensionInstaller.Links.Add(InstallToolBoxLink);
                extensionInstaller.Name = "Extension Configuration";
                platforms.Add(extensionInstaller);

            }
            #endregion
            // The Utilities edition is always added, even when it holds only the License
            // Management platform.
            edition = new Edition();
            // Utilities follows Add-ons, or follows the last product edition when Add-ons was
            // skipped.
            edition.Name = "Utilities";
            edition.Platforms = platforms;
            editionCollection.Add(edition);
            #endregion
            #region edition documentation.
            // Fresh list for the Documentation edition. Both documentation platforms go into it.
            platforms = new Platforms();            
            #region UserGuideDocumentation
            // The UserGuideDocumentation platform is filled from a single branch of the if/else
            // chain below.
            Platform UserGuideDocumentation = new Platform();
            UserGuideDocumentation.Links = new Links<Link>();
            // Both guide links start null. At most one branch of the chain assigns them.
            Link LinkOnlineUserGuide = null;
            Link LinkOfflineUserGuide = null;
            // The user guide follows the first matching binaries flag in this chain. The order
            // sets priority when several products are installed, and only one pair of guide links
            // is shown.
            if (isEJMVCEJ2Binaries)
            {
                // Worked case: isWFBinaries and isEJMVCEJ2Binaries both true. This first branch
                // wins, so the Documentation edition links the MVC JS 2 guide and does not offer
                // the WinForms guide.
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGASPNETMVC_JS2;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFASPNETMVC_JS2;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isASPNETCOREEJ2Binaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGASPNETCore_JS2;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFASPNETCore_JS2;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isAspnetCoreEJ2BlazorBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGASPNETCoreBlazor_JS2;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFASPNETCoreBlazor_JS2;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isJavaScript2Binaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGJavascript_JS2;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFJavascript_JS2;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isWFBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGWF;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;
                
                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFWF;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isWPFBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGWPF;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFWPF;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isUWPBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGUWP;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;
                
                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFUWP;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isXamarinBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGXamarin;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;
                
                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFXamarin;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isMAUIBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGMAUI;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;
                
                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFMAUI;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isEJWEBBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGASPNET_JS1;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFASPNET_JS1;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isEJMVCBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGASPNETMVC_JS1;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFASPNETMVC_JS1;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isASPNETCOREBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGASPNETCore_JS1;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFASPNETCore_JS1;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isJSPBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGJSP;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFJSP;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isPHPBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGPHP;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFPHP;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isFlutterBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGFlutter;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFFlutter;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isBlazorBinaries)
            {
                // The Blazor branch builds only the online guide. LinkOfflineUserGuide stays null,
                // so the platform ends up with one link.
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGBlazor;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;


            }
            else if (isJavaScriptBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGJavascript_JS1;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFJavascript_JS1;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isWinUIBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGWinUI;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFWinUI;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            else if (isFileFormatsBinaries)
            {
                LinkOnlineUserGuide = new Link();
                LinkOnlineUserGuide.DisplayName = constant.UserGuide;
                LinkOnlineUserGuide.Location = constant.UGFileFormats;
                LinkOnlineUserGuide.ToolTip = constant.UserGuideTooltip;
                LinkOnlineUserGuide.Argument = string.Empty;
                LinkOnlineUserGuide.CreateNoWindow = false;

                LinkOfflineUserGuide = new Link();
                LinkOfflineUserGuide.DisplayName = constant.OfflinePDFUGName;
                LinkOfflineUserGuide.Location = constant.PDFFileFormats;
                LinkOfflineUserGuide.ToolTip = constant.OfflinePdfUGTooltip;
                LinkOfflineUserGuide.Argument = string.Empty;
                LinkOfflineUserGuide.CreateNoWindow = false;
            }
            // With no matching flag, both links stay null. The platform is still added, with no
            // links.
            if (LinkOnlineUserGuide != null)
            {
                // The online guide is added before the offline one, so it is listed first.
                UserGuideDocumentation.Links.Add(LinkOnlineUserGuide);
            }
            if (LinkOfflineUserGuide != null)
            {
                UserGuideDocumentation.Links.Add(LinkOfflineUserGuide);
            }
            // The UserGuideDocumentation platform is always added, even with no links.
            UserGuideDocumentation.Name = "UserGuideDocumentation";
            platforms.Add(UserGuideDocumentation);
            #endregion
            #region CRDocumentation
            // The class reference uses its own priority order. It is not the same as the
            // user-guide chain above.
            Platform CRDocumentation = new Platform();
            // Class-reference links come from a separate chain with a different order from the
            // guide chain.
            CRDocumentation.Links = new Links<Link>();
            // LinkInDexplore is the local class-reference link. It is set only in branches that
            // check the StartDexplore folder.
            Link LinkOnlineCR = null,LinkInDexplore = null;
            // Worked case: isWinUIBinaries and isXamarinBinaries both true. The guide chain
            // reaches Xamarin first, but this chain tests WinUI before Xamarin, so the guide and
            // class reference come from different products.
            if (isEJMVCEJ2Binaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRASPNETMVC_JS2;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;
            }
            else if (isASPNETCOREEJ2Binaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRASPNETCore_JS2;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

            }
            else if (isAspnetCoreEJ2BlazorBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRASPNETCoreBlazor_JS2;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;


            }
            else if (isJavaScript2Binaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRJavascript2;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;
            }
            else if (isWFBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRWF;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

                // The local class reference link is offered only if the StartDexplore folder
                // exists under the current studio path.
                if (Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                {
                    LinkInDexplore = new Link();
                    LinkInDexplore.DisplayName = constant.wfClassReferenceName;
                    LinkInDexplore.Location = constant.wfClassReferenceLocation;
                    LinkInDexplore.ToolTip = constant.wfClassReferenceTooltip;
                    LinkInDexplore.Argument = string.Empty;
                    LinkInDexplore.CreateNoWindow = false;
                }
            }
            else if (isWPFBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRWPF;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

                // Path.Combine joins StudioPath with the relative folder. With a StudioPath of
                // "D:\Studio" it tests "D:\Studio\Utilities\StartDexplore". Only the directory is
                // checked, not any file inside it.
                if (Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                {
                    LinkInDexplore = new Link();
                    LinkInDexplore.DisplayName = constant.wpfClassReferenceName;
                    LinkInDexplore.Location = constant.wpfClassReferenceLocation;
                    LinkInDexplore.ToolTip = constant.wpfClassReferenceTooltip;
                    LinkInDexplore.Argument = string.Empty;
                    LinkInDexplore.CreateNoWindow = false;
                }
            }

            else if (isUWPBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRUWP;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

                if (Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                {
                    LinkInDexplore = new Link();
                    LinkInDexplore.DisplayName = constant.uwpClassReferenceName;
                    LinkInDexplore.Location = constant.uwpClassReferenceLocation;
                    LinkInDexplore.ToolTip = constant.uwpClassReferenceTooltip;
                    LinkInDexplore.Argument = string.Empty;
                    LinkInDexplore.CreateNoWindow = false;
                }
            }

            else if (isWinUIBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRWinUI;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

                if (Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                {
                    LinkInDexplore = new Link();
                    LinkInDexplore.DisplayName = constant.winuiClassReferenceName;
                    LinkInDexplore.Location = constant.winuiClassReferenceLocation;
                    LinkInDexplore.ToolTip = constant.winuiClassReferenceTooltip;
                    LinkInDexplore.Argument = string.Empty;
                    LinkInDexplore.CreateNoWindow = false;
                }
            }

            else if (isMAUIBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRMAUI;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

                if (Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                {
                    LinkInDexplore = new Link();
                    LinkInDexplore.DisplayName = constant.mauiClassReferenceName;
                    LinkInDexplore.Location = constant.mauiClassReferenceLocation;
                    LinkInDexplore.ToolTip = constant.mauiClassReferenceTooltip;
                    LinkInDexplore.Argument = string.Empty;
                    LinkInDexplore.CreateNoWindow = false;
                }
            }
            else if (isXamarinBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRXamarin;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

                if (Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                {
                    LinkInDexplore = new Link();
                    LinkInDexplore.DisplayName = constant.xamarinClassReferenceName;
                    LinkInDexplore.Location = constant.xamarinClassReferenceLocation;
                    LinkInDexplore.ToolTip = constant.xamarinClassReferenceTooltip;
                    LinkInDexplore.Argument = string.Empty;
                    LinkInDexplore.CreateNoWindow = false;
                }

            }
            else if (isEJWEBBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRASPNET_JS1;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

                if (Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                {
                    LinkInDexplore = new Link();
                    LinkInDexplore.DisplayName = constant.aspnetClassReferenceName;
                    LinkInDexplore.Location = constant.aspnetClassReferenceLocation;
                    LinkInDexplore.ToolTip = constant.aspnetClassReferenceTooltip;
                    LinkInDexplore.Argument = string.Empty;
                    LinkInDexplore.CreateNoWindow = false;
                }
            }
            else if (isEJMVCBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRASPNETMVC_JS1;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

                if (Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                {
                    LinkInDexplore = new Link();
                    LinkInDexplore.DisplayName = constant.aspnetmvcClassReferenceName;
                    LinkInDexplore.Location = constant.aspnetmvcClassReferenceLocation;
                    LinkInDexplore.ToolTip = constant.aspnetmvcClassReferenceTooltip;
                    LinkInDexplore.Argument = string.Empty;
                    LinkInDexplore.CreateNoWindow = false;
                }
            }
            else if (isASPNETCOREBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRASPNETCore_JS1;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

                if (Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                {
                    LinkInDexplore = new Link();
                    LinkInDexplore.DisplayName = constant.aspnetcoreClassReferenceName;
                    LinkInDexplore.Location = constant.aspnetcoreClassReferenceLocation;
                    LinkInDexplore.ToolTip = constant.aspnetcoreClassReferenceTooltip;
                    LinkInDexplore.Argument = string.Empty;
                    LinkInDexplore.CreateNoWindow = false;
                }
            }
            else if (isJavaScriptBinaries)
            {
                // JS 1 JavaScript gets only the online class reference. This branch makes no
                // folder check.
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRJavascript;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;
            }
            else if (isFileFormatsBinaries)
            {
                // FileFormats also gets only the online class reference.
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRFileFormats;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;
            }
            else if (isFlutterBinaries)
            {
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRFlutter;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;
            }
            else if (isBlazorBinaries)
            {
                // Blazor is the last branch and one of those that may add a local link.
                LinkOnlineCR = new Link();
                LinkOnlineCR.DisplayName = constant.OnlineClassReferenceName;
                LinkOnlineCR.Location = constant.CRBlazor;
                LinkOnlineCR.ToolTip = constant.OnlineClassReferenceTooltip;
                LinkOnlineCR.Argument = string.Empty;
                LinkOnlineCR.CreateNoWindow = false;

                if (Directory.Exists(Path.Combine(EssentialStudio.CurrentVersion.StudioPath, "Utilities\\StartDexplore")))
                {
                    LinkInDexplore = new Link();
                    LinkInDexplore.DisplayName = constant.blazorej2ClassReferenceName;
                    LinkInDexplore.Location = constant.blazorej2ClassReferenceLocation;
                    LinkInDexplore.ToolTip = constant.blazorej2ClassReferenceTooltip;
                    LinkInDexplore.Argument = string.Empty;
                    LinkInDexplore.CreateNoWindow = false;
                }
            }

            // The local link is added before the online one, so it is listed first.
            if (LinkOnlineCR != null || LinkInDexplore != null)
            {
                // Worked case: only isJSPBinaries true. The guide chain built JSP links, but no
                // branch here matches, so both links stay null and CRDocumentation is not added.
                if (LinkInDexplore != null)
                {
                    CRDocumentation.Links.Add(LinkInDexplore);
                }
                if (LinkOnlineCR != null)
                {
                    CRDocumentation.Links.Add(LinkOnlineCR);
                }
                // The platform is named only when it is about to be added.
                CRDocumentation.Name = "CRDocumentation";
                platforms.Add(CRDocumentation);
            }
            #endregion

            // Documentation is the last edition appended.
            edition = new Edition();
            edition.Name = "Documentation";
            // The Documentation edition is the only one with its own selection background.
            edition.SelectedBackground = "#FF574176";
            // The edition holds the user-guide platform and, when it was built, the
            // class-reference platform.
            edition.Platforms = platforms;
            editionCollection.Add(edition);

            #endregion

            // Assigns the launcher field. The collected editions are attached to it at the end.
            launcher = new Launcher();
            // Comparison is case-insensitive via ToLower. Unmatched platform strings are used
            // unchanged as the launcher name.
            if (Platform.ToLower().Equals("universal windows"))
                launcher.Name = "UWP";
            else if (Platform.ToLower().Equals("windows" ))
                launcher.Name = "Windows Forms";
            else if (Platform.ToLower().Equals("asp.net mvc - ej2" ))
                launcher.Name = "ASP.NET MVC";
            else if (Platform.ToLower().Equals("asp.net core - ej2"))
                launcher.Name = "ASP.NET Core";
            else if (Platform.ToLower().Equals("javascript - ej2"))
                launcher.Name = "JavaScript";
            else
                launcher.Name = Platform;
            // Worked case: Platform "Universal Windows" lowers to "universal windows" and becomes
            // "UWP". Platform "WPF" matches no branch and is kept as "WPF". Platform must be
            // non-null, since ToLower is called on it. The collection is attached last, so it
            // holds every edition added above.
            launcher.EditionCollection = editionCollection;
        }
    }
}
