/*
 * The generic service every table service derives from: reads and writes of one table through the
 * table's provider in the default NetTiersProvider (DataRepository.Provider). Writes join the
 * provider-wide transaction while one is open (TransactionManager); DeepSave opens one of its own
 * when none is (BaseRepository.CreateTransaction, Entity.CreateTransaction()). SecurityContext is
 * the per-entity-type context the service bases create once.
 */
using System;
using SelviNix.Data;
using SelviNix.Data.Bases;
using SelviNix.Entities;

namespace SelviNix.Services
{
	/// <summary>
	/// Reads and writes the table of <typeparamref name="TEntity"/>.
	/// </summary>
	public abstract class ServiceBase<TEntity, TKey>
		where TEntity : IEntity, new()
		where TKey : IEntityKey, new()
	{
		/// <summary>The table's provider in the default provider.</summary>
		protected EntityProviderBase<TEntity, TKey> Provider
		{
			get { return DataRepository.Provider.GetProvider<TEntity, TKey>(); }
		}

		/// <summary>The provider-wide transaction writes join, while one is open; else null.</summary>
		public TransactionManager TransactionManager
		{
			get { return DataRepository.Provider.CurrentTransaction; }
		}

		#region Reads

		public virtual TEntity Get(TKey key)
		{
			return Provider.Get(TransactionManager, key, 0, int.MaxValue);
		}

		public virtual TList<TEntity> GetAll()
		{
			return SelectAll();
		}

		/// <summary>One page (start counts pages) of the rows matching whereClause, in orderBy order.</summary>
		public virtual TList<TEntity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return SelectAll(whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>The rows matching whereClause from row start on.</summary>
		public virtual TList<TEntity> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return Provider.Find(TransactionManager, whereClause, start, pageLength, out totalCount);
		}

		public virtual TList<TEntity> FindSome(string whereClause, string orderBy)
		{
			int count;
			return SelectAll(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		protected TList<TEntity> SelectAll()
		{
			int count;
			return SelectAll(0, int.MaxValue, out count);
		}

		protected TList<TEntity> SelectAll(int start, int pageLength, out int totalCount)
		{
			return Provider.GetAll(TransactionManager, start, pageLength, out totalCount);
		}

		protected TList<TEntity> SelectAll(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return Provider.GetPaged(TransactionManager, whereClause, orderBy, start, pageLength, out totalCount);
		}

		#endregion

		#region Writes

		public virtual bool Insert(TEntity entity)
		{
			return Provider.Insert(TransactionManager, entity);
		}

		public virtual bool Update(TEntity entity)
		{
			return Provider.Update(TransactionManager, entity);
		}

		/// <summary>Inserts, updates or deletes the entity as its change state asks.</summary>
		public virtual TEntity Save(TEntity entity)
		{
			return Provider.Save(TransactionManager, entity);
		}

		public virtual bool Delete(TEntity entity)
		{
			return Provider.Delete(TransactionManager, entity);
		}

		#endregion

		#region Deep load and save

		public virtual void DeepLoad(TList<TEntity> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			foreach (TEntity entity in entityCollection)
				Provider.DeepLoad(TransactionManager, entity, deep, deepLoadType, childTypes, new DeepSession());
		}

		public virtual bool DeepSave(TEntity entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren);
		}

		/// <summary>Saves the entity with its children, in a transaction of its own when none is open.</summary>
		public virtual bool DeepSave(TEntity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			TransactionManager transactionManager = BaseRepository.CreateTransaction ? Entity.CreateTransaction() : null;
			try
			{
				return DeepSaveChildren(entity, deepSaveType, false, transactionManager, childTypes);
			}
			catch
			{
				if (transactionManager != null && transactionManager.IsOpen)
					DataRepository.Provider.RollbackTransaction();
				throw;
			}
		}

		public virtual bool DeepSave(TList<TEntity> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			bool allSuccess = true;
			foreach (TEntity entity in entityCollection)
				allSuccess = DeepSave(entity, deepSaveType, childTypes) && allSuccess;
			return allSuccess;
		}

		/// <summary>
		/// Saves what the deep save type asks besides the entity (the tables declare no relations,
		/// so the provider's DeepSave writes the entity alone) and commits the transaction given.
		/// </summary>
		protected bool DeepSaveChildren(TEntity entity, DeepSaveType deepSaveType, bool isChildOfDescendent, TransactionManager transactionManager, Type[] childTypes)
		{
			bool saved = Provider.DeepSave(transactionManager ?? TransactionManager, entity, deepSaveType, childTypes, new DeepSession());
			if (transactionManager != null && transactionManager == DataRepository.Provider.CurrentTransaction)
				DataRepository.Provider.CommitTransaction();
			return saved;
		}

		/// <summary>True when the type is one of the listed types.</summary>
		protected static bool List_Contains(Type[] types, Type type)
		{
			return types != null && Array.IndexOf(types, type) >= 0;
		}

		/// <summary>Whether a write has to open a transaction of its own.</summary>
		protected RepositoryState BaseRepository
		{
			get { return new RepositoryState(); }
		}

		/// <summary>Opens the transaction the entity's writes run in.</summary>
		protected EntityTransactions Entity
		{
			get { return new EntityTransactions(); }
		}

		#endregion
	}

	/// <summary>The default provider's transaction state, as the services ask it.</summary>
	public class RepositoryState
	{
		/// <summary>True when no provider-wide transaction is open, so a write must open one.</summary>
		public bool CreateTransaction
		{
			get { return DataRepository.Provider.CurrentTransaction == null; }
		}
	}

	/// <summary>Opens the provider-wide transaction of an entity's writes.</summary>
	public class EntityTransactions
	{
		public TransactionManager CreateTransaction()
		{
			return DataRepository.Provider.BeginCurrentTransaction();
		}
	}

	/// <summary>
	/// The security context of the services of one entity type; the services create it once and
	/// hand it out. It carries the principal the service calls run under.
	/// </summary>
	public class SecurityContext<T>
	{
		public System.Security.Principal.IPrincipal Principal
		{
			get { return System.Threading.Thread.CurrentPrincipal; }
		}
	}
}
