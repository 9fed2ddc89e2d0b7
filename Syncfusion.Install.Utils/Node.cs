/*
 * Decides from the XmlDocument returned by XMLParser.GetXmlFileDocument whether Node.js is
 * recorded and whether its major version is at least 10. Both properties take the first element
 * named NodeJs anywhere in the document and strip line breaks and outer spaces from its text. Any
 * exception on the way is turned into false.
 */
using System;
using System.Xml;

namespace Syncfusion.Install.Utils
{
    public static class Node
    {
        static string tagName = "NodeJs";

        /// <summary>
        /// Returns true if NodeJs is installed
        /// </summary>
        public static bool IsNodeJsInstalled
        {
            get
            {
                try
                {
                    XmlDocument xdoc = new XMLParser().GetXmlFileDocument();
                    XmlNodeList node = xdoc.SelectNodes("//" + tagName);
                    if (node.Count > 0)
                    {
                        // Only the first match counts; text such as " 12.18.3" followed by a line
                        // break becomes "12.18.3".
                        string nodeValue = node[0].InnerText.Replace("\r\n", "").Trim();
                        if (!string.IsNullOrEmpty(nodeValue))
                        {
                            return true;
                        }
                        return false;
                    }
                    return false;
                }
                catch
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Returns true if NodeJs version 10.0 or later is installed
        /// </summary>
        public static bool IsNodeJsTenOrLaterInstalled
        {
            get
            {
                try
                {
                    XmlDocument xdoc = new XMLParser().GetXmlFileDocument();
                    XmlNodeList node = xdoc.SelectNodes("//" + tagName);
                    if (node.Count > 0)
                    {
                        string nodeValue = node[0].InnerText.Replace("\r\n", "").Trim();
                        // Only the part before the first dot is parsed. "12.18.3" gives 12 and
                        // passes, while "8.9.4" gives 8 and fails. A prefix such as "v12" makes
                        // Convert.ToInt32 throw, which the catch turns into false. Empty text
                        // fails in the && before any conversion.
                        string[] checkForDecimals = nodeValue.Trim().Split('.');
                        if (!string.IsNullOrEmpty(nodeValue) && Convert.ToInt32(checkForDecimals[0]) >= 10)
                        {
                            return true;
                        }
                        return false;
                    }
                    return false;
                }
                catch
                {
                    return false;
                }
            }
        }
    }
}
