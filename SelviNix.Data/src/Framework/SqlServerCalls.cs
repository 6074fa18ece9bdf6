/*
 * The SQL Server pieces the generic client's memo and shyc providers call when they do not run
 * through DbCommands: CsHelper opens a SqlConnection to DataRepository.ConnectionString and
 * prepares a stored-procedure call (an SPM) that Database.SqlExecuteNonQuery then runs in the
 * caller's SqlTransaction; SPMException reports a failed call with its procedure and parameters.
 * DBCommandProvider runs the named commands of their BulkInsert ("InsertByDBCP.<table>": an INSERT
 * of the values a Column enum's Serialization gives), collecting failures in an orm.QueryResult
 * that ExceptionMessageCollection turns into one message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace SelviNix.Data
{
	/// <summary>
	/// A stored-procedure call being prepared: the command on its connection and transaction.
	/// </summary>
	public class SPM
	{
		[ThreadStatic]
		private static SPM current;

		public SPM(SqlConnection connection, SqlTransaction transaction, string procedureName)
		{
			this.Command = new SqlCommand(procedureName, connection, transaction);
			this.Command.CommandType = CommandType.StoredProcedure;
			this.Command.CommandTimeout = 120;
		}

		/// <summary>The call CsHelper prepared last on this thread; null after SqlSettings.</summary>
		public static SPM Current
		{
			get { return current; }
			internal set { current = value; }
		}

		public SqlCommand Command { get; private set; }

		public string ProcedureName
		{
			get { return this.Command.CommandText; }
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(this.ProcedureName);
			foreach (SqlParameter p in this.Command.Parameters)
				sb.Append(' ').Append(p.ParameterName).Append('=').Append(p.Value is DBNull || p.Value == null ? "NULL" : p.Value.ToString());
			return sb.ToString();
		}
	}

	/// <summary>
	/// Prepares stored-procedure calls on a SqlConnection of its own.
	/// </summary>
	public class CsHelper
	{
		private SPM spm;

		/// <summary>A new, closed connection to the SQL Server database of DataRepository.ConnectionString.</summary>
		public SqlConnection GetSqlConnection()
		{
			return new SqlConnection(DataRepository.ConnectionString);
		}

		/// <summary>Starts the call of a procedure on the connection and transaction; it becomes SPM.Current.</summary>
		public SPM CreateSPPM(SqlConnection connection, SqlTransaction transaction, string procedureName)
		{
			this.spm = new SPM(connection, transaction, procedureName);
			SPM.Current = this.spm;
			return this.spm;
		}

		public void AddSqlParameter(SqlParameter parameter)
		{
			Prepared.Command.Parameters.Add(parameter);
		}

		/// <summary>Adds the procedure's return value as @RETURN_VALUE.</summary>
		public void AddReturnParam()
		{
			SqlParameter parameter = new SqlParameter("@RETURN_VALUE", SqlDbType.Int);
			parameter.Direction = ParameterDirection.ReturnValue;
			Prepared.Command.Parameters.Add(parameter);
		}

		public object GetParamValue(string name)
		{
			return Prepared.Command.Parameters[name].Value;
		}

		private SPM Prepared
		{
			get
			{
				if (this.spm == null)
					throw new InvalidOperationException("CreateSPPM has not prepared a call.");
				return this.spm;
			}
		}
	}

	/// <summary>
	/// The stored-procedure calls on a Database that CsHelper prepared.
	/// </summary>
	public static class SqlDatabaseExtensions
	{
		/// <summary>Ends the previous call, so the next SqlExecuteNonQuery runs only a newly prepared one.</summary>
		public static void SqlSettings(this Database db)
		{
			SPM.Current = null;
		}

		/// <summary>Runs the call prepared for this procedure in the transaction; returns the rows affected.</summary>
		public static int SqlExecuteNonQuery(this Database db, string procedureName, SqlTransaction transaction)
		{
			SPM spm = SPM.Current;
			if (spm == null || spm.ProcedureName != procedureName)
				throw new InvalidOperationException("No call of " + procedureName + " is prepared.");
			spm.Command.Transaction = transaction;
			return spm.Command.ExecuteNonQuery();
		}
	}

	/// <summary>
	/// A failed stored-procedure call, with the procedure, its parameters and the database.
	/// </summary>
	[Serializable]
	public class SPMException : Exception
	{
		public SPMException(SqlException innerException, SPM spm, Database db)
			: base("The call " + (spm == null ? "(none)" : spm.ToString()) + (db == null ? "" : " on " + db.ConnectionString) + " failed: " + innerException.Message, innerException)
		{
		}
	}

	/// <summary>
	/// Runs the program's named commands; "InsertByDBCP.&lt;table&gt;" inserts a row of values.
	/// </summary>
	public class DBCommandProvider
	{
		private static readonly DBCommandProvider instance = new DBCommandProvider();
		private static string connectionString;

		public static DBCommandProvider Instance
		{
			get { return instance; }
		}

		/// <summary>The connection string the next commands report they run against.</summary>
		public static string ConnectionString
		{
			get { return connectionString; }
		}

		public static void CreateConnectionString(string value)
		{
			connectionString = value;
		}

		/// <summary>Runs the named command on the database; failures come back in the result.</summary>
		public orm.QueryResult ExecuteMultiSql(string key, Database db, object data)
		{
			orm.QueryResult result = new orm.QueryResult();
			try
			{
				using (DbCommand command = CreateCommand(key, db, data))
					result.RowsAffected = db.ExecuteNonQuery(command);
			}
			catch (DbException ex)
			{
				result.Errors.Add(ex);
			}
			return result;
		}

		/// <summary>Runs the named command in the transaction; a failure is thrown.</summary>
		public static orm.QueryResult ExecuteMultiSql(string key, Database db, TransactionManager transactionManager, object data)
		{
			orm.QueryResult result = new orm.QueryResult();
			using (DbCommand command = CreateCommand(key, db, data))
				result.RowsAffected = db.ExecuteNonQuery(command, (DbTransaction)transactionManager.TransactionObject);
			return result;
		}

		private static DbCommand CreateCommand(string key, Database db, object data)
		{
			const string insert = "InsertByDBCP.";
			if (key == null || !key.StartsWith(insert, StringComparison.Ordinal))
				throw new ArgumentException("Unknown command " + key + ".", "key");
			IDictionary values = data as IDictionary;
			if (values == null)
				throw new ArgumentException("The command " + key + " takes a dictionary of column values.", "data");
			List<string> names = new List<string>();
			List<string> marks = new List<string>();
			foreach (DictionaryEntry entry in values)
			{
				names.Add("[" + entry.Key + "]");
				marks.Add("@p" + marks.Count);
			}
			DbCommand command = db.GetSqlStringCommand("INSERT INTO [" + key.Substring(insert.Length) + "] (" + string.Join(", ", names.ToArray()) + ") VALUES (" + string.Join(", ", marks.ToArray()) + ")");
			int i = 0;
			foreach (DictionaryEntry entry in values)
			{
				DbParameter parameter = command.CreateParameter();
				parameter.ParameterName = "@p" + i++;
				parameter.Value = entry.Value ?? DBNull.Value;
				command.Parameters.Add(parameter);
			}
			return command;
		}
	}

	/// <summary>
	/// The messages of failed commands, one per line.
	/// </summary>
	public class ExceptionMessageCollection : List<string>
	{
		public void Add(IEnumerable<Exception> errors)
		{
			foreach (Exception error in errors)
				Add(error.Message);
		}

		public override string ToString()
		{
			return string.Join(Environment.NewLine, ToArray());
		}
	}
}

namespace SelviNix.Data.orm
{
	/// <summary>
	/// The outcome of a named command: rows affected and the errors met.
	/// </summary>
	public class QueryResult
	{
		private readonly List<Exception> errors = new List<Exception>();

		public int RowsAffected { get; set; }

		public List<Exception> Errors
		{
			get { return this.errors; }
		}
	}
}
