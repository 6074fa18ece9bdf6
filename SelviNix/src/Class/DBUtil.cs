/*
 * Reads the local database Data\线货通.mbdb for the data backup (frmDataBak). GetGlabSkin gives the
 * tables backed up under a skin, each with the statement that creates it; the program keeps the
 * same tables whatever the skin, so every skin has them all. GetGlabContent gives, table by table,
 * the SQL that puts the tables back: a CREATE TABLE IF NOT EXISTS line, a DELETE FROM line and one
 * INSERT INTO line per row. Each statement is one line: a line break or tab inside a text value is
 * written as char(10), char(13) or char(9). Open and LocalConnectionString are how the backup
 * here, the restore (frmDataImport), the merge (OperateDataFile) and the Access import
 * (DataImportMdb) reach that file.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SelviNix.Class
{
    public static class DBUtil
    {
        /// <summary>The connection string of the local database; opening it fails when the file is missing.</summary>
        internal static string LocalConnectionString
        {
            get
            {
                SQLiteConnectionStringBuilder local = new SQLiteConnectionStringBuilder();
                local.DataSource = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "线货通.mbdb");
                local.FailIfMissing = true;
                return local.ConnectionString;
            }
        }

        /// <summary>The local database, opened.</summary>
        internal static SQLiteConnection Open()
        {
            SQLiteConnection conn = new SQLiteConnection(LocalConnectionString);
            conn.Open();
            return conn;
        }

        /// <summary>The tables backed up under the skin: name → its CREATE TABLE statement.</summary>
        public static Dictionary<string, string> GetGlabSkin(string skinName)
        {
            Dictionary<string, string> tables = new Dictionary<string, string>();
            using (SQLiteConnection conn = Open())
            using (SQLiteCommand cmd = new SQLiteCommand("SELECT name, sql FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' ORDER BY name", conn))
            using (SQLiteDataReader reader = cmd.ExecuteReader())
                while (reader.Read())
                    tables.Add(reader.GetString(0), reader.GetString(1));
            return tables;
        }

        /// <summary>The statements that restore the tables' rows, in the tables' order.</summary>
        public static List<string> GetGlabContent(List<string> tables)
        {
            Dictionary<string, string> creates = GetGlabSkin(null);
            List<string> content = new List<string>();
            using (SQLiteConnection conn = Open())
            {
                foreach (string table in tables)
                {
                    string name = "\"" + table.Replace("\"", "\"\"") + "\"";
                    content.Add(Regex.Replace(Regex.Replace(creates[table], @"\s+", " "), "^CREATE TABLE ", "CREATE TABLE IF NOT EXISTS ", RegexOptions.IgnoreCase));
                    content.Add("DELETE FROM " + name);
                    using (SQLiteCommand cmd = new SQLiteCommand("SELECT * FROM " + name, conn))
                    using (SQLiteDataReader reader = cmd.ExecuteReader())
                    {
                        string columns = string.Join(", ", Enumerable.Range(0, reader.FieldCount).Select(i => "\"" + reader.GetName(i).Replace("\"", "\"\"") + "\""));
                        while (reader.Read())
                            content.Add("INSERT INTO " + name + " (" + columns + ") VALUES ("
                                + string.Join(", ", Enumerable.Range(0, reader.FieldCount).Select(i => Literal(reader.GetValue(i)))) + ")");
                    }
                }
            }
            return content;
        }

        /// <summary>A value as an SQLite literal.</summary>
        private static string Literal(object value)
        {
            if (value == null || value == DBNull.Value)
                return "NULL";
            if (value is byte[])
                return "X'" + string.Concat(((byte[])value).Select(b => b.ToString("X2"))) + "'";
            if (value is long || value is int || value is double || value is decimal)
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (value is DateTime)
                return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            if (value is bool)
                return (bool)value ? "1" : "0";
            StringBuilder text = new StringBuilder("'");
            foreach (char c in Convert.ToString(value, CultureInfo.InvariantCulture))
            {
                if (c == '\n' || c == '\r' || c == '\t')
                    text.Append("' || char(" + (int)c + ") || '");
                else
                    text.Append(c == '\'' ? "''" : c.ToString());
            }
            return text.Append("'").ToString();
        }
    }
}
