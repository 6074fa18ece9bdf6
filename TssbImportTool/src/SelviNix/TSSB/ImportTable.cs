/*
 * Describes one table to import: the source table name, the name it gets in the store, optional
 * key columns and a filter text, with the keys also offered as one comma-joined string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SelviNix.TSSB
{
    /// <summary>
    /// 从数据库导入的表信息
    /// </summary>
    public class ImportTable
    {
        public string SourceTableName { get; set; }
        public string NewTableName { get; set; }
        public List<string> YwKey { get; set; }
        public string Where { get; set; }


        /// <summary>
        /// Leaves YwKey and Where null, so YwKeyStr gives an empty string for a table built this
        /// way.
        /// </summary>
        public ImportTable(string _SourceTableName, string _NewTableName)
        {
            SourceTableName = _SourceTableName;
            NewTableName = _NewTableName;
        }
        public string YwKeyStr
        {
            get
            {
                if (YwKey != null && YwKey.Count() > 0)
                {
                    StringBuilder str = new StringBuilder();
                    // Appends every key but the last with a trailing comma, then the last one
                    // bare, so [A, B, C] gives "A,B,C" and a single key gives just that key.
                    for (int i = 0; i < YwKey.Count() - 1; i++)
                    {
                        str.Append(YwKey[i]);
                        str.Append(",");
                    }
                    str.Append(YwKey[YwKey.Count() - 1]);
                    return str.ToString();
                }
                else
                {
                    return "";
                }
            }
        }
        public ImportTable(string _SourceTableName, string _NewTableName, List<string> _YwKey, string _Where)
        {
            SourceTableName = _SourceTableName;
            NewTableName = _NewTableName;
            YwKey = _YwKey;
            Where = _Where;
        }
    }
}
