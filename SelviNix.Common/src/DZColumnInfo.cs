using System;
using System.Xml.Serialization;

namespace SelviNix.Common
{
    /// <summary>
    /// DZDotCode动态扩展表的相关信息
    /// </summary>
    [Serializable]
    public class DZColumnInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 流程类型ID
        /// </summary>
        public int TID { get; set; }
        /// <summary>
        /// CName
        /// </summary>
        public string CName { get; set; }
        /// <summary>
        /// CValue
        /// </summary>
        public string CValue { get; set; }
        /// <summary>
        /// OrderBy
        /// </summary>
        public int OrderBy { get; set; }
        /// <summary>
        /// IsVisible
        /// </summary>
        public bool IsVisible { get; set; }
        /// <summary>
        /// IsEnabled
        /// </summary>
        public bool IsEnabled { get; set; }
        /// <summary>
        /// IsLookUp
        /// </summary>
        public bool IsLookUp { get; set; }
        /// <summary>
        /// 暂时用来保存类型，1表示多行框
        /// </summary>
        public int LookUpType { get; set; }
        /// <summary>
        /// LookUpValueName
        /// </summary>
        public string LookUpValueName { get; set; }
        /// <summary>
        /// IsComboBox
        /// </summary>
        public bool IsComboBox { get; set; }
        /// <summary>
        /// IsAllowEmpty
        /// </summary>
        public bool IsAllowEmpty { get; set; }
        /// <summary>
        /// ComboBoxType
        /// </summary>
        public int ComboBoxType { get; set; }
        /// <summary>
        /// RegularValidationStr
        /// </summary>
        public string RegularValidationStr { get; set; }
        /// <summary>
        /// ListOrderBy 
        /// </summary>
        public int ListOrderBy { get; set; }
        /// <summary>
        ///  ListIsVisible
        /// </summary>
        public bool ListIsVisible { get; set; }
        /// <summary>
        ///  AllowUpdate(该字段是否要重新赋值)
        /// </summary>
        public bool AllowUpdate { get; set; }

        /// <summary>
        ///  MaxLength
        /// </summary>
        public int MaxLength { get; set; }
        /// <summary>
        ///  DataType
        /// </summary>
        public string DataType { get; set; }
        /// <summary>
        ///  Precision
        /// </summary>
        public int Precision { get; set; }
        /// <summary>
        ///  Scale
        /// </summary>
        public int Scale { get; set; }

        /// <summary>
        ///  用于保存正确值
        /// </summary>
        [XmlIgnore]
        public object Value { get; set; }
    }
}
