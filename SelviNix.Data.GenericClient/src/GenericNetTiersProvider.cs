/*
 * The aggregate provider the program's app.config names in its netTiersService section: it hands
 * each table to its generic-client provider, all on the provider's SQLite database, except memo and
 * shyc, whose own providers call SQL Server stored procedures and get a database on
 * DataRepository.ConnectionString through SqlClient. A table's provider is made on first use.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Data.Bases;

namespace SelviNix.Data.GenericClient
{
	/// <summary>
	/// Each table provider is cached once per instance of this class, in tables. Each overriding
	/// property below decides three things: the concrete Generict_ type, how it is built, and
	/// whether it gets a SqlClient Database or this.DB. It then returns the cached instance.
	/// </summary>
	public class GenericNetTiersProvider : NetTiersProvider
	{
		/// <summary>
		/// Maps each concrete provider type, such as typeof(Generict_memo_infoProvider), to the one
		/// instance made for it. The dictionary is also the lock object. SetCurrentDatabase and
		/// Clone replace it with a new dictionary rather than clearing it.
		/// </summary>
		private Dictionary<Type, IEntityProvider> tables = new Dictionary<Type, IEntityProvider>();

		/// <summary>The table provider of this type, made and pointed at its database on first use.</summary>
		private T Table<T>(Func<T> create, bool sqlServer) where T : class, IEntityProvider
		{
			// The lookup, the creation and the insertion all run under one lock on the dictionary.
			// Two threads that reach this lock on the same dictionary for the same table therefore
			// get one instance between them.
			lock (this.tables)
			{
				IEntityProvider provider;
				// The key is typeof(T), the concrete class, not the base type the property
				// returns. A second read of t_sysinf_infoProvider finds the
				// Generict_sysinf_infoProvider stored by the first read and skips creation.
				if (!this.tables.TryGetValue(typeof(T), out provider))
				{
					// create runs at most once per type per dictionary. If create or
					// SetCurrentDatabase throws, nothing is stored, and the next access tries
					// again from scratch.
					provider = create();
					// Example: for memo, sqlServer is true, so the provider gets a new Database
					// built from DataRepository.ConnectionString and SqlClientFactory.Instance,
					// read at the moment of creation. For a table like tdcode, sqlServer is false
					// and the provider is given this.DB.
					provider.SetCurrentDatabase(sqlServer ? new Database(DataRepository.ConnectionString, System.Data.SqlClient.SqlClientFactory.Instance) : this.DB);
					// The provider is stored only after its database is set, so any provider found
					// in the cache has had SetCurrentDatabase called on it.
					this.tables[typeof(T)] = provider;
				}
				// The cast holds because the value stored under typeof(T) is only ever the T that
				// create returned.
				return (T)provider;
			}
		}

		/// <summary>
		/// Shorthand for tables whose provider has a parameterless constructor and is bound to
		/// this.DB. The new() constraint makes the compiler reject a type without such a
		/// constructor.
		/// </summary>
		private T Table<T>() where T : class, IEntityProvider, new()
		{
			// The delegate is only invoked on a cache miss, so new T() runs once per type until
			// the dictionary is replaced.
			return Table<T>(delegate { return new T(); }, false);
		}

		/// <summary>
		/// Rebinding the aggregate drops every table provider made so far. Each one is rebuilt on
		/// its next access and given this.DB as it stands after base.SetCurrentDatabase(db). Memo
		/// and shyc instead get a new SqlClient Database from DataRepository.ConnectionString, read
		/// at that time.
		/// </summary>
		public override void SetCurrentDatabase(Database db)
		{
			// Called before the dictionary is replaced, so any provider put into the new
			// dictionary is made after the base has been given db.
			base.SetCurrentDatabase(db);
			// A new dictionary is assigned rather than the old one cleared. A provider a caller
			// still holds keeps the database it was given, but the properties no longer return it.
			lock (this.tables)
				this.tables = new Dictionary<Type, IEntityProvider>();
		}

		/// <summary>
		/// Produces a copy whose table providers are all made anew on first use, each bound through
		/// Table to the copy's own this.DB, instead of reusing the original's cached instances.
		/// </summary>
		public override object Clone()
		{
			GenericNetTiersProvider copy = (GenericNetTiersProvider)base.Clone();
			// Assigned after base.Clone, so whatever that call left in tables, the copy and the
			// original never share the dictionary, its providers or its lock.
			copy.tables = new Dictionary<Type, IEntityProvider>();
			return copy;
		}

		/// <summary>
		/// From here to the end, each table is one property. The parameterless form means a
		/// Generict_ provider from new T() on this.DB, made on first read and returned on every
		/// later read until SetCurrentDatabase replaces the cache.
		/// </summary>
		public override t_sysinf_infoProviderBase t_sysinf_infoProvider { get { return Table<Generict_sysinf_infoProvider>(); } }
		public override t_bbgd_infoProviderBase t_bbgd_infoProvider { get { return Table<Generict_bbgd_infoProvider>(); } }
		public override t_sysinf_kzProviderBase t_sysinf_kzProvider { get { return Table<Generict_sysinf_kzProvider>(); } }
		public override t_syscfg_infoProviderBase t_syscfg_infoProvider { get { return Table<Generict_syscfg_infoProvider>(); } }
		public override t_tdcode_infoProviderBase t_tdcode_infoProvider { get { return Table<Generict_tdcode_infoProvider>(); } }
		public override t_tshzb_infoProviderBase t_tshzb_infoProvider { get { return Table<Generict_tshzb_infoProvider>(); } }
		public override t_tgbs_infoProviderBase t_tgbs_infoProvider { get { return Table<Generict_tgbs_infoProvider>(); } }
		public override t_stdcm_infoProviderBase t_stdcm_infoProvider { get { return Table<Generict_stdcm_infoProvider>(); } }
		public override t_tozssb_infoProviderBase t_tozssb_infoProvider { get { return Table<Generict_tozssb_infoProvider>(); } }
		public override t_shydfk_infoProviderBase t_shydfk_infoProvider { get { return Table<Generict_shydfk_infoProvider>(); } }
		/// <summary>
		/// Memo departs from the pattern in two ways. Its provider is built with
		/// DataRepository.ConnectionString, true for useStoredProcedure and the SqlClient invariant
		/// name. The second argument, true, then makes Table give it a SqlClient Database on that
		/// same connection string instead of this.DB.
		/// </summary>
		public override t_memo_infoProviderBase t_memo_infoProvider { get { return Table<Generict_memo_infoProvider>(delegate { return new Generict_memo_infoProvider(DataRepository.ConnectionString, true, "System.Data.SqlClient"); }, true); } }
		/// <summary>
		/// Shyc is built and bound exactly as memo is, so the two lines change together.
		/// </summary>
		public override t_shyc_infoProviderBase t_shyc_infoProvider { get { return Table<Generict_shyc_infoProvider>(delegate { return new Generict_shyc_infoProvider(DataRepository.ConnectionString, true, "System.Data.SqlClient"); }, true); } }
		/// <summary>
		/// PeiZhi returns to the parameterless form, like every table from here on that passes no
		/// delegate.
		/// </summary>
		public override t_PeiZhi_infoProviderBase t_PeiZhi_infoProvider { get { return Table<Generict_PeiZhi_infoProvider>(); } }
		public override t_lslxcode_infoProviderBase t_lslxcode_infoProvider { get { return Table<Generict_lslxcode_infoProvider>(); } }
		public override t_privilegeProviderBase t_privilegeProvider { get { return Table<Generict_privilegeProvider>(); } }
		public override t_rdbg_infoProviderBase t_rdbg_infoProvider { get { return Table<Generict_rdbg_infoProvider>(); } }
		public override t_qksm_fkProviderBase t_qksm_fkProvider { get { return Table<Generict_qksm_fkProvider>(); } }
		public override t_tsjh_infoProviderBase t_tsjh_infoProvider { get { return Table<Generict_tsjh_infoProvider>(); } }
		public override t_qksm_infoProviderBase t_qksm_infoProvider { get { return Table<Generict_qksm_infoProvider>(); } }
		public override t_ydcode_infoProviderBase t_ydcode_infoProvider { get { return Table<Generict_ydcode_infoProvider>(); } }
		public override t_tsjh_sbProviderBase t_tsjh_sbProvider { get { return Table<Generict_tsjh_sbProvider>(); } }
		public override t_yjck_infoProviderBase t_yjck_infoProvider { get { return Table<Generict_yjck_infoProvider>(); } }
		public override t_xxcx_infoProviderBase t_xxcx_infoProvider { get { return Table<Generict_xxcx_infoProvider>(); } }
		public override t_ywcode_infoProviderBase t_ywcode_infoProvider { get { return Table<Generict_ywcode_infoProvider>(); } }
		public override t_zmcode_infoProviderBase t_zmcode_infoProvider { get { return Table<Generict_zmcode_infoProvider>(); } }
		public override t_ywlxcode_infoProviderBase t_ywlxcode_infoProvider { get { return Table<Generict_ywlxcode_infoProvider>(); } }
		public override t_xxcx_fkProviderBase t_xxcx_fkProvider { get { return Table<Generict_xxcx_fkProvider>(); } }
		public override t_zbzm_infoProviderBase t_zbzm_infoProvider { get { return Table<Generict_zbzm_infoProvider>(); } }
		public override t_wuxx_infoProviderBase t_wuxx_infoProvider { get { return Table<Generict_wuxx_infoProvider>(); } }
		public override t_tssb_infoProviderBase t_tssb_infoProvider { get { return Table<Generict_tssb_infoProvider>(); } }
		public override t_wuxx_fkProviderBase t_wuxx_fkProvider { get { return Table<Generict_wuxx_fkProvider>(); } }
		public override t_tssb_sbProviderBase t_tssb_sbProvider { get { return Table<Generict_tssb_sbProvider>(); } }
		public override t_tsjh_ysbProviderBase t_tsjh_ysbProvider { get { return Table<Generict_tsjh_ysbProvider>(); } }
		public override t_tssb_ysbProviderBase t_tssb_ysbProvider { get { return Table<Generict_tssb_ysbProvider>(); } }
		public override t_wtck_infoProviderBase t_wtck_infoProvider { get { return Table<Generict_wtck_infoProvider>(); } }
		public override t_tssbewm_infoProviderBase t_tssbewm_infoProvider { get { return Table<Generict_tssbewm_infoProvider>(); } }
		public override t_lsjh_infoProviderBase t_lsjh_infoProvider { get { return Table<Generict_lsjh_infoProvider>(); } }
		/// <summary>
		/// User needs three constructor arguments, so a delegate passes this aggregate's
		/// ConnectionString, UseStoredProcedure and ProviderInvariantName, read at creation.
		/// Passing false keeps it on this.DB, so unlike memo it gets no SqlClient Database even
		/// when those values name SqlClient.
		/// </summary>
		public override t_user_infoProviderBase t_user_infoProvider { get { return Table<Generict_user_infoProvider>(delegate { return new Generict_user_infoProvider(this.ConnectionString, this.UseStoredProcedure, this.ProviderInvariantName); }, false); } }
		/// <summary>
		/// Lsck is built the same way as user. The three values are read only when it is first
		/// made, so later changes to them reach it only after the cache is replaced.
		/// </summary>
		public override t_lsck_infoProviderBase t_lsck_infoProvider { get { return Table<Generict_lsck_infoProvider>(delegate { return new Generict_lsck_infoProvider(this.ConnectionString, this.UseStoredProcedure, this.ProviderInvariantName); }, false); } }
		/// <summary>
		/// ckhwlwfqmsqsm has extra lookups in its own class, but here it takes the plain form of
		/// new T() and this.DB.
		/// </summary>
		public override t_ckhwlwfqmsqsm_infoProviderBase t_ckhwlwfqmsqsm_infoProvider { get { return Table<Generict_ckhwlwfqmsqsm_infoProvider>(); } }
		public override t_lljghx_infoProviderBase t_lljghx_infoProvider { get { return Table<Generict_lljghx_infoProvider>(); } }
		public override t_cksh_infoProviderBase t_cksh_infoProvider { get { return Table<Generict_cksh_infoProvider>(); } }
		public override t_ckbgdkz_infoProviderBase t_ckbgdkz_infoProvider { get { return Table<Generict_ckbgdkz_infoProvider>(); } }
		public override t_cksh2_infoProviderBase t_cksh2_infoProvider { get { return Table<Generict_cksh2_infoProvider>(); } }
		public override t_cmdy_infoProviderBase t_cmdy_infoProvider { get { return Table<Generict_cmdy_infoProvider>(); } }
		public override t_ckznx_infoProviderBase t_ckznx_infoProvider { get { return Table<Generict_ckznx_infoProvider>(); } }
		public override t_ckbgd_infoProviderBase t_ckbgd_infoProvider { get { return Table<Generict_ckbgd_infoProvider>(); } }
		public override t_cmcode_infoProviderBase t_cmcode_infoProvider { get { return Table<Generict_cmcode_infoProvider>(); } }
		public override t_ckba_infoProviderBase t_ckba_infoProvider { get { return Table<Generict_ckba_infoProvider>(); } }
		public override t_bgdfp_infoProviderBase t_bgdfp_infoProvider { get { return Table<Generict_bgdfp_infoProvider>(); } }
		public override t_cjsb_infoProviderBase t_cjsb_infoProvider { get { return Table<Generict_cjsb_infoProvider>(); } }
		public override t_bhxd_infoProviderBase t_bhxd_infoProvider { get { return Table<Generict_bhxd_infoProvider>(); } }
		public override t_bbzm_infoProviderBase t_bbzm_infoProvider { get { return Table<Generict_bbzm_infoProvider>(); } }
		public override t_bicode_infoProviderBase t_bicode_infoProvider { get { return Table<Generict_bicode_infoProvider>(); } }
		public override t_bnshcode_infoProviderBase t_bnshcode_infoProvider { get { return Table<Generict_bnshcode_infoProvider>(); } }
		public override t_bnsh_infoProviderBase t_bnsh_infoProvider { get { return Table<Generict_bnsh_infoProvider>(); } }
		public override t_dljkzm_infoProviderBase t_dljkzm_infoProvider { get { return Table<Generict_dljkzm_infoProvider>(); } }
		public override t_bnsh2_infoProviderBase t_bnsh2_infoProvider { get { return Table<Generict_bnsh2_infoProvider>(); } }
		public override t_jhfscode_infoProviderBase t_jhfscode_infoProvider { get { return Table<Generict_jhfscode_infoProvider>(); } }
		public override t_dlzm_infoProviderBase t_dlzm_infoProvider { get { return Table<Generict_dlzm_infoProvider>(); } }
		public override t_jljg_infoProviderBase t_jljg_infoProvider { get { return Table<Generict_jljg_infoProvider>(); } }
		public override t_jhfpd_infoProviderBase t_jhfpd_infoProvider { get { return Table<Generict_jhfpd_infoProvider>(); } }
		public override t_jyhx_infoProviderBase t_jyhx_infoProvider { get { return Table<Generict_jyhx_infoProvider>(); } }
		public override t_lljg_infoProviderBase t_lljg_infoProvider { get { return Table<Generict_lljg_infoProvider>(); } }
		public override t_kjdlzm_infoProviderBase t_kjdlzm_infoProvider { get { return Table<Generict_kjdlzm_infoProvider>(); } }
		public override t_hwcksb_infoProviderBase t_hwcksb_infoProvider { get { return Table<Generict_hwcksb_infoProvider>(); } }
		public override t_kzcode_infoProviderBase t_kzcode_infoProvider { get { return Table<Generict_kzcode_infoProvider>(); } }
		public override t_hlcode_infoProviderBase t_hlcode_infoProvider { get { return Table<Generict_hlcode_infoProvider>(); } }
		public override t_dzzlcode_infoProviderBase t_dzzlcode_infoProvider { get { return Table<Generict_dzzlcode_infoProvider>(); } }
		public override t_hjcp_infoProviderBase t_hjcp_infoProvider { get { return Table<Generict_hjcp_infoProvider>(); } }
		public override t_fpcode_infoProviderBase t_fpcode_infoProvider { get { return Table<Generict_fpcode_infoProvider>(); } }
		public override t_dzydfk_infoProviderBase t_dzydfk_infoProvider { get { return Table<Generict_dzydfk_infoProvider>(); } }
		public override t_gbcode_infoProviderBase t_gbcode_infoProvider { get { return Table<Generict_gbcode_infoProvider>(); } }
		public override t_hgcode_infoProviderBase t_hgcode_infoProvider { get { return Table<Generict_hgcode_infoProvider>(); } }
		public override t_gsjs_infoProviderBase t_gsjs_infoProvider { get { return Table<Generict_gsjs_infoProvider>(); } }
		public override t_zyjy_infoProviderBase t_zyjy_infoProvider { get { return Table<Generict_zyjy_infoProvider>(); } }
		public override t_gys_infoProviderBase t_gys_infoProvider { get { return Table<Generict_gys_infoProvider>(); } }
	}
}
