/*
 * Describes one launcher entry as a flat set of XML attributes on a single element: display text,
 * button text, a tooltip, a target location with its argument, and several behavior flags.
 */
using System;
using System.Xml.Serialization;

namespace LauncherGenerator
{
    [Serializable]
    public class Link
    {
        /// <summary>
        /// String attributes left null are left out of the written XML.
        /// </summary>
        [XmlAttribute]
        public string DisplayName
        {
            get;
            set;
        }
        [XmlAttribute]
        public string Content
        {
            get;
            set;
        }
        [XmlAttribute]
        public string ButtonContent
        {
            get;
            set;
        }
        [XmlAttribute]
        public string Location
        {
            get;
            set;
        }
        [XmlAttribute]
        public string Argument
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ToolTip
        {
            get;
            set;
        }


        [XmlAttribute]
        public string BtnVisibility
        {
            get;
            set;
        }

        /// <summary>
        /// Value-typed attributes, such as this int and the two bools below, are always written,
        /// and read back as 0 or false when absent.
        /// </summary>
        [XmlAttribute]
        public int CanSourceBtnVisible
        {
            get;
            set;
        }

        [XmlAttribute]
        public bool CreateNoWindow
        {
            get;
            set;
        }


        [XmlAttribute]
        public bool IsAdminAccess
        {
            get;
            set;
        }
    }

}
