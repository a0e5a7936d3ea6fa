/*
 * Stores string settings in an XML file with a settings root element. Settings are addressed by
 * slash-separated paths below that root. Each write saves the whole document to disk straight
 * away. Nodes that don't exist are created on demand, and each new node keeps its first value in a
 * "default" attribute. Later default updates use that attribute to tell whether the stored value
 * still equals the default.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Windows.Forms;

namespace ControlLibrary2005.Setttings
{
    //XML file for persisting the user settings
    public class XmlSettings
    {
        private string documentPath;
        private XmlDocument xmlDocument = new XmlDocument();

        //If XML file doesn't exist, it will be created when document is saved
        public XmlSettings(string fileName)
        {
            documentPath = GetSettingsDirectory() + "//" + fileName;
            try
            {
                // Any load failure, such as a missing file or malformed XML, falls back to an
                // empty root. Nothing is written to disk until a Put or Get call stores a value.
                xmlDocument.Load(documentPath);
            }
            catch
            {
                xmlDocument.LoadXml("<settings></settings>");
            }
        }

        private string GetSettingsDirectory()
        {
            // The folder sits beside the startup folder. For example, a startup path of C:\App\bin
            // gives C:\App\Settings.
            string path = Path.GetFullPath(Application.StartupPath + "\\..\\Settings");
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        public string GetSetting(string xPath, string defaultValue)
        {
            try
            {
                XmlNode node = xmlDocument.SelectSingleNode("settings/" + xPath);
                if (node != null)
                {
                    // Empty node text counts as unset, so the caller's default is returned.
                    return string.IsNullOrEmpty(node.InnerText) ? defaultValue : node.InnerText;
                }
                else
                {
                    // Reading a missing setting stores the default and saves it, so a read can
                    // create the file.
                    PutSetting(xPath, defaultValue);
                    return defaultValue;
                }
            }
            catch
            {
                return defaultValue;
            }
        }

        public void PutSetting(string xPath, string value)
        {
            // Null or empty values are never stored, so this method cannot clear an existing
            // setting.
            if (string.IsNullOrEmpty(value))
            {
                return;
            }
            XmlNode node = xmlDocument.SelectSingleNode("settings/" + xPath);

            if (node == null)
            {
                node = CreateMissingNode("settings/" + xPath);
                // The default attribute is written only when the node is first created. Later
                // calls change only the text.
                XmlAttribute attribute = xmlDocument.CreateAttribute("default");
                attribute.Value = value;
                node.Attributes.Append(attribute);
            }

            node.InnerText = value;
            xmlDocument.Save(documentPath);
        }

        public string GetSettingDefaultAttribute(string xPath, string defaultValue)
        {
            XmlNode node = xmlDocument.SelectSingleNode("settings/" + xPath);
            if (node == null)
            {
                PutSetting(xPath, defaultValue);
                return defaultValue;
            }
            // This returns the recorded default, not the current value.
            return node.Attributes["default"].Value;
        }

        public void PutSettingDefaultAttribute(string xPath, string value)
        {
            XmlNode node = xmlDocument.SelectSingleNode("settings/" + xPath);
            if (node == null)
            {
                node = CreateMissingNode("settings/" + xPath);
                node.InnerText = value;
                XmlAttribute attribute = xmlDocument.CreateAttribute("default");
                attribute.Value = value;
                node.Attributes.Append(attribute);
            }
            else
            {
                // The current value follows the new default only if the user never changed it. For
                // example, with default "10" and text "10", a new default of "20" sets the text to
                // "20". With text "15", the text stays "15".
                if (node.Attributes["default"].Value == node.InnerText)
                {
                    node.InnerText = value;
                }
                node.Attributes["default"].Value = value;
            }
            xmlDocument.Save(documentPath);
        }

        private XmlNode CreateMissingNode(string xPath)
        {
            // For example, "settings/a/b" splits into "settings", "a" and "b". The first segment
            // matches the existing root.
            string[] nodes = xPath.Split(new char[] { '/' });
            string nodePath = "";
            XmlNode rootNode = xmlDocument.SelectSingleNode("settings");

            foreach (string node in nodes)
            {
                nodePath += node;
                if (xmlDocument.SelectSingleNode(nodePath) == null)
                {
                    // The child is appended by string-concatenating markup into InnerXml, with
                    // each segment used as the element name.
                    rootNode.InnerXml += "<" + node + "></" + node + ">";
                }
                // The loop descends into the found or created node, so the next segment is added
                // beneath it.
                rootNode = xmlDocument.SelectSingleNode(nodePath);
                nodePath += "/";
            }
            return rootNode;
        }

        public XmlDocument XmlDocument
        {
            get { return xmlDocument; }
        }
    }
}
