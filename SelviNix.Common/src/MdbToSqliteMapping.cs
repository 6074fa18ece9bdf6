/*
 * Describes a single table mapping. XmlSerializer writes the three names as attributes and writes
 * each column mapping as its own repeated "ColumnMappints" element, with no wrapping list element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SelviNix.Common
{
    /// <summary>
    /// XmlSerializer can build this class because the compiler supplies a public parameterless
    /// constructor when no constructor is declared.
    /// </summary>
    [Serializable]
    public class MdbToSqliteMapping
    {
        private string _SqliteTabName;
        private string _MdbTabName;
        private string _MdbBZ;
        /// <summary>
        /// Starts null, so a newly constructed mapping has no column list until one is assigned.
        /// </summary>
        private List<MdbToSqliteColumn> mdbToSqliteColumnMapping;

        /// <summary>
        /// Sqlite表名
        /// </summary>
        [XmlAttribute]
        public string SqliteTabName { get { return _SqliteTabName; } set { _SqliteTabName = value; } }

        /// <summary>
        /// Mdb表名
        /// </summary>
        [XmlAttribute]
        public string MdbTabName { get { return _MdbTabName; } set { _MdbTabName = value; } }

        /// <summary>
        /// 备注表名
        /// </summary>
        [XmlAttribute]
        public string MdbBZ { get { return _MdbBZ; } set { _MdbBZ = value; } }
        
        /// <summary>
        /// 列明细
        /// </summary>
        [XmlElement("ColumnMappints")]
        public List<MdbToSqliteColumn> ColumnMappint { get { return mdbToSqliteColumnMapping; } set { mdbToSqliteColumnMapping = value; } }
    }
}
