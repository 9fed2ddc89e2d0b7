/*
 * Describes a title by its name and foreground, both serialized as XML attributes of the title
 * element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace LauncherGenerator
{
    [Serializable]
    public class Title
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// XmlAttribute keeps these as attributes, and XmlSerializer leaves a null value out of the
        /// output.
        /// </summary>
        [XmlAttribute]
        public string TitleName { get; set; }
        [XmlAttribute]
        public string Foreground { get; set; }
    }
}
