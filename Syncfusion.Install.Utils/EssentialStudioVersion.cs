/*
 * Lists the versions recorded in the installer's information file, and tells whether a given
 * version lists a platform. Both methods load the document through XMLParser and stop early with
 * an empty list or false when it is null. Each then scans the children of every EssentialStudios
 * node whose names begin with "EssentialStudio" and reads their Version attribute.
 * IsPlatformInstalled also splits that version's InstalledPlatforms text on commas. It compares
 * each name, ignoring case, with the display name from EssentialStudio.GetPlatformName.
 */
using System.Collections.Generic;

namespace Syncfusion.Install.Utils
{
    /// <summary>
    /// Reads version entries straight from the installer's information file without the static
    /// state of EssentialStudio.
    /// </summary>
    public static class EssentialStudioVersion
    {
        #region GetAllInstalledVersions
            /// <summary>
            /// get the ALL installed versions
            /// </summary>
            /// <returns>string</returns>
            public static List<string> GetAllInstalledVersions()
            {
                System.Xml.XmlDocument xDoc = new XMLParser().GetXmlFileDocument();
                List<string> Versions = new List<string>();
                string verionsInstalled;
                System.Xml.XmlNodeReader nr;
                if (xDoc is null)
                {
                    return Versions;
                }
                System.Xml.XmlNodeList essentialStudios = xDoc.SelectNodes("//EssentialStudios");

                foreach (System.Xml.XmlNode node in essentialStudios)
                {
                    foreach (System.Xml.XmlNode nodeInner in node.ChildNodes)
                    {
                        #region studio
                        // Every child whose name starts with "EssentialStudio" counts, and
                        // duplicate versions are added as often as they appear.
                        if (nodeInner.Name.StartsWith("EssentialStudio"))
                        {
                            nr = new System.Xml.XmlNodeReader(nodeInner);
                            // Read moves the reader onto the element itself, so GetAttribute reads
                            // that element's own Version attribute.
                            nr.Read();
                            // GetAttribute gives null when the attribute is absent, and that null
                            // is added to the list as it is.
                            verionsInstalled = nr.GetAttribute("Version");
                            nr.Close();

                            Versions.Add(verionsInstalled);


                        }
                        #endregion
                    }
                }
                return Versions;

            }
            #endregion
            /// <summary>
            /// To check whether the platform is installed or not 
            /// </summary>
            /// <param name="version">Represents the version. Eg: "16.100.0.65".</param>
            /// <param name="platform">Represents the PlatformsName</param>
            public static bool IsPlatformInstalled(string version, PlatformsName platform)
            {
                // Stays null unless an entry for the requested version has an InstalledPlatforms
                // child, and then gives false below.
                string installedplatformsName = null;
                string verionsInstalled;
                System.Xml.XmlNodeReader nr;
                System.Xml.XmlDocument xDoc = new XMLParser().GetXmlFileDocument();
                if (xDoc is null)
                {
                    return false;
                }
                System.Xml.XmlNodeList essentialStudios = xDoc.SelectNodes("//EssentialStudios");

                foreach (System.Xml.XmlNode node in essentialStudios)
                {
                    foreach (System.Xml.XmlNode nodeInner in node.ChildNodes)
                    {
                        #region studio
                        if (nodeInner.Name.StartsWith("EssentialStudio"))
                        {
                            nr = new System.Xml.XmlNodeReader(nodeInner);
                            nr.Read();
                            verionsInstalled = nr.GetAttribute("Version");
                            nr.Close();
                            if (verionsInstalled.Equals(version))
                            {
                                // If the same version appears more than once, or has several
                                // InstalledPlatforms children, the last one read wins.
                                foreach (System.Xml.XmlNode cn in nodeInner.ChildNodes)
                                {
                                    System.Xml.XmlElement cne = (System.Xml.XmlElement)cn;
                                    if (cne.Name.Equals("InstalledPlatforms"))
                                    {
                                        installedplatformsName = cne.InnerText;
                                    }
                                }

                            }
                        }
                        #endregion
                    }
                }
                string checkPlatform = EssentialStudio.GetPlatformName(platform);
                if (installedplatformsName == null)
                {
                    return false;
                }
                // Names are not trimmed, so "WPF,Windows" matches Windows but "WPF, Windows"
                // yields " Windows", which does not.
                string[] installPlatform = installedplatformsName.Split(',');
                foreach (string plaform in installPlatform)
                {
                    // Both sides are lower-cased, so "asp.net mvc" in the file matches ASP.NET
                    // MVC.
                    if (plaform.ToLower().Equals(checkPlatform.ToLower()))
                        return true;
                }
                return false;
            }
    }
}
