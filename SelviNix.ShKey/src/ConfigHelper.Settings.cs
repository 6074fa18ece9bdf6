/*
 * The file half of ConfigHelper: where the settings file lies and how a value is read from or
 * written to the settings element. The file is named after the namespace and sits in ConfigPaht.
 * Keys under the app-settings prefix are <add key="" value=""/> entries; the others are child
 * elements whose text is the value. TssbDbPath is the import tool's: the path of the database it
 * reads, as given on its command line.
 */
using System.IO;
using System.Xml;

namespace SelviNix.ShKey
{
    public partial class ConfigHelper
    {
        /// <summary>
        /// 特殊申报数据库路径
        /// </summary>
        public static string TssbDbPath { get; set; }

        private static string GetConfigFilePath(string ns, string fileName)
        {
            return Path.Combine(ConfigPaht, ns + "." + fileName);
        }

        private static string GetConfigFileName()
        {
            return "config.xml";
        }

        private static string GetSettingsTag()
        {
            return "Settings";
        }

        private static string GetAppSettingsPrefix()
        {
            return "App";
        }

        private static XmlElement FindAppSetting(XmlNode node, string key)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                XmlElement add = child as XmlElement;
                if (add != null && add.Name == "add" && add.GetAttribute("key") == key)
                    return add;
            }
            return null;
        }

        private static string ReadAppSetting(XmlNode node, string key)
        {
            XmlElement add = FindAppSetting(node, key);
            return add == null ? null : add.GetAttribute("value");
        }

        private static string ReadSetting(XmlNode node, string key)
        {
            return ReadNodeValue(node, key);
        }

        private static string ReadNodeValue(XmlNode node, string key)
        {
            XmlNode child = node.SelectSingleNode(key);
            return child == null ? null : child.InnerText;
        }

        private static void WriteAppSetting(XmlNode node, string key, string value)
        {
            XmlElement add = FindAppSetting(node, key);
            if (add == null)
            {
                add = node.OwnerDocument.CreateElement("add");
                add.SetAttribute("key", key);
                node.AppendChild(add);
            }
            add.SetAttribute("value", value);
        }

        private static void WriteNodeValue(XmlNode node, string key, string value)
        {
            XmlNode child = node.SelectSingleNode(key);
            if (child == null)
                child = node.AppendChild(node.OwnerDocument.CreateElement(key));
            child.InnerText = value;
        }
    }
}
