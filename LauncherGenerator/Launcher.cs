/*
 * Root object of the launcher XML, named Launcher by XmlRoot. It holds a name attribute, the
 * edition list and the currently selected edition, which notifies bound views whenever it is set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace LauncherGenerator
{
    [Serializable]
    [XmlRoot("Launcher")]
    public class Launcher : INotifyPropertyChanged
    {
        private Edition selectedEdition;
        /// <summary>
        /// XmlArray writes the collection under an Editions element instead of the property name.
        /// </summary>
        [XmlArray("Editions")]
        public Editions EditionCollection { get; set; }
        public Edition SelectedEdition
        {
            get
            {
                return selectedEdition;
            }
            set
            {
                selectedEdition = value;
                OnPropertyChanged("SelectedEdition");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        [XmlAttribute]
        public string Name { get; set; }

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
