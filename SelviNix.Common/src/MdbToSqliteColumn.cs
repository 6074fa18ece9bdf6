/*
 * One column of a table mapping (MdbToSqliteMapping): the column's name and the data type it had
 * in the Access file, written by XmlSerializer as attributes.
 */
using System;
using System.Xml.Serialization;

namespace SelviNix.Common
{
    [Serializable]
    public class MdbToSqliteColumn
    {
        /// <summary>
        /// 列名
        /// </summary>
        [XmlAttribute]
        public string col { get; set; }

        /// <summary>
        /// Mdb 中的数据类型
        /// </summary>
        [XmlAttribute]
        public string oldDataType { get; set; }
    }
}
