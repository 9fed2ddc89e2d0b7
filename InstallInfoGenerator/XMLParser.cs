/*
 * Updates one value in InstallInfo.xml in the working directory: it loads the file, sets the text
 * of the first element with the given tag name, or of that element's named child, and saves the
 * file. An error during the update is written to InstallInfo.log rather than thrown.
 */
using System;
using System.IO;
using System.Xml;

namespace InstallInfoGenerator
{
  internal class XMLParser
  {
    public void XMLParses(string tagname, string child, string nodeValue)
    {
      // A null value leaves the file untouched, while an empty string still overwrites the text.
      if (nodeValue != null)
      {
        string path = "InstallInfo.xml";
        XmlDocument xmlDocument = new XmlDocument();
        xmlDocument.XmlResolver = null;
        xmlDocument.Load(path);
        // Only errors after loading are logged, so a missing or malformed file throws to the
        // caller.
        try
        {
          XmlNode tagNode = xmlDocument.GetElementsByTagName(tagname)[0];
          // An empty child name sets the tag's own text; a missing tag then fails and is logged.
          if (child.Equals(""))
          {
            tagNode.InnerText = nodeValue;
          }
          else
          {
            XmlNodeList xmlNodeList = xmlDocument.SelectNodes("//" + tagname);
            if (xmlNodeList.Count > 0)
            {
              xmlNodeList[0][child].InnerText = nodeValue;
            }
          }
        }
        catch (Exception ex)
        {
          if (File.Exists("InstallInfo.log"))
          {
            File.AppendAllText("InstallInfo.log", "\r\n\r\nDate Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
          }
          else
          {
            File.WriteAllText("InstallInfo.log", "Date Time : " + DateTime.Now.ToString() + "\r\n\r\nError Details : " + ex.Message + "\r\n\r\n" + new string('*', 65));
          }
        }
        // Runs even after a logged error, so the file is saved unchanged.
        xmlDocument.Save(path);
      }
    }
  }
}
