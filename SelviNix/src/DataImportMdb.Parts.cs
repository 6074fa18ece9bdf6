/*
 * The other half of DataImportMdb: the stages its progress events report (ImportDataType, read by
 * the main window's handler), the handlers of its two events, and what its readers stand on.
 * SQLExtension opens the SqlSugar clients on the import's two connection strings, MdbConnection
 * (the Access file) and SqliteConnection (the local database Data\线货通.mbdb while it is empty).
 * SqlParams holds a reader's table and WHERE text. ColumnMaping.YhxxcjColumntype gives the
 * columns of the local Yhxxcj table with the type names getSqliteTable knows (long, float, bool,
 * DateTime, string), from the types the table declares. SetParas turns the properties of an object
 * into named parameters (@name).
 */
using System.Collections.Generic;
using System.Reflection;
using SelviNix.Common;
using SqlSugar;

namespace SelviNix
{
    public delegate void OutputEventHandler(object sender, DataImportMdb.OutputEventArgs e);

    public delegate void SelectOkEventHandler();

    public partial class DataImportMdb
    {
        public enum ImportDataType
        {
            Begin,
            Progress,
            End
        }

        private class SqlParams
        {
            public string TableName { get; set; }

            public string Where { get; set; }
        }

        private static class SQLExtension
        {
            public static SqlSugarClient GetMdbService()
            {
                ConnectionConfig config = new ConnectionConfig();
                config.DbType = DbType.Access;
                config.ConnectionString = MdbConnection;
                return new SqlSugarClient(config);
            }

            public static SqlSugarClient GetSqliteService()
            {
                ConnectionConfig config = new ConnectionConfig();
                config.DbType = DbType.Sqlite;
                config.ConnectionString = SqliteConnection != "" ? SqliteConnection : Class.DBUtil.LocalConnectionString;
                return new SqlSugarClient(config);
            }
        }

        private static class ColumnMaping
        {
            public static Dictionary<string, string> YhxxcjColumntype
            {
                get
                {
                    Dictionary<string, string> columns = new Dictionary<string, string>();
                    using (SqlSugarClient db = SQLExtension.GetSqliteService())
                        foreach (dynamic column in db.Ado.SqlQuery<dynamic>("PRAGMA table_info(Yhxxcj)"))
                        {
                            string type = ((string)column.type ?? "").ToUpperInvariant();
                            columns.Add((string)column.name, type.Contains("INT") ? "long"
                                : type.Contains("BOOL") || type.Contains("BIT") ? "bool"
                                : type.Contains("DATE") || type.Contains("TIME") ? "DateTime"
                                : type.Contains("REAL") || type.Contains("FLOA") || type.Contains("DOUB") ? "float"
                                : "string");
                        }
                    return columns;
                }
            }
        }
    }

    public static class SugarParameterExtensions
    {
        public static List<SugarParameter> SetParas(this List<SugarParameter> parameters, object values)
        {
            foreach (PropertyInfo property in values.GetType().GetProperties())
                parameters.Add(new SugarParameter("@" + property.Name, property.GetValue(values, null)));
            return parameters;
        }
    }
}
