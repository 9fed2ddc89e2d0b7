/*
 * Wraps one text value, stored as the FeatureContent XML attribute.
 */
using System;
using System.Xml.Serialization;

namespace LauncherGenerator
{
    [Serializable]
    public class Feature
    {
        [XmlAttribute]
        public String FeatureContent
        {
            get;
            set;
        }
    }
}
