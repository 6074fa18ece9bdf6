/*
 * One document kind's table as the lists and reports see it: the table and key names from the
 * kind's DzTypeEnum attribute, and its columns. CreateSelect writes the query that lists the
 * table's rows, naming the visible columns in their list order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelviNix.Common
{
    /// <summary>
    /// 电子单证表信息
    /// </summary>
    [Serializable]
    public class DZTableInfo
    {
        public string TableName { get; set; }
        public string KeyName { get; set; }
        public string RepTableName { get; set; }
        public string RelationName { get; set; }
        public string Caption { get; set; }
        public string Code { get; set; }
        public string YmColumn { get; set; }
        public List<DZColumnInfo> Columns { get; set; }

        /// <summary>
        /// 生成查询语句
        /// </summary>
        public string CreateSelect()
        {
            List<string> names = (this.Columns ?? new List<DZColumnInfo>())
                .Where(c => c.ListIsVisible).OrderBy(c => c.ListOrderBy).Select(c => "[" + c.CName + "]").ToList();
            return "SELECT " + (names.Count == 0 ? "*" : string.Join(",", names)) + " FROM [" + this.TableName + "]";
        }
    }
}
