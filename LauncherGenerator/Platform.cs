/*
 * Describes one platform as a tree of optional sections, many of them wrapping a single Link, so a
 * whole platform can be read from or written to XML with XmlSerializer. Name is the only
 * attribute, and every other public property maps to a child element named after the property;
 * reference-typed sections left null are simply absent. Two display settings, icon visibility and
 * tooltip text, start with non-null defaults, so a platform loaded without them still yields
 * Collapsed and an empty string. Image, declared alongside, holds just a file name attribute.
 */
using System.Windows;
using System.Xml.Serialization;

namespace LauncherGenerator
{
    [System.Serializable]
    public class Platform
    {
        /// <summary>
        /// Starts as Collapsed, so the information icon stays hidden unless loaded XML or later
        /// code sets another value.
        /// </summary>
        private Visibility informationIconVisibility = Visibility.Collapsed;

        /// <summary>
        /// Starts empty rather than null, so readers get an empty string until some other text is
        /// assigned.
        /// </summary>
        private string informationToolTipText = string.Empty;

        /// <summary>
        /// Written as an attribute on the platform element, unlike the section properties that
        /// follow.
        /// </summary>
        [XmlAttribute]
        public string Name
        {
            get;
            set;
        }

        public LocalSamples LocalSamples{get;set;}

        public LocalSamplesNetCore LocalSamplesNetCore{ get; set; }
        public LocalSamplesNetFrameWork LocalSamplesNetFrameWork { get; set; }

        public LocalSamplesBlazorServer LocalSamplesBlazorServer { get; set; }

        public LocalSamplesBlazorWebAssembly LocalSamplesBlazorWebAssembly { get; set; }

        public WinuiLocalSamples WinuiLocalSamples { get; set; }
        public LocalSamplesUWP LocalSamplesUWP { get; set; }
        public LocalSamplesDesktop LocalSamplesDesktop { get; set; }
        public ThemeStudio ThemeStudio { get; set; }
        public LocalAnalyticsSamples LocalAnalyticsSamples { get; set; }
        public SampleCreator SampleCreator { get; set; }

        public OnlineSamples OnlineSamples
        {
            get;
            set;
        }
        public LocateOnDisk LocateOnDisk
        {
            get;
            set;
        }
        public UtilityLink UtilityLink
        {
            get;
            set;
        }
        public OnlineDocumentation OnlineDocumentation
        {
            get;
            set;
        }

        public LocalDocumentation LocalDocumentation
        {
            get;
            set;
        }
        public Title Title
        {
            get;
            set;
        }
        public Features Features
        {
            get;
            set;
        }
        public Image Image
        {
            get;
            set;
        }
        public Links<Link> Links
        {
            get;
            set;
        }
        public ReadMe ReadMe
        {
            get;
            set;
        }
        public ReleaseNotes ReleaseNotes
        {
            get;
            set;
        }
        public BuildManager BuildManager
        {
            get;
            set;
        }
        public Feature Feature
        {
            get;
            set;
        }
        public WhatsNew WhatsNew
        {
            get;
            set;
        }

        public OnlineProducts OnlineProducts { get; set; }

        public DownloadTrial DownloadTrial { get; set; }

        /// <summary>
        /// Reads and writes the backing field, which keeps its Collapsed default when the XML has
        /// no element for this property.
        /// </summary>
        public Visibility InformationIconVisibility
        {
            get { return informationIconVisibility; }
            set { informationIconVisibility = value; }
        }

        /// <summary>
        /// Backed by a field that starts as an empty string, so a platform whose XML omits this
        /// element still returns empty text.
        /// </summary>
        public string InformationToolTipText
        {
            get { return informationToolTipText; }
            set { informationToolTipText = value; }
        }

        public OnlineCR OnlineCR { get; set; }

        public UserGuidePdf UserGuidePdf { get; set; }
        public OfflineCR OfflineCR { get; set; }

    }

    /// <summary>
    /// Referenced by Platform.Image; its file name is written as an attribute of the Image element.
    /// </summary>
    [System.Serializable]
    public class Image
    {
        [XmlAttribute]
        public string FileName
        {
            get;
            set;
        }
    }
}
