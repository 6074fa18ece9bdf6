/*
 * The unit of work the providers and services share: TransactionManager opens one connection to
 * the provider's database and one transaction on it, which every command given the manager joins
 * until Commit or Rollback closes it. Beside it the small types the provider signatures name: how
 * far deep loads and saves reach (DeepLoadType, DeepSaveType, DeepSession), what a reload does to
 * changed tracked entities (LoadPolicy), a timing trace scope (NetTracer) and an argument check
 * (NullGuard).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace SelviNix.Data
{
	/// <summary>
	/// A connection with an open transaction that a series of provider calls runs in.
	/// </summary>
	public class TransactionManager : IDisposable
	{
		private readonly Database database;
		private DbConnection connection;
		private DbTransaction transaction;

		public TransactionManager(Database database)
		{
			if (database == null)
				throw new ArgumentNullException("database");
			this.database = database;
		}

		/// <summary>A manager with its transaction begun on the default provider's database.</summary>
		public static TransactionManager Create()
		{
			return DataRepository.Provider.CreateTransaction();
		}

		public Database Database
		{
			get { return this.database; }
		}

		/// <summary>True between BeginTransaction and Commit or Rollback.</summary>
		public bool IsOpen
		{
			get { return this.transaction != null; }
		}

		/// <summary>The DbTransaction the commands join.</summary>
		public object TransactionObject
		{
			get { return this.transaction; }
		}

		public void BeginTransaction()
		{
			BeginTransaction(IsolationLevel.ReadCommitted);
		}

		public void BeginTransaction(IsolationLevel isolationLevel)
		{
			if (this.IsOpen)
				throw new InvalidOperationException("A transaction is already open.");
			this.connection = this.database.CreateConnection();
			this.connection.Open();
			try
			{
				this.transaction = this.connection.BeginTransaction(isolationLevel);
			}
			catch
			{
				Close();
				throw;
			}
		}

		public void Commit()
		{
			if (!this.IsOpen)
				throw new InvalidOperationException("No transaction is open.");
			try
			{
				this.transaction.Commit();
			}
			finally
			{
				Close();
			}
		}

		public void Rollback()
		{
			if (!this.IsOpen)
				throw new InvalidOperationException("No transaction is open.");
			try
			{
				this.transaction.Rollback();
			}
			finally
			{
				Close();
			}
		}

		private void Close()
		{
			if (this.transaction != null)
				this.transaction.Dispose();
			this.transaction = null;
			if (this.connection != null)
				this.connection.Dispose();
			this.connection = null;
		}

		/// <summary>Rolls back a transaction still open.</summary>
		public void Dispose()
		{
			if (this.IsOpen)
				Rollback();
		}
	}

	/// <summary>Whether a deep load takes the listed child types or all but them.</summary>
	public enum DeepLoadType
	{
		IncludeChildren,
		ExcludeChildren
	}

	/// <summary>Which related entities a deep save writes with the entity.</summary>
	[Flags]
	public enum DeepSaveType
	{
		IncludeChildren = 1,
		ExcludeChildren = 2,
		Descendants = 4,
		IncludeFksNavigation = 8
	}

	/// <summary>
	/// The entities a deep load or save has already visited, so a cycle is walked once.
	/// </summary>
	public class DeepSession
	{
		private readonly Dictionary<string, object> visited = new Dictionary<string, object>();

		public bool Contains(string key)
		{
			return this.visited.ContainsKey(key);
		}

		public void Add(string key, object entity)
		{
			this.visited[key] = entity;
		}
	}

	/// <summary>What a reload does to a tracked entity that has unsaved changes.</summary>
	public enum LoadPolicy
	{
		/// <summary>Keep the changes: only unchanged entities take the stored values.</summary>
		PreserveChanges,
		/// <summary>Overwrite the changes with the stored values.</summary>
		DiscardChanges
	}

	/// <summary>
	/// Writes a start and an end line with the elapsed time to the trace listeners.
	/// </summary>
	public sealed class NetTracer : IDisposable
	{
		private readonly string name;
		private readonly Stopwatch watch = Stopwatch.StartNew();

		public NetTracer(string name)
		{
			this.name = name;
			Trace.WriteLine("Begin " + name, "SelviNix.Data");
		}

		public void Dispose()
		{
			this.watch.Stop();
			Trace.WriteLine("End " + this.name + " (" + this.watch.ElapsedMilliseconds + " ms)", "SelviNix.Data");
		}
	}

	/// <summary>Argument checks.</summary>
	public static class NullGuard
	{
		public static void NotNull(object value, string name)
		{
			if (value == null)
				throw new ArgumentNullException(name);
		}
	}
}
