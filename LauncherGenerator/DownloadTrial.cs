/*
 * Holds one link as a plain string, written as a Link attribute.
 */
using System;
using System.Xml.Serialization;

namespace LauncherGenerator
{
    [Serializable]
    public class DownloadTrial
    {
        [XmlAttribute]
        public string Link
        {
            get; set;
        }
    }
}
