/*
 * The metadata attached to each DzType member: the document kind's table, its key column, the
 * report table and relation, the caption shown to the user, the numeric code and the period
 * column. GetInfo turns it into a DZTableInfo whose columns are read from the entity layer's
 * Column enum for that table (SelviNix.Entities.<table>Column and its ColumnEnum attributes).
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace SelviNix.Common
{
    /// <summary>
    /// 电子单证类型的表信息
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class DzTypeEnumAttribute : Attribute
    {
        public string m_tabname;
        public string m_tabkey;
        public string m_reptabname;
        public string m_relation;
        public string m_caption;
        public string m_code;
        public string m_ymcolumn;
        /// <summary>
        /// 反馈文件名，@sjc 由时间戳替换
        /// </summary>
        public string m_fkfilename = "";

        public DzTypeEnumAttribute(string tabname, string tabkey, string reptabname, string relation, string caption, string code, string ymcolumn)
        {
            this.m_tabname = tabname;
            this.m_tabkey = tabkey;
            this.m_reptabname = reptabname;
            this.m_relation = relation;
            this.m_caption = caption;
            this.m_code = code;
            this.m_ymcolumn = ymcolumn;
        }

        /// <summary>
        /// 取表信息，列来自实体层的 Column 枚举
        /// </summary>
        public DZTableInfo GetInfo()
        {
            DZTableInfo info = new DZTableInfo();
            info.TableName = this.m_tabname;
            info.KeyName = this.m_tabkey;
            info.RepTableName = this.m_reptabname;
            info.RelationName = this.m_relation;
            info.Caption = this.m_caption;
            info.Code = this.m_code;
            info.YmColumn = this.m_ymcolumn;
            info.Columns = new List<DZColumnInfo>();
            Type columnEnum = Type.GetType("SelviNix.Entities." + this.m_tabname + "Column, SelviNix.Entities", false, true);
            if (columnEnum == null || !columnEnum.IsEnum)
                return info;
            int order = 0;
            foreach (FieldInfo field in columnEnum.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                foreach (CustomAttributeData data in field.GetCustomAttributesData())
                {
                    // ColumnEnum(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull[, length])
                    if (data.AttributeType.Name != "ColumnEnumAttribute" || data.ConstructorArguments.Count < 6)
                        continue;
                    IList<CustomAttributeTypedArgument> args = data.ConstructorArguments;
                    DZColumnInfo column = new DZColumnInfo();
                    column.ID = ++order;
                    column.CName = (string)args[0].Value;
                    column.CValue = field.Name;
                    column.OrderBy = order;
                    column.ListOrderBy = order;
                    column.IsVisible = true;
                    column.ListIsVisible = true;
                    column.IsEnabled = !(bool)args[4].Value;
                    column.AllowUpdate = !(bool)args[3].Value;
                    column.IsAllowEmpty = (bool)args[5].Value;
                    column.DataType = ((Type)args[1].Value).Name;
                    column.MaxLength = args.Count > 6 ? Convert.ToInt32(args[6].Value) : -1;
                    info.Columns.Add(column);
                }
            }
            return info;
        }
    }
}
