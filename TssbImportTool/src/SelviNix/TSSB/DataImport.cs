/*
 * Copies the special-declaration tables (the plan and declaration tables that TssbStatus's
 * TssbStatusEnum attributes name) from the database at ConfigHelper.TssbDbPath into the program's
 * database, in one transaction. Each table is described by an ImportTable: the same name on both
 * sides, the program's table key as YwKey and no filter. A source row replaces the program's row
 * with the same key; only the columns both tables have are copied. A table the source lacks is
 * skipped and makes the result false; an error rolls the whole import back and is thrown on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Common;
using SelviNix.Data;
using ConfigHelper = SelviNix.ShKey.ConfigHelper;

namespace SelviNix.TSSB
{
    /// <summary>
    /// 特殊申报数据导入
    /// </summary>
    public class DataImport
    {
        /// <summary>
        /// Imports the tables; true when every table was found in the source and all its rows went
        /// in. The entries are the captions of the import's inputs (the first that of the database
        /// path, whose value is ConfigHelper.TssbDbPath); no value is read from them.
        /// </summary>
        public bool Import(List<string> importList)
        {
            Database db = DataRepository.Provider.DB;
            bool all = true;
            using (DbConnection source = OpenSource(db.DbProviderFactory, ConfigHelper.TssbDbPath))
            using (TransactionManager manager = DataRepository.Provider.CreateTransaction())
            {
                DbTransaction transaction = (DbTransaction)manager.TransactionObject;
                foreach (ImportTable table in GetTables(transaction))
                {
                    if (!HasTable(source, table.SourceTableName))
                    {
                        all = false;
                        continue;
                    }
                    CopyTable(source, transaction, table);
                }
                manager.Commit();
            }
            return all;
        }

        /// <summary>The tables the TssbStatus members name, each once, keyed as in the program's database.</summary>
        private static List<ImportTable> GetTables(DbTransaction transaction)
        {
            List<string> names = new List<string>();
            foreach (FieldInfo field in typeof(TssbStatus).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                TssbStatusEnumAttribute attribute = (TssbStatusEnumAttribute)Attribute.GetCustomAttribute(field, typeof(TssbStatusEnumAttribute));
                if (attribute == null)
                    continue;
                foreach (string name in new string[] { attribute.m_tsjhtab, attribute.m_tssbtab })
                    if (!names.Contains(name))
                        names.Add(name);
            }
            List<ImportTable> tables = new List<ImportTable>();
            foreach (string name in names)
            {
                List<string> keys = new List<string>();
                foreach (KeyValuePair<string, bool> column in GetColumns(transaction.Connection, transaction, name))
                    if (column.Value)
                        keys.Add(column.Key);
                tables.Add(new ImportTable(name, name, keys, null));
            }
            return tables;
        }

        /// <summary>The source database, opened read-only; a missing file is an error, not a new database.</summary>
        private static DbConnection OpenSource(DbProviderFactory factory, string path)
        {
            DbConnectionStringBuilder builder = factory.CreateConnectionStringBuilder();
            builder["Data Source"] = path;
            builder["FailIfMissing"] = true;
            builder["Read Only"] = true;
            DbConnection connection = factory.CreateConnection();
            connection.ConnectionString = builder.ConnectionString;
            connection.Open();
            return connection;
        }

        private static DbCommand NewCommand(DbConnection connection, DbTransaction transaction, string sql)
        {
            DbCommand command = connection.CreateCommand();
            command.Transaction = transaction;
            command.CommandText = sql;
            return command;
        }

        private static void AddParameter(DbCommand command, string name, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        private static bool HasTable(DbConnection connection, string name)
        {
            using (DbCommand command = NewCommand(connection, null, "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @name"))
            {
                AddParameter(command, "@name", name);
                return Convert.ToInt64(command.ExecuteScalar()) > 0;
            }
        }

        /// <summary>A table's columns in order, each with whether it belongs to the primary key.</summary>
        private static List<KeyValuePair<string, bool>> GetColumns(DbConnection connection, DbTransaction transaction, string table)
        {
            List<KeyValuePair<string, bool>> columns = new List<KeyValuePair<string, bool>>();
            using (DbCommand command = NewCommand(connection, transaction, "SELECT name, pk FROM pragma_table_info(@table)"))
            {
                AddParameter(command, "@table", table);
                using (IDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        columns.Add(new KeyValuePair<string, bool>(reader.GetString(0), Convert.ToInt64(reader.GetValue(1)) > 0));
            }
            return columns;
        }

        /// <summary>Copies the source table's rows (those its filter keeps) over the program's rows with the same keys.</summary>
        private static void CopyTable(DbConnection source, DbTransaction transaction, ImportTable table)
        {
            List<string> sourceColumns = new List<string>();
            foreach (KeyValuePair<string, bool> column in GetColumns(source, null, table.SourceTableName))
                sourceColumns.Add(column.Key.ToLowerInvariant());
            List<string> columns = new List<string>();
            foreach (KeyValuePair<string, bool> column in GetColumns(transaction.Connection, transaction, table.NewTableName))
                if (sourceColumns.Contains(column.Key.ToLowerInvariant()))
                    columns.Add(column.Key);
            bool keyed = table.YwKey.Count > 0 && table.YwKey.TrueForAll(key => columns.Contains(key));

            List<string> quoted = columns.ConvertAll(Quote);
            string select = "SELECT " + string.Join(", ", quoted) + " FROM " + Quote(table.SourceTableName)
                + (string.IsNullOrEmpty(table.Where) ? "" : " WHERE " + table.Where);
            List<int> all = new List<int>();
            for (int i = 0; i < columns.Count; i++)
                all.Add(i);
            using (DbCommand insert = NewWrite(transaction, "INSERT INTO " + Quote(table.NewTableName) + " (" + string.Join(", ", quoted)
                + ") VALUES (" + string.Join(", ", all.ConvertAll(i => "@p" + i)) + ")", all))
            using (DbCommand delete = keyed ? NewWrite(transaction, "DELETE FROM " + Quote(table.NewTableName) + " WHERE "
                + string.Join(" AND ", table.YwKey.ConvertAll(key => Quote(key) + " = @p" + columns.IndexOf(key))), table.YwKey.ConvertAll(key => columns.IndexOf(key))) : null)
            using (DbCommand read = NewCommand(source, null, select))
            using (IDataReader reader = read.ExecuteReader())
            {
                while (reader.Read())
                {
                    foreach (DbCommand write in new DbCommand[] { delete, insert })
                    {
                        if (write == null)
                            continue;
                        foreach (DbParameter parameter in write.Parameters)
                            parameter.Value = reader.GetValue(int.Parse(parameter.ParameterName.Substring(2)));
                        write.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>A write on the program's database with one parameter @pN for each column index N given.</summary>
        private static DbCommand NewWrite(DbTransaction transaction, string sql, List<int> indexes)
        {
            DbCommand command = NewCommand(transaction.Connection, transaction, sql);
            foreach (int i in indexes)
                AddParameter(command, "@p" + i, null);
            return command;
        }

        private static string Quote(string name)
        {
            return SqlFilterBuilder.QuoteName(name);
        }
    }
}
