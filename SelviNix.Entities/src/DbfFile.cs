/*
 * Describes one DBF file to generate: its file name, its table name and the SQL that creates it.
 * XmlSerializer writes each instance as a Content element.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace SelviNix.Entities
{
    [XmlType("Content")]
    [Serializable]
    public class DbfFile
    {
        /// <summary>
        /// dbf文件名
        /// </summary>
        [XmlElement("DbfFileName")]
        public string DbfName { get; set; }

        /// <summary>
        /// 文件名(不带扩展名)
        /// </summary>
        [XmlElement("DbTableName")]
        public string DbTabel { get; set; }

        /// <summary>
        /// This is serialized under the element name DbfCreateSql.
        /// </summary>
        [XmlElement("DbfCreateSql")]
        public string CreateSql { get; set; }
    }
}
