/*
 * Gives the XML shape of a legacy table's field dictionary. ColumnExplainCollcition is written
 * under the type name Froms, with the table Name as an attribute. Each ColumnExplain in its list
 * becomes a From element with Key and Value attributes.
 */
using System;
using System.Collections.Generic;

namespace SelviNix.Common
{
    /// <summary>
    /// 字段解释类
    /// </summary>
    [Serializable]
    public class ColumnExplain
    {
        public ColumnExplain() { }

        /// <summary>
        /// Key
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string Key { get; set; }

        /// <summary>
        /// Value
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string Value { get; set; }

    }

    /// <summary>
    /// 字段解释类集合类
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType("Froms")]
    public class ColumnExplainCollcition
    {
        public ColumnExplainCollcition() { }
        /// <summary>
        /// Created with the instance, so ColumnExplainList never returns null; because the property
        /// has no setter, XmlSerializer fills this same list as it reads each From element.
        /// </summary>
        private List<ColumnExplain> _collist = new List<ColumnExplain>();

        /// <summary>
        /// 老系统中的表名
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string Name { get; set; }

        /// <summary>
        /// 字段字典列表
        /// </summary>
        [System.Xml.Serialization.XmlElement("From")]
        public List<ColumnExplain> ColumnExplainList
        {
            get
            {
                return _collist;
            }
        }

    }
}
