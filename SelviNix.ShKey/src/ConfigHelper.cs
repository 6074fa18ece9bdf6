/*
 * Reads and writes named values in an XML settings file. Both public operations load the whole
 * file, take the first element whose tag is the settings tag, and route each key to a reader or
 * writer chosen by the key's prefix. LoadConfig fills an array that runs parallel to the key
 * array. SaveConfig changes one value and writes the whole document back to the same path. The
 * file is opened fresh on every call, so nothing is kept between calls.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;


namespace SelviNix.ShKey
{
    /// <summary>
    /// 配置文件操作帮助类
    /// </summary>
    public partial class ConfigHelper
    {
        /// <summary>
        /// Stays null until assigned; Program assigns it at startup to the parent of the
        /// executable's folder.
        /// </summary>
        private static string configPath;

        /// <summary>
        /// 配置文件路径
        /// </summary>
        public static string ConfigPaht
        {
            set { configPath = value; }
            // While nothing has been assigned, the executable's own folder is returned instead.
            get { if (configPath == null) return Application.StartupPath; else return configPath; }
        }

        /// <summary>
        /// 判断是否有配置文件
        /// </summary>
        /// <returns></returns>
        public static bool ExistsConfig()
        {
            return File.Exists(GetConfigFilePath(typeof(ConfigHelper).Namespace, GetConfigFileName()));
        }

        /// <summary>
        /// 读取配置参数 (参数名与值分开)
        /// </summary>
        /// <param name="_keys"></param>
        /// <param name="_values"></param>
        /// <returns></returns>
        public static bool LoadConfig(string[] _keys, out string[] _values)
        {
            XmlDataDocument xmldoc = new XmlDataDocument();
            XmlNode xmlnode;

            // FileMode.Open throws if the file is absent, so callers can check ExistsConfig first;
            // the stream is closed right after loading, before any value is read.
            FileStream fs = new FileStream(GetConfigFilePath(typeof(ConfigHelper).Namespace, GetConfigFileName()), FileMode.Open, FileAccess.Read);
            try
            {
                xmldoc.Load(fs);
            }
            finally
            {
                fs.Close();
            }
            xmlnode = xmldoc.GetElementsByTagName(GetSettingsTag()).Item(0);


            // _values[i] answers _keys[i], and a key that matches none of the prefixes below stays
            // null.
            _values = new string[_keys.Length];

            // The checks are separate ifs, not else-if, so a key matching several prefixes takes
            // its value from the last matching reader; for example "OperatorName" matches only
            // "Operator" and is read with ReadNodeValue.
            for (int i = 0; i < _keys.Length; i++)
            {
                if (_keys[i].StartsWith(GetAppSettingsPrefix()))
                    _values[i] = ReadAppSetting(xmlnode, _keys[i]);
                if (_keys[i].StartsWith(GetSettingsTag()))
                    _values[i] = ReadSetting(xmlnode, _keys[i]);
                if (_keys[i].StartsWith("GongFen"))
                    _values[i] = ReadNodeValue(xmlnode, _keys[i]);
                if (_keys[i].StartsWith("icCitizenCaKeyInfo"))
                    _values[i] = ReadNodeValue(xmlnode, _keys[i]);
                if (_keys[i].StartsWith("icSocialInsuranceCaKeyInfo"))
                    _values[i] = ReadNodeValue(xmlnode, _keys[i]);
                if (_keys[i].StartsWith("Operator"))
                    _values[i] = ReadNodeValue(xmlnode, _keys[i]);
            }

            // Always returns true; a missing or malformed file shows up as an exception instead of
            // a false result.
            return true;
        }

        /// <summary>
        /// 保存配置信息 (参数名与值组成一组)
        /// </summary>
        /// <param name="_key"></param>
        /// <param name="_value"></param>
        /// <returns></returns>
        public static bool SaveConfig(string _key, string _value)
        {
            XmlDataDocument xmldoc = new XmlDataDocument();
            XmlNode xmlnode;

            FileStream fs = new FileStream(GetConfigFilePath(typeof(ConfigHelper).Namespace, GetConfigFileName()), FileMode.Open, FileAccess.Read);
            try
            {
                xmldoc.Load(fs);
            }
            finally
            {
                fs.Close();
            }
            xmlnode = xmldoc.GetElementsByTagName(GetSettingsTag()).Item(0);

            // As in LoadConfig, every matching prefix writes, so a key matching more than one
            // prefix is written more than once; a key matching none leaves the document unchanged,
            // yet the file is still saved.
            if (_key.StartsWith(GetAppSettingsPrefix()))
                WriteAppSetting(xmlnode, _key, _value);
            if (_key.StartsWith(GetSettingsTag()))
                WriteNodeValue(xmlnode, _key, _value);
            if (_key.StartsWith("GongFen"))
                WriteNodeValue(xmlnode, _key, _value);
            if (_key.StartsWith("icCitizenCaKeyInfo"))
                WriteNodeValue(xmlnode, _key, _value);
            if (_key.StartsWith("icSocialInsuranceCaKeyInfo"))
                WriteNodeValue(xmlnode, _key, _value);
            if (_key.StartsWith("Operator"))
                WriteNodeValue(xmlnode, _key, _value);

            // The whole document is rewritten to the same path it was read from.
            xmldoc.Save(GetConfigFilePath(typeof(ConfigHelper).Namespace, GetConfigFileName()));
            return true;
        }
    }
}
