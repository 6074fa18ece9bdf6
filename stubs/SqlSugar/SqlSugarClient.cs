/*
 * Stands in for SqlSugar: a client on one database (SQLite through ADO.NET's DbProviderFactories,
 * Access through OleDb) that runs SQL text, a stored procedure or a table query with a WHERE text,
 * and gives the rows as dynamic objects (ExpandoObject, one property per column, NULL as null).
 * Each query opens the connection and closes it again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Dynamic;

namespace SqlSugar
{
    /// <summary>
    /// Only SQLite and Access are listed in this stub, while the real SqlSugar DbType enum also has
    /// members such as SqlServer and MySql.
    /// </summary>
    public enum DbType { Sqlite, Access }

    public class ConnectionConfig
    {
        public string ConnectionString { get; set; }

        public DbType DbType { get; set; }
    }

    public class SugarParameter
    {
        public SugarParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    public class SqlSugarClient : IDisposable
    {
        private readonly ConnectionConfig config;
        private readonly AdoProvider ado;

        public SqlSugarClient(ConnectionConfig config)
        {
            this.config = config;
            ado = new AdoProvider(this);
        }

        public AdoProvider Ado { get { return ado; } }

        /// <summary>The rows of a table, narrowed by Where.</summary>
        public SugarQueryable<T> Queryable<T>(string tableName)
        {
            return new SugarQueryable<T>(this, tableName);
        }

        /// <summary>The next SqlQuery runs its text as the name of a stored procedure.</summary>
        public AdoProvider UseStoredProcedure()
        {
            ado.CommandType = CommandType.StoredProcedure;
            return ado;
        }

        internal DbConnection CreateConnection()
        {
            DbConnection conn = config.DbType == DbType.Access
                ? new OleDbConnection()
                : DbProviderFactories.GetFactory("System.Data.SQLite").CreateConnection();
            conn.ConnectionString = config.ConnectionString;
            return conn;
        }

        /// <summary>
        /// Dispose does nothing in this stub, unlike SqlSugar, whose client disposes its
        /// connection; here each SqlQuery opens and disposes its own connection anyway.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class AdoProvider
    {
        private readonly SqlSugarClient client;

        internal AdoProvider(SqlSugarClient client)
        {
            this.client = client;
            CommandType = CommandType.Text;
        }

        internal CommandType CommandType { get; set; }

        public List<T> SqlQuery<T>(string sql)
        {
            return SqlQuery<T>(sql, new List<SugarParameter>());
        }

        public List<T> SqlQuery<T>(string sql, List<SugarParameter> parameters)
        {
            // Only object is accepted in this stub and gives ExpandoObject rows, while SqlSugar's
            // SqlQuery<T> also maps each row onto the properties of a class T.
            if (typeof(T) != typeof(object))
                throw new NotSupportedException("rows are read as dynamic objects only");
            List<T> rows = new List<T>();
            using (DbConnection conn = client.CreateConnection())
            using (DbCommand cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType;
                CommandType = CommandType.Text;
                foreach (SugarParameter parameter in parameters)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = parameter.ParameterName;
                    p.Value = parameter.Value ?? DBNull.Value;
                    cmd.Parameters.Add(p);
                }
                conn.Open();
                using (DbDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        IDictionary<string, object> row = new ExpandoObject();
                        for (int i = 0; i < reader.FieldCount; i++)
                            row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                        rows.Add((T)row);
                    }
            }
            return rows;
        }
    }

    public class SugarQueryable<T>
    {
        private readonly SqlSugarClient client;
        private readonly string tableName;
        private readonly List<string> wheres = new List<string>();

        internal SugarQueryable(SqlSugarClient client, string tableName)
        {
            this.client = client;
            this.tableName = tableName;
        }

        public SugarQueryable<TResult> Select<TResult>()
        {
            SugarQueryable<TResult> query = new SugarQueryable<TResult>(client, tableName);
            query.wheres.AddRange(wheres);
            return query;
        }

        public SugarQueryable<T> Where(string whereString)
        {
            wheres.Add("(" + whereString + ")");
            return this;
        }

        public List<T> ToList()
        {
            return client.Ado.SqlQuery<T>("SELECT * FROM [" + tableName + "]" + (wheres.Count > 0 ? " WHERE " + string.Join(" AND ", wheres) : ""));
        }
    }
}
