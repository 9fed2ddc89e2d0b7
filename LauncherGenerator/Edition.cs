/*
 * Holds one edition's settings for XML serialization and WPF binding. Name and SelectedBackground
 * are written as attributes, Platforms and Links as child elements. Setting SelectedPlatform or
 * the GB information icon and tooltip raises PropertyChanged so bound views refresh.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Xml.Serialization;

namespace LauncherGenerator
{
    [Serializable]
    public class Edition : INotifyPropertyChanged
    {
        private Platform selectedPlatform; 

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged only when a handler is attached, because with no subscribers the
        /// event is null.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Starts collapsed with an empty tooltip, so the information icon stays hidden until a
        /// caller sets both properties.
        /// </summary>
        private Visibility GBinformationIconVisibility = Visibility.Collapsed;
        private string GBinformationToolTipText = string.Empty;

        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public string SelectedBackground { get; set; }
        /// <summary>
        /// These auto-properties raise no change notification, so bound views do not see a replaced
        /// collection.
        /// </summary>
        public Platforms Platforms { get; set; }
        public Links<Link> Links { get; set; }
        public Platform SelectedPlatform
        {
            get
            {
                return selectedPlatform;
            }
            set
            {
                selectedPlatform = value;
                // Notifies on every assignment, even when the new value equals the old one.
                OnPropertyChanged("SelectedPlatform");
            }
        }
        public Visibility GBInformationIconVisibility
        {
            get
            {
                return GBinformationIconVisibility;
            }
            set
            {
                GBinformationIconVisibility = value;
                OnPropertyChanged("GBInformationIconVisibility");
            }
        }
        public string GBInformationToolTipText
        {
            get
            {
                return GBinformationToolTipText;
            }
            set
            {
                GBinformationToolTipText = value;
                OnPropertyChanged("GBInformationToolTipText");
            }
        }
    }
}
