/*
 * Holds one link string, written as a Link attribute rather than a child element.
 */
using System;
using System.Xml.Serialization;

namespace LauncherGenerator
{
    [Serializable]
    public class OnlineProducts
    {
        [XmlAttribute]
        public string Link
        {
            get;
            set;
        }
    }
}
