/*
 * Stands in for Enterprise Library Data: Database (a connection string plus an ADO.NET
 * DbProviderFactory, running commands on its own connection or on a caller's transaction) and
 * DatabaseProviderFactory, which builds a Database from a named connection string of a
 * configuration source (the connectionStrings section, its providerName resolved through
 * DbProviderFactories). Only the members the program calls.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    /// <summary>
    /// A database reached through an ADO.NET provider factory.
    /// </summary>
    public class Database
    {
        private readonly string connectionString;
        private readonly DbProviderFactory dbProviderFactory;

        public Database(string connectionString, DbProviderFactory dbProviderFactory)
        {
            if (string.IsNullOrEmpty(connectionString))
                throw new ArgumentException("The connection string can not be Null or Empty.", "connectionString");
            if (dbProviderFactory == null)
                throw new ArgumentNullException("dbProviderFactory");
            this.connectionString = connectionString;
            this.dbProviderFactory = dbProviderFactory;
        }

        /// <summary>The connection string every new connection is opened with.</summary>
        public string ConnectionString
        {
            get { return this.connectionString; }
        }

        /// <summary>The ADO.NET factory the commands, parameters and connections come from.</summary>
        public DbProviderFactory DbProviderFactory
        {
            get { return this.dbProviderFactory; }
        }

        /// <summary>A new, closed connection to this database.</summary>
        public virtual DbConnection CreateConnection()
        {
            DbConnection connection = this.dbProviderFactory.CreateConnection();
            connection.ConnectionString = this.connectionString;
            return connection;
        }

        public DbCommand GetStoredProcCommand(string storedProcedureName)
        {
            DbCommand command = this.dbProviderFactory.CreateCommand();
            command.CommandType = CommandType.StoredProcedure;
            command.CommandText = storedProcedureName;
            return command;
        }

        public DbCommand GetSqlStringCommand(string query)
        {
            DbCommand command = this.dbProviderFactory.CreateCommand();
            command.CommandType = CommandType.Text;
            command.CommandText = query;
            return command;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            AddParameter(command, name, dbType, 0, ParameterDirection.Input, value);
        }

        public void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
        {
            AddParameter(command, name, dbType, size, ParameterDirection.Output, DBNull.Value);
        }

        private void AddParameter(DbCommand command, string name, DbType dbType, int size, ParameterDirection direction, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            if (size > 0)
                parameter.Size = size;
            parameter.Direction = direction;
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        /// <summary>The value of a parameter after the command ran (output parameters).</summary>
        public virtual object GetParameterValue(DbCommand command, string name)
        {
            return command.Parameters[name].Value;
        }

        /// <summary>Runs the command on a connection of its own, opened and closed here.</summary>
        public virtual int ExecuteNonQuery(DbCommand command)
        {
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                command.Connection = connection;
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>Runs the command inside the caller's transaction.</summary>
        public virtual int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
        {
            command.Connection = transaction.Connection;
            command.Transaction = transaction;
            return command.ExecuteNonQuery();
        }

        /// <summary>Opens a connection that closes when the returned reader is closed.</summary>
        public virtual IDataReader ExecuteReader(DbCommand command)
        {
            DbConnection connection = CreateConnection();
            connection.Open();
            try
            {
                command.Connection = connection;
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                connection.Close();
                throw;
            }
        }

        /// <summary>Reads inside the caller's transaction; the connection stays open.</summary>
        public virtual IDataReader ExecuteReader(DbCommand command, DbTransaction transaction)
        {
            command.Connection = transaction.Connection;
            command.Transaction = transaction;
            return command.ExecuteReader();
        }

        /// <summary>The first column of the first row, on a connection of its own.</summary>
        public virtual object ExecuteScalar(DbCommand command)
        {
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                command.Connection = connection;
                return command.ExecuteScalar();
            }
        }

        /// <summary>The first column of the first row, inside the caller's transaction.</summary>
        public virtual object ExecuteScalar(DbCommand command, DbTransaction transaction)
        {
            command.Connection = transaction.Connection;
            command.Transaction = transaction;
            return command.ExecuteScalar();
        }
    }

    /// <summary>
    /// Builds a Database for a connection string named in a configuration source.
    /// </summary>
    public class DatabaseProviderFactory
    {
        private readonly IConfigurationSource configurationSource;

        public DatabaseProviderFactory(IConfigurationSource configurationSource)
        {
            this.configurationSource = configurationSource;
        }

        public Database Create(string name)
        {
            ConnectionStringsSection section = this.configurationSource.GetSection("connectionStrings") as ConnectionStringsSection;
            ConnectionStringSettings settings = section == null ? null : section.ConnectionStrings[name];
            if (settings == null)
                throw new ConfigurationErrorsException("The connection string '" + name + "' is not in the configuration source.");
            return new Database(settings.ConnectionString, DbProviderFactories.GetFactory(settings.ProviderName));
        }
    }
}
