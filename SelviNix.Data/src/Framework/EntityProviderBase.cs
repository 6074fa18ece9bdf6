/*
 * The generic provider every table provider derives from (through its t_X_infoProviderBaseCore and
 * t_X_infoProviderBase). Reads and writes run over the provider's database with SQL built from the
 * entity's Column enum (EntityColumnMap) and every value bound as a parameter; the dialect is
 * SQLite's (LIMIT/OFFSET paging, last_insert_rowid for identity columns). GetPaged counts its
 * start in pages of pageLength rows (the @PageIndex of the stored procedures it stands for); Find
 * and GetAll count it in rows. A transaction manager, when given, carries the command; otherwise
 * each command runs on a connection of its own. The stored-procedure helpers (CreateDbCommandWrapper,
 * GetInsertCommand, ...) serve the SQL Server providers of the generic client.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Entities;

namespace SelviNix.Data.Bases
{
	/// <summary>
	/// Untyped access to a table provider, for the aggregate provider's list and key operations.
	/// </summary>
	public interface IEntityProvider
	{
		Type EntityType { get; }
		Type KeyType { get; }
		bool Insert(TransactionManager transactionManager, object entity);
		bool Update(TransactionManager transactionManager, object entity);
		bool Delete(TransactionManager transactionManager, object entity);
		bool DeleteByKey(TransactionManager transactionManager, IEntityKey key);
		void SetCurrentDatabase(Database database);
	}

	/// <summary>
	/// Data access for the table of <typeparamref name="TEntity"/>, keyed by <typeparamref name="TKey"/>.
	/// </summary>
	public abstract class EntityProviderBase<TEntity, TKey> : IEntityProvider
		where TEntity : IEntity, new()
		where TKey : IEntityKey, new()
	{
		private Database database;

		protected EntityProviderBase()
		{
		}

		#region Database

		/// <summary>The database this provider works on: its own if set, else the default provider's.</summary>
		public Database DB
		{
			get { return this.database ?? DataRepository.Provider.DB; }
		}

		public void SetCurrentDatabase(Database database)
		{
			this.database = database;
		}

		/// <summary>The stored-procedure call CsHelper prepared last on this thread.</summary>
		protected SPM SPM
		{
			get { return SPM.Current; }
		}

		/// <summary>The table's layout.</summary>
		protected static EntityColumnMap Map
		{
			get { return EntityColumnMap.For(typeof(TEntity)); }
		}

		public Type EntityType
		{
			get { return typeof(TEntity); }
		}

		public Type KeyType
		{
			get { return typeof(TKey); }
		}

		#endregion

		#region Events and trace

		protected virtual void OnGet(TEntity entity) { }
		protected virtual void OnInsert(TEntity entity) { }
		protected virtual void OnInserted(TEntity entity) { }
		protected virtual void OnUpdate(TEntity entity) { }
		protected virtual void OnUpdated(TEntity entity) { }

		protected void Trace(TraceLevel level, string format, params object[] args)
		{
			System.Diagnostics.Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, format, args), level.ToString());
		}

		#endregion

		#region Get

		/// <summary>The entity with this key, or null.</summary>
		public virtual TEntity Get(TransactionManager transactionManager, TKey key, int start, int pageLength)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			List<SqlFilterParameter> where = KeyWhere(key);
			int count;
			TList<TEntity> rows = Select(transactionManager, EqualsClause(where), where, null, start, pageLength, out count);
			return rows.Count > 0 ? rows[0] : default(TEntity);
		}

		public TEntity Get(TKey key)
		{
			return Get(null, key, 0, int.MaxValue);
		}

		public TEntity Get(TransactionManager transactionManager, TKey key)
		{
			return Get(transactionManager, key, 0, int.MaxValue);
		}

		/// <summary>Builds the entity from the reader's current row.</summary>
		protected static TEntity GetItem(IDataReader reader)
		{
			return Map.MapFromReader<TEntity>(reader);
		}

		#endregion

		#region GetAll, GetPaged, Find

		public virtual TList<TEntity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return Select(transactionManager, null, null, null, start, pageLength, out count);
		}

		public TList<TEntity> GetAll()
		{
			int count;
			return GetAll(null, 0, int.MaxValue, out count);
		}

		public TList<TEntity> GetAll(TransactionManager transactionManager)
		{
			int count;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		public TList<TEntity> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// One page of the rows matching whereClause in orderBy order; start is the page number
		/// (from 0), count the number of all matching rows.
		/// </summary>
		public virtual TList<TEntity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			int skip = pageLength == int.MaxValue ? 0 : (int)Math.Min((long)start * pageLength, int.MaxValue);
			return Select(transactionManager, whereClause, null, orderBy, skip, pageLength, out count);
		}

		public TList<TEntity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		public TList<TEntity> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		public TList<TEntity> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, null, start, pageLength, out count);
		}

		/// <summary>The rows matching whereClause, from row start on.</summary>
		public virtual TList<TEntity> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			return Select(transactionManager, whereClause, null, null, start, pageLength, out count);
		}

		public TList<TEntity> Find(string whereClause)
		{
			int count;
			return Find((TransactionManager)null, whereClause, 0, int.MaxValue, out count);
		}

		public TList<TEntity> Find(string whereClause, int start, int pageLength, out int count)
		{
			return Find((TransactionManager)null, whereClause, start, pageLength, out count);
		}

		public TList<TEntity> Find(TransactionManager transactionManager, string whereClause)
		{
			int count;
			return Find(transactionManager, whereClause, 0, int.MaxValue, out count);
		}

		public virtual TList<TEntity> FindSome(string whereClause, string orderBy)
		{
			int count;
			return GetPaged(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>The rows matching the parameterized clause, from row start on.</summary>
		public virtual TList<TEntity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			if (parameters == null)
				throw new ArgumentNullException("parameters");
			return Select(transactionManager, parameters.ClauseString, parameters, orderBy, start, pageLength, out count);
		}

		public TList<TEntity> Find(IFilterParameterCollection parameters)
		{
			int count;
			return Find(null, parameters, null, 0, int.MaxValue, out count);
		}

		public TList<TEntity> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count;
			return Find(null, parameters, orderBy, 0, int.MaxValue, out count);
		}

		public TList<TEntity> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count;
			return Find(null, parameters, sortColumns == null ? null : sortColumns.GetColumnNamesString(), 0, int.MaxValue, out count);
		}

		public TList<TEntity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Find(null, parameters, orderBy, start, pageLength, out count);
		}

		/// <summary>Counts the rows matching whereClause; the count is also returned.</summary>
		public int GetTotalItem(string whereClause, out int count)
		{
			count = Count(null, whereClause, null);
			return count;
		}

		/// <summary>The rows whose columns equal the values given as name, value, name, value, ....</summary>
		protected TList<TEntity> FindByColumns(TransactionManager transactionManager, int start, int pageLength, out int count, params object[] columnsAndValues)
		{
			List<SqlFilterParameter> where = new List<SqlFilterParameter>();
			for (int i = 0; i + 1 < columnsAndValues.Length; i += 2)
				where.Add(new SqlFilterParameter("@k" + where.Count, (string)columnsAndValues[i], columnsAndValues[i + 1]));
			return Select(transactionManager, EqualsClause(where), where, null, start, pageLength, out count);
		}

		/// <summary>The first row whose columns equal the values given, or null.</summary>
		protected TEntity GetByColumns(TransactionManager transactionManager, int start, int pageLength, out int count, params object[] columnsAndValues)
		{
			TList<TEntity> rows = FindByColumns(transactionManager, start, pageLength, out count, columnsAndValues);
			return rows.Count > 0 ? rows[0] : default(TEntity);
		}

		#endregion

		#region Insert, Update, Save, Delete

		public virtual bool Insert(TransactionManager transactionManager, TEntity entity)
		{
			if (entity == null)
				throw new ArgumentNullException("entity");
			OnInsert(entity);
			List<string> names = new List<string>();
			List<SqlFilterParameter> values = new List<SqlFilterParameter>();
			TableColumn identity = null;
			foreach (TableColumn column in Map.Columns)
			{
				if (column.IsIdentity)
				{
					identity = column;
					continue;
				}
				if (column.Property == null)
					continue;
				names.Add(SqlFilterBuilder.QuoteName(column.Name));
				values.Add(new SqlFilterParameter("@v" + values.Count, column.Name, Map.GetValue(entity, column)));
			}
			string sql = "INSERT INTO " + SqlFilterBuilder.QuoteName(Map.TableName) + " (" + string.Join(", ", names.ToArray()) + ") VALUES ("
				+ string.Join(", ", values.ConvertAll(delegate(SqlFilterParameter p) { return p.Name; }).ToArray()) + ")";
			if (identity != null)
				sql += "; SELECT last_insert_rowid()";
			bool result;
			if (identity != null)
			{
				object id = Execute(transactionManager, sql, values, true);
				result = id != null && !(id is DBNull);
				if (result)
					Map.SetValue(entity, identity, id);
			}
			else
				result = Convert.ToInt32(Execute(transactionManager, sql, values, false), CultureInfo.InvariantCulture) > 0;
			if (result)
				Map.MarkSaved(entity);
			Trace(result ? TraceLevel.Info : TraceLevel.Warning, "insert {0} - Result: {1}", Map.TableName, result);
			OnInserted(entity);
			return result;
		}

		public bool Insert(TEntity entity)
		{
			return Insert(null, entity);
		}

		public virtual bool Update(TransactionManager transactionManager, TEntity entity)
		{
			if (entity == null)
				throw new ArgumentNullException("entity");
			OnUpdate(entity);
			List<string> sets = new List<string>();
			List<SqlFilterParameter> values = new List<SqlFilterParameter>();
			foreach (TableColumn column in Map.Columns)
			{
				if (column.IsIdentity || column.Property == null)
					continue;
				string name = "@v" + values.Count;
				values.Add(new SqlFilterParameter(name, column.Name, Map.GetValue(entity, column)));
				sets.Add(SqlFilterBuilder.QuoteName(column.Name) + " = " + name);
			}
			List<SqlFilterParameter> where = KeyOf(entity, true);
			values.AddRange(where);
			string sql = "UPDATE " + SqlFilterBuilder.QuoteName(Map.TableName) + " SET " + string.Join(", ", sets.ToArray()) + " WHERE " + EqualsClause(where);
			bool result = Convert.ToInt32(Execute(transactionManager, sql, values, false), CultureInfo.InvariantCulture) > 0;
			if (result)
				Map.MarkSaved(entity);
			OnUpdated(entity);
			Trace(result ? TraceLevel.Info : TraceLevel.Warning, "update {0} - Result: {1}", Map.TableName, result);
			return result;
		}

		public bool Update(TEntity entity)
		{
			return Update(null, entity);
		}

		/// <summary>
		/// Writes the entity as its change state asks: inserts an added one, updates a changed one,
		/// deletes a deleted one; an entity that keeps no state is inserted when its key is not
		/// stored yet and updated otherwise.
		/// </summary>
		public virtual TEntity Save(TransactionManager transactionManager, TEntity entity)
		{
			if (entity == null)
				throw new ArgumentNullException("entity");
			EntityState? state = EntityColumnMap.GetEntityState(entity);
			bool isNew = IsNewEntity(entity);
			if (state == EntityState.Deleted)
				Delete(transactionManager, entity);
			else if (isNew || state == EntityState.Added)
				Insert(transactionManager, entity);
			else if (state == EntityState.Changed)
				Update(transactionManager, entity);
			else if (state == null)
			{
				List<SqlFilterParameter> key = KeyOf(entity, false);
				if (Count(transactionManager, EqualsClause(key), key) == 0)
					Insert(transactionManager, entity);
				else
					Update(transactionManager, entity);
			}
			return entity;
		}

		public TEntity Save(TEntity entity)
		{
			return Save(null, entity);
		}

		private static bool IsNewEntity(TEntity entity)
		{
			System.Reflection.PropertyInfo property = typeof(TEntity).GetProperty("IsNew", typeof(bool));
			return property != null && (bool)property.GetValue(entity, null);
		}

		public virtual bool Delete(TransactionManager transactionManager, TKey key)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			return DeleteWhere(transactionManager, KeyWhere(key));
		}

		public bool Delete(TKey key)
		{
			return Delete(null, key);
		}

		/// <summary>Deletes the stored row of the entity (found by its original key values).</summary>
		public virtual bool Delete(TransactionManager transactionManager, TEntity entity)
		{
			if (entity == null)
				throw new ArgumentNullException("entity");
			return DeleteWhere(transactionManager, KeyOf(entity, true));
		}

		public bool Delete(TEntity entity)
		{
			return Delete(null, entity);
		}

		/// <summary>Deletes the rows whose key columns equal the values, in key column order.</summary>
		protected bool DeleteByKeyValues(TransactionManager transactionManager, params object[] keyValues)
		{
			List<TableColumn> keys = Map.KeyColumns;
			if (keys.Count != keyValues.Length)
				throw new ArgumentException(Map.TableName + " has " + keys.Count + " key columns, not " + keyValues.Length + ".");
			List<SqlFilterParameter> where = new List<SqlFilterParameter>();
			for (int i = 0; i < keys.Count; i++)
				where.Add(new SqlFilterParameter("@k" + i, keys[i].Name, keyValues[i]));
			return DeleteWhere(transactionManager, where);
		}

		private bool DeleteWhere(TransactionManager transactionManager, List<SqlFilterParameter> where)
		{
			if (where.Count == 0)
				throw new InvalidOperationException(Map.TableName + " has no key columns to delete by.");
			string sql = "DELETE FROM " + SqlFilterBuilder.QuoteName(Map.TableName) + " WHERE " + EqualsClause(where);
			int results = Convert.ToInt32(Execute(transactionManager, sql, where, false), CultureInfo.InvariantCulture);
			Trace(results > 0 ? TraceLevel.Info : TraceLevel.Warning, "delete {0} - Result: {1}", Map.TableName, results);
			return results > 0;
		}

		/// <summary>Inserts each entity, all in one transaction (the given one, or one of its own).</summary>
		public virtual void BulkInsert(TransactionManager transactionManager, TList<TEntity> entities)
		{
			if (entities == null)
				throw new ArgumentNullException("entities");
			if (transactionManager != null)
			{
				foreach (TEntity entity in entities)
					Insert(transactionManager, entity);
				return;
			}
			using (TransactionManager own = new TransactionManager(this.DB))
			{
				own.BeginTransaction();
				foreach (TEntity entity in entities)
					Insert(own, entity);
				own.Commit();
			}
		}

		#endregion

		#region DeepLoad, DeepSave

		/// <summary>
		/// Loads the entity's related collections; the tables declare no relations, so there are
		/// none to load.
		/// </summary>
		public virtual void DeepLoad(TransactionManager transactionManager, TEntity entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
		}

		/// <summary>Saves the entity; the tables declare no relations, so no children follow.</summary>
		public virtual bool DeepSave(TransactionManager transactionManager, TEntity entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			return Save(transactionManager, entity) != null;
		}

		#endregion

		#region IEntityProvider

		bool IEntityProvider.Insert(TransactionManager transactionManager, object entity)
		{
			return Insert(transactionManager, (TEntity)entity);
		}

		bool IEntityProvider.Update(TransactionManager transactionManager, object entity)
		{
			return Update(transactionManager, (TEntity)entity);
		}

		bool IEntityProvider.Delete(TransactionManager transactionManager, object entity)
		{
			return Delete(transactionManager, (TEntity)entity);
		}

		bool IEntityProvider.DeleteByKey(TransactionManager transactionManager, IEntityKey key)
		{
			return Delete(transactionManager, (TKey)key);
		}

		#endregion

		#region SQL helpers

		/// <summary>The key's columns with its values.</summary>
		private static List<SqlFilterParameter> KeyWhere(TKey key)
		{
			List<SqlFilterParameter> where = new List<SqlFilterParameter>();
			foreach (DictionaryEntry entry in key.ToDictionary())
			{
				TableColumn column = Map.Find((string)entry.Key);
				if (column == null)
					throw new ArgumentException("The key names " + entry.Key + ", which is no column of " + Map.TableName + ".", "key");
				where.Add(new SqlFilterParameter("@k" + where.Count, column.Name, entry.Value));
			}
			return where;
		}

		/// <summary>The key columns of an entity with their values (original ones when asked and kept).</summary>
		private static List<SqlFilterParameter> KeyOf(TEntity entity, bool original)
		{
			List<SqlFilterParameter> where = new List<SqlFilterParameter>();
			foreach (TableColumn column in Map.KeyColumns)
			{
				object value = Map.GetValue(entity, column);
				if (original && column.Property != null)
				{
					System.Reflection.PropertyInfo kept = typeof(TEntity).GetProperty("Original" + column.Property.Name);
					object keptValue = kept == null ? null : kept.GetValue(entity, null);
					if (keptValue != null)
						value = keptValue;
				}
				where.Add(new SqlFilterParameter("@k" + where.Count, column.Name, value));
			}
			if (where.Count == 0)
				throw new InvalidOperationException(Map.TableName + " has no key columns.");
			return where;
		}

		private static string EqualsClause(List<SqlFilterParameter> where)
		{
			StringBuilder sb = new StringBuilder();
			foreach (SqlFilterParameter p in where)
			{
				if (sb.Length > 0)
					sb.Append(" AND ");
				sb.Append(SqlFilterBuilder.QuoteName(p.Column)).Append(" = ").Append(p.Name);
			}
			return sb.ToString();
		}

		/// <summary>Runs a SELECT of the table and counts all matching rows.</summary>
		protected TList<TEntity> Select(TransactionManager transactionManager, string whereClause, IEnumerable<SqlFilterParameter> parameters, string orderBy, int skip, int take, out int count)
		{
			string sql = "SELECT * FROM " + SqlFilterBuilder.QuoteName(Map.TableName) + SqlFilterBuilder.WhereClause(whereClause);
			if (!string.IsNullOrWhiteSpace(orderBy))
				sql += " ORDER BY " + orderBy;
			if (take != int.MaxValue || skip > 0)
				sql += " LIMIT " + (take == int.MaxValue ? -1 : Math.Max(take, 0)) + " OFFSET " + Math.Max(skip, 0);
			TList<TEntity> rows = new TList<TEntity>();
			using (DbCommand command = CreateCommand(sql, parameters))
			{
				IDataReader reader = transactionManager != null
					? DB.ExecuteReader(command, (DbTransaction)transactionManager.TransactionObject)
					: DB.ExecuteReader(command);
				using (reader)
				{
					while (reader.Read())
					{
						TEntity entity = GetItem(reader);
						OnGet(entity);
						rows.Add(entity);
					}
				}
			}
			count = Count(transactionManager, whereClause, parameters);
			return rows;
		}

		/// <summary>The number of rows matching the clause.</summary>
		protected int Count(TransactionManager transactionManager, string whereClause, IEnumerable<SqlFilterParameter> parameters)
		{
			string sql = "SELECT COUNT(*) FROM " + SqlFilterBuilder.QuoteName(Map.TableName) + SqlFilterBuilder.WhereClause(whereClause);
			return Convert.ToInt32(Execute(transactionManager, sql, parameters, true), CultureInfo.InvariantCulture);
		}

		/// <summary>Runs a statement; returns the first value when scalar, else the rows affected.</summary>
		protected object Execute(TransactionManager transactionManager, string sql, IEnumerable<SqlFilterParameter> parameters, bool scalar)
		{
			using (DbCommand command = CreateCommand(sql, parameters))
			{
				if (transactionManager != null)
				{
					DbTransaction transaction = (DbTransaction)transactionManager.TransactionObject;
					return scalar ? DB.ExecuteScalar(command, transaction) : DB.ExecuteNonQuery(command, transaction);
				}
				return scalar ? DB.ExecuteScalar(command) : DB.ExecuteNonQuery(command);
			}
		}

		private DbCommand CreateCommand(string sql, IEnumerable<SqlFilterParameter> parameters)
		{
			DbCommand command = DB.GetSqlStringCommand(sql);
			if (parameters != null)
			{
				foreach (SqlFilterParameter p in parameters)
				{
					DbParameter parameter = command.CreateParameter();
					parameter.ParameterName = p.Name;
					TableColumn column = p.Column == null ? null : Map.Find(p.Column);
					if (column != null)
						parameter.DbType = column.DbType;
					parameter.Value = p.Value ?? DBNull.Value;
					command.Parameters.Add(parameter);
				}
			}
			return command;
		}

		#endregion

		#region Stored procedure helpers

		protected DbCommand CreateDbCommandWrapper(string storedProcedureName)
		{
			return DB.GetStoredProcCommand(storedProcedureName);
		}

		protected void AddInParameter(DbCommand command, string name, DbType dbType, object value)
		{
			DB.AddInParameter(command, name, dbType, value);
		}

		protected void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
		{
			DB.AddOutParameter(command, name, dbType, size);
		}

		/// <summary>
		/// The table's stored procedure for a kind of statement ("Select" calls its Find procedure),
		/// with each filter value bound as an input parameter.
		/// </summary>
		protected DbCommand CreateCommandByModificationType(string modificationType, IFilterParameterCollection parameters)
		{
			string kind = modificationType == "Select" ? "Find" : modificationType;
			DbCommand command = CreateDbCommandWrapper("dbo.p_" + Map.TableName + "_" + kind + "_for_CS");
			if (parameters != null)
			{
				foreach (SqlFilterParameter p in parameters)
				{
					TableColumn column = Map.Find(p.Column);
					AddInParameter(command, p.Name, column == null ? DbType.String : column.DbType, p.Value);
				}
			}
			return command;
		}

		/// <summary>The table's insert procedure with every column bound; key columns are in-out.</summary>
		protected virtual DbCommand GetInsertCommand(TransactionManager transactionManager, TEntity entity)
		{
			return GetWriteCommand("Insert", entity, ParameterDirection.InputOutput);
		}

		/// <summary>The table's update procedure with every column bound.</summary>
		protected virtual DbCommand GetUpdateCommand(TransactionManager transactionManager, TEntity entity)
		{
			return GetWriteCommand("Update", entity, ParameterDirection.Input);
		}

		private DbCommand GetWriteCommand(string kind, TEntity entity, ParameterDirection keyDirection)
		{
			DbCommand command = CreateDbCommandWrapper("[dbo].[p_" + Map.TableName + "_" + kind + "_for_CS]");
			foreach (TableColumn column in Map.Columns)
			{
				if (column.Property == null)
					continue;
				DbParameter parameter = command.CreateParameter();
				parameter.ParameterName = "@" + column.Name;
				parameter.DbType = column.DbType;
				if (column.Length > 0 && column.Length < int.MaxValue)
					parameter.Size = column.Length;
				parameter.Direction = column.IsPrimaryKey ? keyDirection : ParameterDirection.Input;
				parameter.Value = Map.GetValue(entity, column);
				command.Parameters.Add(parameter);
			}
			return command;
		}

		#endregion
	}
}
