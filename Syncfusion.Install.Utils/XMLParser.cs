namespace Syncfusion.Install.Utils
{
    using System;
    using System.Xml;
    using System.IO;
    using System.Windows.Forms;
    using Microsoft.Win32;

    /// <summary>
    /// This class XMLParser is used to Parser value from tagname and child.
    /// </summary>
    internal class XMLParser
    {
        #region Fields

        /// <summary>
        /// Constant placed to store maxlevel.
        /// </summary>
        private const int MaxLevel = 11;

        /// <summary>
        /// Field used to store xmlfile path.
        /// </summary>
        private string filePath;

        /// <summary>
        /// Field used to store folder path.
        /// </summary>
        public string folderPath;

        /// <summary>
        /// Field used to store Status bar path.
        /// </summary>
        private bool StatusFilePath;

        /// <summary>
        /// Field used to store level.
        /// </summary>
        private static int Level = 0;

        /// <summary>
        /// Field used to store sample status.
        /// </summary>
        private bool sampleStatus = false;

        /// <summary>
        /// Field used DirectoryInfo.
        /// </summary>
        private DirectoryInfo di;

        #endregion

        #region private methods

        /// <summary>
        /// This method is used to return the values on tagname request.
        /// </summary>
        /// <param name="tagname">assigned Tagname</param>
        /// <param name="child">assigned child</param>
        /// <returns>string</returns>
        public string XMLParses(string tagname, string child)
        {
            string value = string.Empty;
            XmlNode testnode;
            // Each call loads the file again, so every property read costs a full folder search
            // and parse.
            XmlDocument fileDoc = GetXmlFileDocument();
            if (fileDoc == null)
            {
                // The user sees a dialog on every lookup while the file cannot be found, so
                // several checks in a row show several dialogs.
                MessageBox.Show("File is not found");
                return "";
            }
            try
            {
                // With an empty child, the whole element's text is returned; a missing element
                // throws here and the empty value is returned.
                testnode = fileDoc.GetElementsByTagName(tagname)[0];
                if (child.Equals(""))
                {
                    value = testnode.InnerText;
                }
                else
                {
                    XmlNodeList nl;

                    nl = fileDoc.SelectNodes("//" + tagname);
                    if (nl.Count > 0)
                    {
                        // Only the first element with this name is used; line breaks are removed
                        // and the ends trimmed. A missing child throws and yields the empty value.
                        value = nl[0][child].InnerText.Replace("\r\n", "").Trim();
                    }
                }
            }
            catch (Exception)
            {
            }

            return value;
        }

        /// <summary>
        /// This method is used to Get an XML filed Document.
        /// </summary>
        /// <returns>XMLDocument</returns>
        public XmlDocument GetXmlFileDocument()
        {
            // The search mode is read from shared InstallInfo state, which the folder search
            // methods may switch while running.
            if (InstallInfo.ConfigFileLocation == ConfigFileLocation.InstalledPath)
            {
                di = FindUtilitiesFolder(new DirectoryInfo(Directory.GetCurrentDirectory()));
                if (sampleStatus == false)
                {
                    // Under an Utilities folder the file sits one level down in
                    // InstallInfoGenerator; in the sample fallback it sits directly in the found
                    // folder.
                    filePath = Path.Combine(folderPath, "InstallInfoGenerator\\InstallInfo.xml");
                }
                else
                {
                    filePath = folderPath + "\\InstallInfo.xml";
                }
            }
            else
            {
                di = this.FindConfigFolder(new DirectoryInfo(Directory.GetCurrentDirectory()));
                // When the search fell back to a Utilities folder, the mode is InstalledPath again
                // and the file sits in its InstallInfoGenerator folder.
                filePath = Path.Combine(di.FullName, InstallInfo.ConfigFileLocation == ConfigFileLocation.InstalledPath ? "InstallInfoGenerator\\InstallInfo.xml" : "InstallInfo.xml");
            }

            // The search methods return the current directory when they give up, so that result
            // means not found.
            if (di.FullName.Equals(Directory.GetCurrentDirectory()))
            {
                MessageBox.Show("Configuration file is not found. Please make sure that this file is available in the [Syncfusion Installed Path]\\Utilities\\InstallInfoGenerator path.");
                return null;
            }

            XmlDocument myDoc = new XmlDocument();
            // Clearing the resolver stops the load from fetching external DTDs or entities.
            myDoc.XmlResolver = null;
            // A missing or unreadable file counts as not found.
            try
            {
                myDoc.Load(filePath);
            }
            catch (Exception)
            {
                return null;
            }

            return myDoc;
        }

        /// <summary>
        /// This method is used to find utilities fpoder.
        /// </summary>
        /// <param name="root">assigned directory information</param>
        /// <returns>Directory Information</returns>
        public DirectoryInfo FindUtilitiesFolder(DirectoryInfo root)
        {
            // Level is static, so the depth count is shared by every XMLParser instance and every
            // search.
            Level += 1;
            // After 11 levels, or above the drive root, the search stops, resets the count and
            // returns the current directory as the not-found marker.
            if (Level > MaxLevel || root == null)
            {
                Level = 0;
                return new DirectoryInfo(Directory.GetCurrentDirectory());
            }

            // Only the direct subfolders of root named Utilities are checked, then the search
            // moves one level up.
            DirectoryInfo[] folders = root.GetDirectories("Utilities");
            if (folders != null && folders.Length > 0)
            {
                foreach (DirectoryInfo d in folders)
                {
                    if (d.Name.ToLower().Equals("utilities"))
                    {
                        folderPath = d.FullName;
                        Level = 0;
                    }
                }
            }
            else
            {
                FindUtilitiesFolder(root.Parent);
            }

            // When no Utilities folder was found anywhere, the mode switches to SamplePath so that
            // later lookups search for a Config folder; this parser falls back only once.
            if (folderPath == null && !sampleStatus)
            {
                sampleStatus = true;
                InstallInfo.ConfigFileLocation = ConfigFileLocation.SamplePath;
                GetXmlFileDocument();
            }

            return new DirectoryInfo(folderPath ?? Directory.GetCurrentDirectory());
        }

        /// <summary>
        /// This method is used to find config fpoder.
        /// </summary>
        /// <param name="root">assigned directory information</param>
        /// <returns>Directory Information</returns>
        public DirectoryInfo FindConfigFolder(DirectoryInfo root)
        {
            // Shares the static depth count with FindUtilitiesFolder.
            Level += 1;
            if (Level > MaxLevel || root == null)
            {
                Level = 0;
                return new DirectoryInfo(Directory.GetCurrentDirectory());
            }

            // Only the direct subfolders of root named Config are checked, then the search moves
            // one level up.
            DirectoryInfo[] folders = root.GetDirectories("Config");
            if (folders != null && folders.Length > 0)
            {
                foreach (DirectoryInfo d in folders)
                {
                    if (d.Name.ToLower().Equals("config"))
                    {
                        folderPath = d.FullName;
                        Level = 0;
                    }
                }
            }
            else
            {
                FindConfigFolder(root.Parent);
            }

            // When no Config folder was found, the mode switches back to InstalledPath, unless this
            // parser already came here from a failed Utilities search.
            if (folderPath == null && !sampleStatus)
            {
                InstallInfo.ConfigFileLocation = ConfigFileLocation.InstalledPath;
                GetXmlFileDocument();
            }

            return new DirectoryInfo(folderPath ?? Directory.GetCurrentDirectory());
        }

        #endregion
    }
}
