/*
 * Merges another database file into the local one. ImportDbOther(name, keepLocal) attaches
 * Data\<name>.mbdb to the local Data\线货通.mbdb and copies, table by table, the rows of every
 * table the two share (over the columns they share) in one transaction. Output reports Begin,
 * Progress after each table (ProgressValue tables of TotalValue done) and End. (The Access
 * import's event types are DataImportMdb's own.)
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using SelviNix.Class;

namespace DataImport
{
    public enum ImportDataType
    {
        Begin,
        Progress,
        End
    }

    public class OutputEventArgs : EventArgs
    {
        public OutputEventArgs(ImportDataType dataTye, int progressValue, int totalValue)
        {
            this.DataTye = dataTye;
            this.ProgressValue = progressValue;
            this.TotalValue = totalValue;
        }

        public ImportDataType DataTye { get; private set; }

        public int ProgressValue { get; private set; }

        public int TotalValue { get; private set; }
    }

    public class OperateDataFile
    {
        public event EventHandler<OutputEventArgs> Output;

        public static string DataFolder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"); }
        }

        /// <summary>
        /// Copies the rows of Data\&lt;name&gt;.mbdb into the local database. With keepLocal a row
        /// whose key the local table already has is left as it is; without it the other file's row
        /// replaces it.
        /// </summary>
        public void ImportDbOther(string name, bool keepLocal)
        {
            string other = Path.Combine(DataFolder, name + ".mbdb");
            if (!File.Exists(other))
                throw new FileNotFoundException("没有找到要合并的数据库", other);
            using (SQLiteConnection conn = DBUtil.Open())
            {
                Execute(conn, "ATTACH DATABASE @file AS other", "@file", other);
                List<string> tables = Read(conn, "SELECT name FROM other.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' "
                    + "AND name IN (SELECT name FROM main.sqlite_master WHERE type = 'table') ORDER BY name", null);
                OnOutput(ImportDataType.Begin, 0, tables.Count);
                using (SQLiteTransaction tran = conn.BeginTransaction())
                {
                    for (int i = 0; i < tables.Count; i++)
                    {
                        List<string> columns = Read(conn, "SELECT name FROM pragma_table_info(@table, 'main') "
                            + "WHERE name IN (SELECT name FROM pragma_table_info(@table, 'other'))", tables[i]);
                        string list = "\"" + string.Join("\", \"", columns.ConvertAll(c => c.Replace("\"", "\"\""))) + "\"";
                        string table = "\"" + tables[i].Replace("\"", "\"\"") + "\"";
                        Execute(conn, string.Format("INSERT OR {0} INTO main.{1} ({2}) SELECT {2} FROM other.{1}",
                            keepLocal ? "IGNORE" : "REPLACE", table, list), null, null);
                        OnOutput(ImportDataType.Progress, i + 1, tables.Count);
                    }
                    tran.Commit();
                }
                Execute(conn, "DETACH DATABASE other", null, null);
                OnOutput(ImportDataType.End, tables.Count, tables.Count);
            }
        }

        private void OnOutput(ImportDataType type, int progressValue, int totalValue)
        {
            if (Output != null)
                Output(this, new OutputEventArgs(type, progressValue, totalValue));
        }

        private static void Execute(SQLiteConnection conn, string sql, string parameter, string value)
        {
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            {
                if (parameter != null)
                    cmd.Parameters.AddWithValue(parameter, value);
                cmd.ExecuteNonQuery();
            }
        }

        private static List<string> Read(SQLiteConnection conn, string sql, string table)
        {
            List<string> names = new List<string>();
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("@table", table);
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                        names.Add(reader.GetString(0));
            }
            return names;
        }
    }
}
