/*
 * Reads settings from an XML file whose first table's first row holds one column per key.
 * LoadConfig matches each requested key to a column name and writes its text at the same index of
 * the output array. ExistsConfig and SaveConfig return true without touching the file.
 */
using System;
using System.Data;

namespace SelviNix.Common
{
    /// <summary>
    /// 配置文件读写类 
    /// </summary>
    public class ConfigHelper
    {
        /// <summary>
        /// Built once from the process working directory when the class is first used, so a later
        /// change of directory does not move it.
        /// </summary>
        static string FilePath = Environment.CurrentDirectory + "\\config.cfg";

        public static bool ExistsConfig()
        {
            return true;
        }

        /// <summary>
        /// 读取配置文件
        /// </summary>
        /// <returns></returns>
        public static bool LoadConfig(string[] _keys, out string[] _values)
        {
            _values = new string[_keys.Length];
            DataSet _ds = new DataSet();
            try
            {
                _ds.ReadXml(ConfigHelper.FilePath, XmlReadMode.ReadSchema);
            }
            catch(Exception ex)
            {
                new LogHelper().WriteSpeLog(ex.ToString(), null);
                return false;
            }
            if (_ds.Tables.Count > 0)
            {
                DataTable _dt = _ds.Tables[0];
                if (_dt.Columns.Count > 0)
                {
                    #region  进行读取操作
                    try
                    {
                        for (int i = 0; i < _keys.Length; i++)
                        {
                            if (_dt.Columns.Contains(_keys[i]))
                            {
                                // Keys with no matching column keep a null entry; if the table has
                                // no rows, Rows[0] throws, the empty catch swallows it and the
                                // method returns false.
                                _values[i] = _dt.Rows[0][_keys[i]].ToString().Replace("&#xA;", "\n");
                            }
                        }
                        return true;
                    }
                    catch { }
                    #endregion
                }
            }
            return false;
        }

        public static bool SaveConfig(string _key, string _value)
        {
            return true;
        }
    }
}
