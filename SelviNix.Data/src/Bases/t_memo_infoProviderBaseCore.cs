/*
 * Serves as the abstract data-access base for t_memo_info rows, which are keyed by a single string
 * memo_ID. The key-based Delete and Get overloads unwrap the key and fill in defaults: a null
 * transaction manager, start 0, page length int.MaxValue and a discarded count. All of them funnel
 * into two abstract methods that a concrete provider must implement. The static Fill pages through
 * an IDataReader and builds or locates an entity for each row, honouring the provider's factory,
 * tracking and load-policy settings. The RefreshEntity overloads overwrite one existing entity
 * from the first row of a reader or dataset, and DeepLoad and DeepSave do no child work at all.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Data.Bases;
using SelviNix.Data;
using SelviNix.Entities;

namespace SelviNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="t_memo_infoProviderBase"/> implementation.
	/// It exposes methods for Fetching/Deleting with custom join/where/paging
    /// This class is not meant to be instantiated, but it is abstract for your convenience
	///</summary>
	public abstract class t_memo_infoProviderBaseCore : EntityProviderBase<SelviNix.Entities.t_memo_info, SelviNix.Entities.t_memo_infoKey>	
	{				
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, SelviNix.Entities.t_memo_infoKey key)
		{
			// The composite key is reduced to its only part, memo_ID, so key must not be null or
			// this dereference throws.
			return Delete(transactionManager, key.memo_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="memo_ID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _memo_ID)
		{
			// Passes a null transaction manager and leaves it to the abstract overload to decide
			// what that means.
			return Delete(null, _memo_ID);
		}
		
			
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="memo_ID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _memo_ID);
		
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="t_memo_infoKey"/> key.
		///		Custom <see cref="SelviNix.Data.QueryParameters"/> can be supplied to further
		///		limit the result set retrieved from the datasource (Top N, Order By).
		/// </summary>
		/// <returns>Returns a typed SelviNix.Entities.t_memo_info object.</returns>
		public override SelviNix.Entities.t_memo_info Get(TransactionManager transactionManager, SelviNix.Entities.t_memo_infoKey key, int start, int pageLength)
		{
			// Forwards memo_ID and the paging window unchanged; the count reported by the
			// implementation is not surfaced here.
			return GetBymemo_ID(transactionManager, key.memo_ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="t_memo_infoKey"/> key.
		///		Custom <see cref="SelviNix.Data.QueryParameters"/> can be supplied to further
		///		limit the result set retrieved from the datasource (Top N, Order By).
		/// </summary>
		/// <returns>Returns a typed SelviNix.Entities.t_memo_info object.</returns>
		public SelviNix.Entities.t_memo_info GetBymemo_ID(string _memo_ID)
		{
			// The initial -1 is always overwritten through the out parameter; start 0 with
			// int.MaxValue asks for the whole result from the first row.
			int count = -1;
			return GetBymemo_ID(null,_memo_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="t_memo_infoKey"/> key.
		///		Custom <see cref="SelviNix.Data.QueryParameters"/> can be supplied to further
		///		limit the result set retrieved from the datasource (Top N, Order By).
		/// </summary>
		/// <returns>Returns a typed SelviNix.Entities.t_memo_info object.</returns>
		public SelviNix.Entities.t_memo_info GetBymemo_ID(string _memo_ID, int start, int pageLength)
		{
			// Same as the parameterless overload but with a caller-chosen window, still with no
			// transaction manager and the count discarded.
			int count = -1;
			return GetBymemo_ID(null, _memo_ID, start, pageLength, out count);
		}
					
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="t_memo_infoKey"/> key.
		///		Custom <see cref="SelviNix.Data.QueryParameters"/> can be supplied to further
		///		limit the result set retrieved from the datasource (Top N, Order By).
		/// </summary>
		/// <param name="memo_ID"></param>
		/// <returns>Returns a typed SelviNix.Entities.t_memo_info object.</returns>
		public SelviNix.Entities.t_memo_info GetBymemo_ID(TransactionManager transactionManager, string _memo_ID)
		{
			// Runs within the given transaction manager over the full window from row 0.
			int count = -1;
			return GetBymemo_ID(transactionManager, _memo_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="t_memo_infoKey"/> key.
		///		Custom <see cref="SelviNix.Data.QueryParameters"/> can be supplied to further
		///		limit the result set retrieved from the datasource (Top N, Order By).
		/// </summary>
		/// <param name="memo_ID"></param>
		/// <returns>Returns a typed SelviNix.Entities.t_memo_info object.</returns>
		public SelviNix.Entities.t_memo_info GetBymemo_ID(TransactionManager transactionManager, string _memo_ID, int start, int pageLength)
		{
			// Combines a caller transaction manager with a caller window; only the count is
			// dropped.
			int count = -1;
			return GetBymemo_ID(transactionManager, _memo_ID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="t_memo_infoKey"/> key.
		///		Custom <see cref="SelviNix.Data.QueryParameters"/> can be supplied to further
		///		limit the result set retrieved from the datasource (Top N, Order By).
		/// </summary>
		/// <param name="memo_ID"></param>
		/// <returns>Returns a typed SelviNix.Entities.t_memo_info object.</returns>
		public SelviNix.Entities.t_memo_info GetBymemo_ID(string _memo_ID, int start, int pageLength, out int count)
		{
			// The one convenience overload that hands the implementation's count back to the
			// caller.
			return GetBymemo_ID(null, _memo_ID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="t_memo_infoKey"/> key.
		///		Custom <see cref="SelviNix.Data.QueryParameters"/> can be supplied to further
		///		limit the result set retrieved from the datasource (Top N, Order By).
		/// </summary>
		/// <param name="memo_ID"></param>
		/// <returns>Returns a typed SelviNix.Entities.t_memo_info object.</returns>
		public abstract SelviNix.Entities.t_memo_info GetBymemo_ID(TransactionManager transactionManager, string _memo_ID, int start, int pageLength, out int count);
				
		#endregion "Get By Index Functions"
	
		#region Fill Methods		

		/// <summary>
		/// Fill a TList&lt;t_memo_info&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Data Reader.</param>
		/// <param name="rows">List to fill.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows.</param>
		public static TList<t_memo_info> Fill(IDataReader reader, TList<t_memo_info> rows, int start, int pageLength)
		{
			// Provider settings are read once before any row is processed, so every entity in this
			// page is built under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
            {
                // Skipped rows are read but never materialised; if the reader runs out first, the
                // list comes back unchanged, e.g. start 10 over 7 rows adds nothing.
                if (!reader.Read())
                    return rows; // not enough rows, just return
            }
			// Adds at most pageLength rows after the skipped ones, e.g. start 2 and pageLength 3
			// over 10 rows yields the 3rd to 5th rows; with int.MaxValue the loop ends when the
			// reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				// The tracking key is only built when the entity factory is in use.
				string key = null;
				
				// create the object
				SelviNix.Entities.t_memo_info c;
				
				if (useEntityFactory)
				{
					// Builds a tracking key of the form "t_memo_info|" plus memo_ID. Ordinals are
					// the enum value minus one, so the reader's columns must come in the enum's
					// order.
					key = new System.Text.StringBuilder("t_memo_info")
					.Append("|").Append((System.String)reader[((int)t_memo_infoColumn.memo_ID - 1)]).ToString();
					// The returned instance may already carry an entity state other than Added,
					// and the check below relies on that state.
					c = EntityManager.LocateOrCreate<t_memo_info>(
					key.ToString(), // EntityTrackingKey
					"t_memo_info",  //Creational Type
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
					c = new SelviNix.Entities.t_memo_info();
				
				
				// Values are always written when tracking is off or the entity is Added. With
				// tracking on, PreserveChanges overwrites only Unchanged entities so pending edits
				// survive, while DiscardChanges also overwrites Changed ones. Any other state
				// keeps its current values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						(
							currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
							currentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))))
				{
					// fill the object
					c.SuppressEntityEvents = true;
					
					// memo_ID is cast directly with no DBNull check, while the three optional
					// columns below map DBNull to null.
					c.memo_ID = (System.String)reader[((int)t_memo_infoColumn.memo_ID - 1)];
					c.ohter_UserMemo = (reader.IsDBNull(((int)t_memo_infoColumn.ohter_UserMemo - 1)))?null:(System.String)reader[((int)t_memo_infoColumn.ohter_UserMemo - 1)];
					c.c_last = (reader.IsDBNull(((int)t_memo_infoColumn.c_last - 1)))?null:(System.DateTime?)reader[((int)t_memo_infoColumn.c_last - 1)];
					c.c_emp = (reader.IsDBNull(((int)t_memo_infoColumn.c_emp - 1)))?null:(System.String)reader[((int)t_memo_infoColumn.c_emp - 1)];
					// After loading, the entity is marked as not new and its loaded key is
					// recorded as the original before AcceptChanges clears its change state.
					c.IsNew = false;
					c.Originalmemo_ID = c.memo_ID;
					c.AcceptChanges();
					
					// Events are switched back on only after values and state are settled, so the
					// load itself raises none.
					c.SuppressEntityEvents = false;
				}
				
				// The entity is added whether or not it was refilled, so entities skipped by the
				// policy still appear in the page with their existing values.
				rows.Add(c);
			}
			
			// Returns the same list that was passed in, now extended by the rows read.
			return rows;			
		}
		
		/// <summary>
		/// Refreshes the <see cref="SelviNix.Entities.t_memo_info"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">Data Reader.</param>
		/// <param name="entity"><see cref="SelviNix.Entities.t_memo_info"/> object.</param>
		public static void RefreshEntity(IDataReader reader, t_memo_info entity)
		{
            // Advances the reader by exactly one row; if there is none, the entity is left
            // untouched.
            if (!reader.Read())
              return;
				
		    // Uses the same ordinal convention and null handling as Fill, but without the tracking
		    // or load-policy checks, so any pending edits are overwritten.
		    entity.memo_ID = (System.String)reader[((int)t_memo_infoColumn.memo_ID - 1)];
			entity.ohter_UserMemo = (reader.IsDBNull(((int)t_memo_infoColumn.ohter_UserMemo - 1)))?null:(System.String)reader[((int)t_memo_infoColumn.ohter_UserMemo - 1)];
			entity.c_last = (reader.IsDBNull(((int)t_memo_infoColumn.c_last - 1)))?null:(System.DateTime?)reader[((int)t_memo_infoColumn.c_last - 1)];
			entity.c_emp = (reader.IsDBNull(((int)t_memo_infoColumn.c_emp - 1)))?null:(System.String)reader[((int)t_memo_infoColumn.c_emp - 1)];
			entity.IsNew = false;
			// Records the loaded key as the original before AcceptChanges marks the entity
			// unchanged.
			entity.Originalmemo_ID = entity.memo_ID;
			entity.AcceptChanges();
			
		}
		
		/// <summary>
		/// Refreshes the <see cref="SelviNix.Entities.t_memo_info"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">Dataset.</param>
		/// <param name="entity"><see cref="SelviNix.Entities.t_memo_info"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, t_memo_info entity)
		{
			
			// Only the first table is consulted, and an empty table leaves the entity as it was.
			if (dataSet.Tables[0].Rows.Count == 0)
			    return;
			    
			// Any rows after the first are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
					
			// Columns are looked up by name here, so their order in the table does not matter, but
			// the names must match exactly as written.
			entity.memo_ID = (System.String)dataRow["memo_ID"];
			entity.ohter_UserMemo = (Convert.IsDBNull(dataRow["ohter_UserMemo"]))?null:(System.String)dataRow["ohter_UserMemo"];
			entity.c_last = (Convert.IsDBNull(dataRow["C_LAST"]))?null:(System.DateTime?)dataRow["C_LAST"];
			entity.c_emp = (Convert.IsDBNull(dataRow["C_EMP"]))?null:(System.String)dataRow["C_EMP"];
			// The entity is marked as not new and unchanged; the original key is not recorded on
			// this path.
			entity.IsNew = false;
			entity.AcceptChanges();
			
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_memo_info"/> object to load.</param>
		/// <param name="deep">Boolean flag used to determine loading collection property</param>
		/// <param name="deepLoadType">Type of deepload method to use</param>
		/// <param name="childTypes">SelviNix.Entities.t_memo_info Type array to Exclude|Include for deep loading</param>
		/// <param name="innerList">
		/// <see cref="DeepSession"/> Collection of all TList selvinixdb objects of the same datasource 
		/// currently in the object graph used to find already loaded nodes of the tree.
		/// </param>
		public override void DeepLoad(TransactionManager transactionManager, SelviNix.Entities.t_memo_info entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// Returns in both cases, so no child collections are loaded whatever deep,
			// deepLoadType or childTypes say.
			if (!deep)
				return;
		}
		
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the SelviNix.Entities.t_memo_info object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="SelviNix.Entities.t_memo_info"/> object to save.</param>
		/// <param name="deepSaveType">Type of deepsave method to use</param>
		/// <param name="childTypes">SelviNix.Entities.t_memo_info Type array to Exclude|Include for deep saving</param> 
		/// <param name="innerList">
		/// <see cref="DeepSession"/> Collection of all TList selvinixdb objects of the same datasource 
		/// currently in the object graph used to find already loaded nodes of the tree.
		/// </param>
		/// <returns><c>true</c> if success; otherwise <c>false</c>.</returns>
		public override bool DeepSave(TransactionManager transactionManager, SelviNix.Entities.t_memo_info entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// Always reports success without saving anything.
			return true;
		}
	
		#endregion
	}
}
