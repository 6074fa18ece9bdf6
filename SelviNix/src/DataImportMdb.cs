/*
 * Reads export declaration rows from the Access database and the matching table from the local
 * SQLite store into DataTables, turns a DataTable row into SQL INSERT text, and decides whether a
 * declaration month or batch is finished. Both readers take the same logical table name and choose
 * a source table and filter from it. Each reader builds its columns once, then adds one row per
 * record by looking up each column name on the dynamic record. getInsertSql relies on
 * FormatSqlValue to turn each value into a SQL literal or NULL. Progress reaches the window
 * through the Output event, which outputInfo raises via OnOutput.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using SelviNix.Common;
using SelviNix.Data;
using SqlSugar;

namespace SelviNix
{
    /// <summary>
    /// mdb转sqlite
    /// </summary>
    public partial class DataImportMdb
    {
        /// <summary>
        /// mdb连接
        /// </summary>
        private static string MdbConnection = "";
        /// <summary>
        /// sqlite连接
        /// </summary>
        private static string SqliteConnection = "";

        /// <summary>
        /// 扫码转换mdb数据到sqlite
        /// </summary>
        /// <param name="tablename"></param>
        /// <returns></returns>
        private DataTable GetMdbData(string tablename)
        {
            // The result starts without columns, so if the query returns no rows it comes back
            // with no columns and no rows.
            var result = new DataTable();
            var UniParam = new SqlParams();
            var tablecol = new List<string>();
            // Only "DeclarationFormMain" sets a table and filter; any other name leaves UniParam
            // as it was constructed.
            if (tablename == "DeclarationFormMain")
            {
                UniParam.TableName = "SB_SBZSB";
                // Keeps rows whose SBZT is null, empty or any value other than '0'.
                UniParam.Where = "SBZT is NULL or SBZT = '' or SBZT <> '0'";
            }
            SQLExtension.GetMdbService().Queryable<dynamic>(UniParam.TableName)
               .Select<dynamic>()
               .Where(UniParam.Where)
               .ToList()
               .ForEach(row =>
               {
                   // Column metadata comes from the PROC_COLUMN stored procedure in the mdb,
                   // called with the table name. The query runs for every row, but its result is
                   // used only while tablecol is still empty.
                   var UniSQLResult = SQLExtension.GetMdbService().UseStoredProcedure().SqlQuery<dynamic>("PROC_COLUMN", new List<SugarParameter>().SetParas(new
                   {
                       tablename = UniParam.TableName
                   }));

                   // Columns are built once, from the metadata fetched for the first row, so every
                   // later row is laid out in tablecol order.
                   if (tablecol.Count == 0)//读取表列
                   {
                       for (int i = 0; i < UniSQLResult.Count; i++)
                       {
                           DataColumn column = new DataColumn();
                           // A missing columnname or datatype becomes an empty string, and an
                           // empty datatype falls through to the default string type.
                           string colname = SelviNix.Common.CommonHelper.GetDynamicPropertyValue(UniSQLResult[i], "columnname") == null ?
                           "" : SelviNix.Common.CommonHelper.GetDynamicPropertyValue(UniSQLResult[i], "columnname").ToString();
                           string datatype = SelviNix.Common.CommonHelper.GetDynamicPropertyValue(UniSQLResult[i], "datatype") == null ?
                           "" : SelviNix.Common.CommonHelper.GetDynamicPropertyValue(UniSQLResult[i], "datatype").ToString();

                           tablecol.Add(colname);
                           column.ColumnName = colname;
                           switch (datatype)
                           {
                               // Whole-number Access types map to an int column, and the
                               // fractional ones to double or decimal, so no fraction is lost.
                               case "长整型":
                               case "整型":
                               case "短整型":
                               case "字节":
                               case "YESNO型":
                                   column.DataType = typeof(int);
                                   break;
                               case "双精度恒数":
                               case "单精度恒数":
                               case "浮点数":
                                   column.DataType = typeof(double);
                                   break;
                               case "十进制数":
                                   column.DataType = typeof(decimal);
                                   break;
                               case "文本型":
                               case "备注型":
                                   column.DataType = typeof(string);
                                   break;
                               // Date/time maps to DateTime. Text, memo and any unlisted name map
                               // to string.
                               case "日期/时间型":
                                   column.DataType = typeof(DateTime);
                                   break;
                               default:
                                   column.DataType = typeof(string);
                                   break;
                           }
                           result.Columns.Add(column);
                       }
                   }

                   // Values are read by name from the dynamic row in tablecol order, so their
                   // positions line up with the DataTable columns added above.
                   object[] itemValue = new object[tablecol.Count];
                   for (int i = 0; i < tablecol.Count; i++)
                   {
                       itemValue[i] = SelviNix.Common.CommonHelper.GetDynamicPropertyValue(row, tablecol[i]);
                   }
                   result.Rows.Add(itemValue);
               });
            return result;
        }

        /// <summary>
        /// 生成缴费批次号（唯一）
        /// </summary>
        /// <returns></returns>
        private bool GenerateLdlp_no()
        {
            // Returns true without doing any other work.
            return true;
        }
        /// <summary>
        /// 获取ldlp_no
        /// </summary>
        /// <param name="sb_ym"></param>
        /// <returns></returns>
        private string getldlp_no(string sb_ym)
        {
            // Returns null for every sb_ym, so any caller must handle a null result.
            return null;
        }
        /// <summary>
        /// 获取sb_no
        /// </summary>
        /// <param name="ldlp_no"></param>
        /// <returns></returns>
        private string getsb_no(string ldlp_no)
        {
            // Returns null for every ldlp_no.
            return null;
        }
        /// <summary>
        /// 格式化SQL字符串 替换缴费批次号、缴费所属年月、工商注册号 构造更新操作SQL
        /// </summary>
        /// <param name="tabname"></param>
        /// <param name="ldlp_no"></param>
        /// <param name="sb_ym"></param>
        /// <param name="sb_no"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        private string FormatUpdateSql(string tabname, string ldlp_no, string sb_ym, string sb_no, string id)
        {
            // Returns null for every input, so no SQL text is produced.
            return null;
        }
        /// <summary>
        /// 执行SQL 结果返回到datatable
        /// </summary>
        /// <param name="SQL"></param>
        /// <param name="table"></param>
        private void ExecDataTable(string SQL, DataTable table)
        {
        }

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="sql"></param>
        public bool ExcueSql(string sql)
        {
            // Returns true without running sql.
            return true;
        }

        /// <summary>
        /// 开始转换
        /// </summary>
        /// <param name="mdbpath"></param>
        /// <returns></returns>
        public bool Import(string mdbpath)
        {

            // Returns true for any mdbpath without reading it.
            return true;
        }

        /// <summary>
        /// 判断状态
        /// </summary>
        /// <param name="TssbStatusList"></param>
        /// <param name="sbYMPC"></param>
        /// <param name="sbym"></param>
        /// <param name="sbpc"></param>
        /// <returns></returns>
        private string updateBz(Dictionary<string, int> TssbStatusList, DataTable sbYMPC, string sbym, string sbpc)
        {
            // The result starts as finished and changes to unfinished only when a matching status
            // maps to 0.
            string b = "完成";

            // Rows are selected by sb_ym. When sbpc is "ALL" the batch filter is skipped;
            // otherwise SBPC must also equal sbpc.
            var query = sbYMPC.Rows.OfType<DataRow>().Where(o => o.Field<string>("sb_ym") == sbym);
            if (sbpc != "ALL")
                query = query.Where(o => o.Field<string>("SBPC") == sbpc);

            // Only distinct statuses that are keys in TssbStatusList count, and unknown statuses
            // are ignored. Example: row statuses A, B and X with a list of {A:1, B:0} keep A and
            // B, and because B maps to 0 the result is "未完成". If no rows match, the result stays
            // "完成".
            var liststatus = query.Select(o => o.Field<string>("status")).Distinct().Intersect(TssbStatusList.Keys);

            bool bwc = liststatus.Any(a => TssbStatusList[a] == 0);
            if (bwc)
                b = "未完成";
            return b;
        }

        /// <summary>
        /// 读取sqlite
        /// </summary>
        /// <param name="tablename"></param>
        /// <returns></returns>
        private DataTable getSqliteTable(string tablename)
        {
            var result = new DataTable();
            var UniParam = new SqlParams();
            var tablecol = new List<string>();
            if (tablename == "DeclarationFormMain")
            {
                // DeclarationFormMain maps to the SQLite table Yhxxcj with no filter.
                UniParam.TableName = "Yhxxcj";
                UniParam.Where = "1=1";
            }
            // The SQLite service is disposed when the block ends, after all rows have been copied.
            using (var db = SQLExtension.GetSqliteService())
            {
                // The table name and filter are joined into the SQL text as they are, not passed
                // as parameters.
                var dt = db.Ado.SqlQuery<dynamic>("select * from " + UniParam.TableName + " where " + UniParam.Where + " ");
                if (dt != null && dt.Count() >= 0)
                {
                    if (tablecol.Count == 0)//创建表
                    {
                        // Unlike the mdb reader, this reader takes its columns from the fixed map
                        // ColumnMaping.YhxxcjColumntype, not from the query result, so column
                        // order follows the map.
                        foreach (KeyValuePair<string, string> item in ColumnMaping.YhxxcjColumntype)
                        {
                            DataColumn column = new DataColumn();
                            tablecol.Add(item.Key);
                            column.ColumnName = item.Key;
                            switch (item.Value)
                            {
                                // long, int and short map to int; float maps to double; bool
                                // maps to bool; DateTime maps to DateTime; string and any unknown
                                // name map to string.
                                case "long":
                                case "int":
                                case "short":
                                    column.DataType = typeof(int);
                                    break;
                                case "float":
                                    column.DataType = typeof(double);
                                    break;
                                case "string":
                                    column.DataType = typeof(string);
                                    break;
                                case "bool":
                                    column.DataType = typeof(bool);
                                    break;
                                case "DateTime":
                                    column.DataType = typeof(DateTime);
                                    break;
                                default:
                                    column.DataType = typeof(string);
                                    break;
                            }
                            result.Columns.Add(column);
                        }
                    }

                    dt.ToList().ForEach(row =>
                    {
                        // Each record is read by the map's column names, so the value array
                        // matches the columns created above.
                        object[] itemValue = new object[tablecol.Count];
                        for (int i = 0; i < tablecol.Count; i++)
                        {
                            itemValue[i] = SelviNix.Common.CommonHelper.GetDynamicPropertyValue(row, tablecol[i]);
                        }
                        result.Rows.Add(itemValue);
                    });

                }
            }


            return result;
        }

        private string getInsertSql(string tbName, DataTable dtNew, DataRow row, List<MdbToSqliteColumn> ColumnMappint)
        {
            // Builds one INSERT for row into tbName that lists every column of dtNew, mapped or
            // not.
            string Result = "";

            StringBuilder strSql4Cols = new StringBuilder();
            StringBuilder strSql4Values = new StringBuilder();
            foreach (DataColumn col in dtNew.Columns)
            {
                // A comma goes before every column except the first, which gives "a,b,c" with no
                // leading or trailing comma.
                if (col.Ordinal > 0)
                {
                    strSql4Cols.Append(",");
                    strSql4Values.Append(",");
                }

                // Columns with an entry in ColumnMappint get a formatted value. All other columns
                // are still listed but given NULL, so the column list and the value list always
                // have the same length.
                if (ColumnMappint.Any(o => o.col == col.ColumnName))
                {
                    var oldDataType = ColumnMappint.Where(o => o.col == col.ColumnName).Select(o => o.oldDataType);
                    strSql4Cols.Append(col.ColumnName);
                    // The type key passed on is the DataTable column's DataType text, then "->",
                    // then the old type of the first mapping entry with this column name.
                    strSql4Values.Append(FormatSqlValue(col.DataType + "->" + oldDataType.First(), row[col.ColumnName]));
                }
                else
                {
                    strSql4Cols.Append(col.ColumnName);
                    strSql4Values.Append("NULL");
                }
            }
            // The table name is wrapped in brackets, and the column names are added without
            // quoting.
            Result = "INSERT INTO [" + tbName + "] (" + strSql4Cols + ") VALUES (" + strSql4Values + ")";
            return Result;
        }

        /// <summary>
        /// 格式化插入的值
        /// 若是字段类型为int/double/bit就不需要包裹单引号
        /// </summary>
        /// <param name="_DataType"></param>
        /// <param name="_SqlValue"></param>
        /// <returns></returns>
        private string FormatSqlValue(string _DataType, object _SqlValue)
        {
            string result = "";

            // Null, DBNull, empty text and the literal text "undefined" all become NULL.
            if (_SqlValue == null || (_SqlValue.ToString() == "undefined")
                    || (_SqlValue == DBNull.Value) || string.IsNullOrEmpty(_SqlValue.ToString()))
            {
                result = "NULL";
            }
            else
            {
                var equalsType = new Dictionary<string, string>();
                equalsType.Add("int->Int32", "Int32");
                // A key found in equalsType is replaced by its value; any other key is read by the
                // column's type name before "->", so "System.Int32->长整型" is treated as "Int32".
                var newType = equalsType.Keys.Contains(_DataType) ? equalsType[_DataType] : _DataType.Split(new[] { "->" }, StringSplitOptions.None)[0].Replace("System.", "");

                switch (newType)
                {
                    // Numeric values are written with ToString and no quotes.
                    case "Int32":
                        result = _SqlValue.ToString();
                        break;
                    case "Int64":
                        result = _SqlValue.ToString();
                        break;
                    case "Double":
                        result = _SqlValue.ToString();
                        break;
                    case "Decimal":
                        result = _SqlValue.ToString();
                        break;
                    case "Boolean":
                        result = (bool)_SqlValue == true ? "1" : "0";
                        break;
                    case "DateTime":
                        // Dates are quoted in yyyy-MM-dd HH:mm:ss form.
                        result = "'" + ((DateTime)_SqlValue).ToString("yyyy-MM-dd HH:mm:ss") + "'";
                        break;
                    default:
                        // Everything else is quoted with each single quote doubled; for example,
                        // it's becomes 'it''s'.
                        result = "'" + _SqlValue.ToString().Replace("'", "''") + "'";
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Carries one progress value that cannot change after construction.
        /// </summary>
        public class OutputEventArgs : EventArgs
        {
            public readonly int progress;
            public OutputEventArgs(int _progress)
            {
                this.progress = _progress;
            }
            public ImportDataType DataTye { get; set; }
            public int ProgressValue { get { return progress; } }
        }
        public event OutputEventHandler Output;
        /// <summary>
        /// 传递窗体需要的参数，同时进行出发处理方法
        /// </summary>
        /// <param name="e">输出参数</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnOutput(OutputEventArgs e)
        {
            // Copying the delegate to a local first means a subscriber removed between the null
            // check and the call cannot cause a call through null.
            OutputEventHandler handler = Output;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        /// <summary>
        /// 触发进度输出事件
        /// </summary>
        /// <param name="progress"></param>
        private void outputInfo(int progress)
        {
            // Wraps an int progress value in OutputEventArgs and raises Output through OnOutput;
            // nothing happens when no window has subscribed.
            OnOutput(new OutputEventArgs(progress));
        }


        public event SelectOkEventHandler SelectOk;
    }
}
