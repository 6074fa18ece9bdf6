/*
 * Gives the rest of the program its database access through static properties, one per table. The
 * first read of Provider or Providers loads the providers listed in the netTiersService
 * configuration section, and the one named as default becomes the source of every table property.
 * LoadProvider can add providers at run time and can replace the default. AddConnection registers
 * named ConnectionProvider entries. On first use, each clones the configured default provider and
 * binds it to a database created from config\dbconfig.config under the program's folder. The
 * section read, both provider loads and the connection dictionary all initialise lazily under one
 * shared lock object.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;

// type declaration --------------------------
using t_sysinf_info=SelviNix.Entities.t_sysinf_info;
using t_bbgd_info=SelviNix.Entities.t_bbgd_info;
using t_sysinf_kz=SelviNix.Entities.t_sysinf_kz;
using t_syscfg_info=SelviNix.Entities.t_syscfg_info;
using t_tdcode_info=SelviNix.Entities.t_tdcode_info;
using t_tshzb_info=SelviNix.Entities.t_tshzb_info;
using t_tgbs_info=SelviNix.Entities.t_tgbs_info;
using t_stdcm_info=SelviNix.Entities.t_stdcm_info;
using t_tozssb_info=SelviNix.Entities.t_tozssb_info;
using t_shydfk_info=SelviNix.Entities.t_shydfk_info;
using t_memo_info=SelviNix.Entities.t_memo_info;
using t_shyc_info=SelviNix.Entities.t_shyc_info;
using t_PeiZhi_info=SelviNix.Entities.t_PeiZhi_info;
using t_lslxcode_info=SelviNix.Entities.t_lslxcode_info;
using t_privilege=SelviNix.Entities.t_privilege;
using t_rdbg_info=SelviNix.Entities.t_rdbg_info;
using t_qksm_fk=SelviNix.Entities.t_qksm_fk;
using t_tsjh_info=SelviNix.Entities.t_tsjh_info;
using t_qksm_info=SelviNix.Entities.t_qksm_info;
using t_ydcode_info=SelviNix.Entities.t_ydcode_info;
using t_tsjh_sb=SelviNix.Entities.t_tsjh_sb;
using t_yjck_info=SelviNix.Entities.t_yjck_info;
using t_xxcx_info=SelviNix.Entities.t_xxcx_info;
using t_ywcode_info=SelviNix.Entities.t_ywcode_info;
using t_zmcode_info=SelviNix.Entities.t_zmcode_info;
using t_ywlxcode_info=SelviNix.Entities.t_ywlxcode_info;
using t_xxcx_fk=SelviNix.Entities.t_xxcx_fk;
using t_zbzm_info=SelviNix.Entities.t_zbzm_info;
using t_wuxx_info=SelviNix.Entities.t_wuxx_info;
using t_tssb_info=SelviNix.Entities.t_tssb_info;
using t_wuxx_fk=SelviNix.Entities.t_wuxx_fk;
using t_tssb_sb=SelviNix.Entities.t_tssb_sb;
using t_tsjh_ysb=SelviNix.Entities.t_tsjh_ysb;
using t_tssb_ysb=SelviNix.Entities.t_tssb_ysb;
using t_wtck_info=SelviNix.Entities.t_wtck_info;
using t_tssbewm_info=SelviNix.Entities.t_tssbewm_info;
using t_lsjh_info=SelviNix.Entities.t_lsjh_info;
using t_user_info=SelviNix.Entities.t_user_info;
using t_lsck_info=SelviNix.Entities.t_lsck_info;
using t_ckhwlwfqmsqsm_info=SelviNix.Entities.t_ckhwlwfqmsqsm_info;
using t_lljghx_info=SelviNix.Entities.t_lljghx_info;
using t_cksh_info=SelviNix.Entities.t_cksh_info;
using t_ckbgdkz_info=SelviNix.Entities.t_ckbgdkz_info;
using t_cksh2_info=SelviNix.Entities.t_cksh2_info;
using t_cmdy_info=SelviNix.Entities.t_cmdy_info;
using t_ckznx_info=SelviNix.Entities.t_ckznx_info;
using t_ckbgd_info=SelviNix.Entities.t_ckbgd_info;
using t_cmcode_info=SelviNix.Entities.t_cmcode_info;
using t_ckba_info=SelviNix.Entities.t_ckba_info;
using t_bgdfp_info=SelviNix.Entities.t_bgdfp_info;
using t_cjsb_info=SelviNix.Entities.t_cjsb_info;
using t_bhxd_info=SelviNix.Entities.t_bhxd_info;
using t_bbzm_info=SelviNix.Entities.t_bbzm_info;
using t_bicode_info=SelviNix.Entities.t_bicode_info;
using t_bnshcode_info=SelviNix.Entities.t_bnshcode_info;
using t_bnsh_info=SelviNix.Entities.t_bnsh_info;
using t_dljkzm_info=SelviNix.Entities.t_dljkzm_info;
using t_bnsh2_info=SelviNix.Entities.t_bnsh2_info;
using t_jhfscode_info=SelviNix.Entities.t_jhfscode_info;
using t_dlzm_info=SelviNix.Entities.t_dlzm_info;
using t_jljg_info=SelviNix.Entities.t_jljg_info;
using t_jhfpd_info=SelviNix.Entities.t_jhfpd_info;
using t_jyhx_info=SelviNix.Entities.t_jyhx_info;
using t_lljg_info=SelviNix.Entities.t_lljg_info;
using t_kjdlzm_info=SelviNix.Entities.t_kjdlzm_info;
using t_hwcksb_info=SelviNix.Entities.t_hwcksb_info;
using t_kzcode_info=SelviNix.Entities.t_kzcode_info;
using t_hlcode_info=SelviNix.Entities.t_hlcode_info;
using t_dzzlcode_info=SelviNix.Entities.t_dzzlcode_info;
using t_hjcp_info=SelviNix.Entities.t_hjcp_info;
using t_fpcode_info=SelviNix.Entities.t_fpcode_info;
using t_dzydfk_info=SelviNix.Entities.t_dzydfk_info;
using t_gbcode_info=SelviNix.Entities.t_gbcode_info;
using t_hgcode_info=SelviNix.Entities.t_hgcode_info;
using t_gsjs_info=SelviNix.Entities.t_gsjs_info;
using t_zyjy_info=SelviNix.Entities.t_zyjy_info;
using t_gys_info=SelviNix.Entities.t_gys_info;

namespace SelviNix.Data
{
	#region DataRepository

	/// <summary>
	/// This class is the entry point for the Repository Service Locator and the DAL layer.
	/// You should always access the database through the methods of this class.
	/// </summary>
	[CLSCompliant(true)]
	public sealed class DataRepository
	{
		#region Private Members

		/// <summary>
		/// Default provider behind every table property. It stays null until LoadProviders finds a
		/// configured default or LoadProvider sets one. It is volatile so that the unlocked null
		/// check in LoadProviders sees a value written by another thread inside the lock, which the
		/// double-checked pattern relies on.
		/// </summary>
		private static volatile SelviNix.Data.Bases.NetTiersProvider _provider;
		/// <summary>
		/// Holds every loaded provider. LoadProviders replaces it with a new collection each time
		/// it runs while _provider is still null, so its contents settle only once a default
		/// exists.
		/// </summary>
		private static volatile SelviNix.Data.Bases.NetTiersProviderCollection _providers;

		/// <summary>
		/// Cached netTiersService configuration section, read once by NetTiersSection. It is
		/// volatile for the same unlocked-check reason as _provider.
		/// </summary>
		private static volatile Bases.NetTiersServiceSection _section;
		/// <summary>
		/// One lock shared by the default provider load, the section read, AddConnection and every
		/// ConnectionProvider load. Monitor locks are re-entrant on the same thread, so
		/// ConnectionProvider.LoadProviders can read NetTiersSection while holding it without
		/// deadlocking.
		/// </summary>
		private static object SyncRoot = new object();

		/// <summary>
		/// Named connections keyed by connection string name. The dictionary is created on the
		/// first AddConnection call, so Connections returns null before any connection has been
		/// added.
		/// </summary>
		private static volatile Dictionary<string, ConnectionProvider> _connections;

		#endregion Private Members

		#region Constructors

		/// <summary>
		///  Creates a new <see cref="DataRepository"/> instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private DataRepository() { }

		#endregion Constructors

		#region LoadProvider Methods

		/// <summary>
		/// Sets the default Data Access Layer provider to use in the application.
		/// </summary>
		/// <param name="provider">The provider instance to use as a default.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadProvider(SelviNix.Data.Bases.NetTiersProvider provider)
		{
			// Passes false, so the new provider becomes the default only when it is the first one
			// or no default has been set yet.
			LoadProvider(provider, false);
		}

		/// <summary>
		/// Sets the default Data Access Layer provider to use in the application.
		/// </summary>
		/// <param name="provider">The provider instance to use as a default.</param>
		/// <param name="setAsDefault">A boolean value specifying whether to set this provider as the default provider in the provider collection or not.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadProvider(SelviNix.Data.Bases.NetTiersProvider provider, bool setAsDefault)
		{
			// Reading Providers runs LoadProviders first, so the configured providers are already
			// in the collection before this one is appended.
			Providers.Add(provider);

			// Example: with two configured providers and a default already loaded, adding a third
			// gives Count 3 and a non-null _provider, so it becomes the default only when
			// setAsDefault is true. With an empty netTiersService section, _provider is null and
			// the added provider becomes the default. After that, later Providers reads no longer
			// rebuild the collection.
			if (setAsDefault || _providers.Count == 1 || _provider == null)
				_provider = provider;
		}

		#endregion LoadProvider Methods

		#region Provider Load Methods

		/// <summary>
		/// Loads the data providers by instanciating the data provider services those types are defined in the .config file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void LoadProviders()
		{
			// Avoid claiming lock if providers are already loaded
			if (_provider == null)
			{
				// Double-checked lock. The outer check keeps the common path free of locking once
				// loaded. The inner check stops a thread that waited on the lock from loading the
				// providers a second time.
				lock (SyncRoot)
				{
					// Do this again to make sure _provider is still null
					if (_provider == null)
					{
						// Load registered providers and point _provider to the default provider
						_providers = new SelviNix.Data.Bases.NetTiersProviderCollection();

						// When the section lists no providers, nothing is added and _provider
						// stays null. Provider then returns null, and this load runs again on
						// every later read.
						if (NetTiersSection.Providers.Count > 0)
						{
							// Copies the providers that the configuration system built from the
							// section into this collection, keeping their names for the default
							// lookup below.
							foreach (SelviNix.Data.Bases.NetTiersProvider provider in NetTiersSection.Providers)
							{
								_providers.Add(provider);
							}

							// Selects the default by the name held in the section's
							// DefaultProvider setting. The 'as' cast yields null rather than
							// throwing when that entry is not a NetTiersProvider.
							_provider = _providers[NetTiersSection.DefaultProvider] as SelviNix.Data.Bases.NetTiersProvider;
						}
					}
				}
			}
		}

		#endregion Provider Load Methods

		#region Provider Singletons

		/// <summary>
		/// Gets the current provider.
		/// </summary>
		public static SelviNix.Data.Bases.NetTiersProvider Provider
		{
			// Every read goes through LoadProviders, so the first access from any table property
			// performs the configuration load.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { LoadProviders(); return _provider; }
		}

		/// <summary>
		/// Gets the available providers.
		/// </summary>
		public static SelviNix.Data.Bases.NetTiersProviderCollection Providers
		{
			// Also triggers the lazy load, which is why LoadProvider reads this property rather
			// than the field.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { LoadProviders(); return _providers; }
		}

		/// <summary>
		/// Gets the current Transaction Manager.
		/// </summary>
		/// <remarks>A Transaction Manager for the current provider.</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TransactionManager CreateTransaction()
		{
			// Delegates to TransactionManager.Create, which opens it on the default provider's
			// database.
			return TransactionManager.Create();
		}

		#endregion Provider Singletons

		#region Config Section

		/// <summary>
		/// Gets the NetTiers section.
		/// </summary>
		public static SelviNix.Data.Bases.NetTiersServiceSection NetTiersSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same double-checked pattern as LoadProviders, guarded by the shared SyncRoot.
				if (_section == null)
				{
					lock (SyncRoot)
					{
						if (_section == null)
						{
							// Reads the section named netTiersService through
							// ConfigurationManager, which resolves the running program's
							// configuration file. A section of another type makes the cast throw
							// InvalidCastException. A missing section comes back as null and is
							// handled below.
							_section = (SelviNix.Data.Bases.NetTiersServiceSection) (ConfigurationManager.GetSection("netTiersService"));
						}
					}
				}
				// A missing section is not cached, so each read repeats the lookup and throws
				// ConfigurationErrorsException again until the section exists.
				if (_section == null)
					throw new ConfigurationErrorsException("The netTiersService section could not be retrieved from the configuration file.");

				return _section;

			}
		}
		#endregion Config Section

		#region ConnectionStrings

		/// <summary>
		/// Gets the connection names from the config.
		/// </summary>
		public static ConnectionStringSettingsCollection ConnectionStrings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the application's configured connection strings collection.
				// DefaultConnectionString reads its entry from it.
				return ConfigurationManager.ConnectionStrings;
			}
		}

		/// <summary>
		/// Gets the connection string.
		/// </summary>
		public static string ConnectionString
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Forwards to DefaultConnectionString, so both properties always return the same text.
				return DefaultConnectionString;
			}
		}

		#endregion ConnectionStrings

		#region DefaultConnectionString

		/// <summary>
		/// Gets the default connection string.
		/// </summary>
		public static string DefaultConnectionString
		{
			// Read from the connectionStrings entry SelviNix.Data.DefaultConnectionString of the
			// program's config, so no account is held in the assembly; null when the entry is missing.
			// Nothing in this class passes it to a provider.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				ConnectionStringSettings setting = ConnectionStrings["SelviNix.Data.DefaultConnectionString"];
				return setting == null ? null : setting.ConnectionString;
			}
		}

		#endregion DefaultConnectionString

		#region OtherConnections

		/// <summary>
		/// A dynamic dictionary to load individual connections by providers other than the currently configured.
		/// </summary>
		public static Dictionary<string, ConnectionProvider> Connections
		{
			// Returns the shared dictionary itself, not a copy. It is null until AddConnection has
			// run at least once.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _connections; }
		}

		/// <summary>
		/// Loads the specified connection name, if it is not already loaded in the Connections cache dynamic dictionary.
		/// </summary>
		/// <param name="connectionStringName">Name of the connection string.</param>
		/// <param name="connectionString">The connection string.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddConnection(string connectionStringName, string connectionString)
		{
			// Held around both the lazy dictionary creation and the insert, so two first-time
			// callers cannot each create a dictionary and lose the other's entry.
			lock (SyncRoot)
			{
				if (_connections == null)
					_connections = new Dictionary<string, ConnectionProvider>();
				Dictionary<string, ConnectionProvider> connections = new Dictionary<string, ConnectionProvider>(_connections);

				// The indexer assignment overwrites any entry with the same name: calling
				// AddConnection twice with "Archive" keeps only the second ConnectionProvider, and
				// any provider the first one loaded is dropped with it. No database is opened
				// here; the provider is built on the first Provider or Providers read. An empty
				// name makes the constructor throw, and no entry is stored for it.
				connections[connectionStringName] = new ConnectionProvider(connectionStringName, connectionString);
				_connections = connections;
			}
		}

		#endregion OtherConnections

		#region Type Declarations

		#region ConnectionProvider

		/// <summary>
		/// Encapsulates the base repositories for a single provider.
		/// </summary>
		public sealed class ConnectionProvider
		{
			#region Private Declarations

			/// <summary>
			/// Clone of the configured default provider, bound to this connection's database. It is
			/// null until LoadProviders runs.
			/// </summary>
			private volatile SelviNix.Data.Bases.NetTiersProvider _provider;
			/// <summary>
			/// Receives only that one provider, so once loaded the collection holds exactly one
			/// entry.
			/// </summary>
			private SelviNix.Data.Bases.NetTiersProviderCollection _providers;
			/// <summary>
			/// Key used both in the Connections dictionary and to look up the database definition
			/// in dbconfig.config.
			/// </summary>
			private string _connectionStringName;
			private string _connectionString;

			#endregion Private Declarations

			#region Constructors

			/// <summary>
			/// Creates a ConnectionProvider object corresponding to a specific connection.
			/// </summary>
			/// <param name="connectionStringName">Name of a specific connection string.</param>
			/// <param name="connectionString">The connection string.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ConnectionProvider(string connectionStringName, string connectionString)
			{
				// Rejects null or empty names up front, because the name is the only key later
				// used to create the database.
				if (string.IsNullOrEmpty(connectionStringName))
					throw new ArgumentException("The connectionStringName can not be Null or Empty.");

				this._connectionStringName = connectionStringName;
				this._connectionString = connectionString;
			}

			#endregion Constructors

			#region Nested Providers

			/// <summary>
			/// The provider that should be instantiated if the provider must not be from the providers collection.
			/// </summary>
			public SelviNix.Data.Bases.NetTiersProvider Provider
			{
				// Loads lazily on each read, so the first access reads config\dbconfig.config (see
				// LoadProviders below).
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { LoadProviders(); return _provider; }
			}

			/// <summary>
			/// A specific providers collection containing the providers for the specific connection.
			/// </summary>
			public SelviNix.Data.Bases.NetTiersProviderCollection Providers
			{
				// Same lazy load; the collection returned contains just this connection's
				// provider.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { LoadProviders(); return _providers; }
			}

			/// <summary>
			/// Loads the providers for the specific connection.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void LoadProviders()
			{
				// Avoid claiming lock if providers are already loaded
				if (_provider == null)
				{
					// Locks the outer class's static SyncRoot, so loading one named connection
					// also waits on loads of other connections and of the default provider.
					lock (SyncRoot)
					{
						// Do this again to make sure _provider is still null
						if (_provider == null)
						{
							// Builds the file path from the program's folder, and the fixed
							// suffix is appended. Example: a program in C:\SelviNix reads
							// C:\SelviNix\config\dbconfig.config.
							FileConfigurationSource fs = new FileConfigurationSource(SelviNix.Data.Bases.NetTiersProviderBase.ResolvePath(@"config\dbconfig.config"));
							// The Enterprise Library factory takes its database definitions from
							// that file rather than from the application's own configuration.
							DatabaseProviderFactory factory = new DatabaseProviderFactory(fs);
							// Creates the Database for the entry in dbconfig.config whose name
							// matches _connectionStringName.
							Database db = factory.Create(_connectionStringName);

							// Load registered providers and point _provider to the default provider
							_providers = new SelviNix.Data.Bases.NetTiersProviderCollection();

							// Clones the configured default provider, so setting a database below
							// changes only this copy and not the shared default behind the static
							// table properties. This step needs the netTiersService section to
							// name a default provider that is present in its provider list.
							SelviNix.Data.Bases.NetTiersProvider p = NetTiersSection.Providers[NetTiersSection.DefaultProvider].Clone() as Bases.NetTiersProvider;
							// Points the clone at the database just created, so every repository
							// reached through this provider works against that connection.
							p.SetCurrentDatabase(db);

							// Adds the same instance to the collection, so Provider and
							// Providers[0] refer to one object.
							_providers.Add(p);

							// Once _provider is non-null, later reads skip the lock because the
							// outer check passes.
							_provider = p;
						}
					}
				}
			}

			#endregion Nested Providers
		}

		#endregion ConnectionProvider

		#region DataSources

		#region t_sysinf_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_sysinf_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_sysinf_infoProviderBase t_sysinf_infoProvider
		{
			// Each table property reads the static Provider on every call. The repository
			// therefore comes from whichever provider is default at that moment, and the first
			// such read triggers the configuration load. Named connections are not reached here;
			// their repositories come through Connections[name].Provider instead.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_sysinf_infoProvider; }
		}
		#endregion t_sysinf_infoProvider
		
		#region t_bbgd_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_bbgd_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_bbgd_infoProviderBase t_bbgd_infoProvider
		{
			// Nothing is cached in this property, so after LoadProvider(p, true) the next read
			// returns p's repository.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_bbgd_infoProvider; }
		}
		#endregion t_bbgd_infoProvider
		
		#region t_sysinf_kzProvider
		
		/// <summary>
		/// Gets the current instance of the t_sysinf_kzProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_sysinf_kzProviderBase t_sysinf_kzProvider
		{
			// If no default provider could be loaded, Provider is null and this read throws
			// NullReferenceException.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_sysinf_kzProvider; }
		}
		#endregion t_sysinf_kzProvider
		
		#region t_syscfg_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_syscfg_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_syscfg_infoProviderBase t_syscfg_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_syscfg_infoProvider; }
		}
		#endregion t_syscfg_infoProvider
		
		#region t_tdcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_tdcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tdcode_infoProviderBase t_tdcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tdcode_infoProvider; }
		}
		#endregion t_tdcode_infoProvider
		
		#region t_tshzb_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_tshzb_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tshzb_infoProviderBase t_tshzb_infoProvider
		{
			// Once the default provider is loaded, reads like this take no lock, because
			// Provider's outer null check skips SyncRoot.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tshzb_infoProvider; }
		}
		#endregion t_tshzb_infoProvider
		
		#region t_tgbs_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_tgbs_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tgbs_infoProviderBase t_tgbs_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tgbs_infoProvider; }
		}
		#endregion t_tgbs_infoProvider
		
		#region t_stdcm_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_stdcm_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_stdcm_infoProviderBase t_stdcm_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_stdcm_infoProvider; }
		}
		#endregion t_stdcm_infoProvider
		
		#region t_tozssb_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_tozssb_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tozssb_infoProviderBase t_tozssb_infoProvider
		{
			// A missing netTiersService section shows up here, on the first read, as
			// ConfigurationErrorsException thrown from the section lookup.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tozssb_infoProvider; }
		}
		#endregion t_tozssb_infoProvider
		
		#region t_shydfk_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_shydfk_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_shydfk_infoProviderBase t_shydfk_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_shydfk_infoProvider; }
		}
		#endregion t_shydfk_infoProvider
		
		#region t_memo_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_memo_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_memo_infoProviderBase t_memo_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_memo_infoProvider; }
		}
		#endregion t_memo_infoProvider
		
		#region t_shyc_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_shyc_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_shyc_infoProviderBase t_shyc_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_shyc_infoProvider; }
		}
		#endregion t_shyc_infoProvider
		
		#region t_PeiZhi_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_PeiZhi_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_PeiZhi_infoProviderBase t_PeiZhi_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_PeiZhi_infoProvider; }
		}
		#endregion t_PeiZhi_infoProvider
		
		#region t_lslxcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_lslxcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_lslxcode_infoProviderBase t_lslxcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_lslxcode_infoProvider; }
		}
		#endregion t_lslxcode_infoProvider
		
		#region t_privilegeProvider
		
		/// <summary>
		/// Gets the current instance of the t_privilegeProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_privilegeProviderBase t_privilegeProvider
		{
			// Unlike a ConnectionProvider, this path needs no HTTP context: the default provider
			// comes from the configuration section alone.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_privilegeProvider; }
		}
		#endregion t_privilegeProvider
		
		#region t_rdbg_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_rdbg_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_rdbg_infoProviderBase t_rdbg_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_rdbg_infoProvider; }
		}
		#endregion t_rdbg_infoProvider
		
		#region t_qksm_fkProvider
		
		/// <summary>
		/// Gets the current instance of the t_qksm_fkProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_qksm_fkProviderBase t_qksm_fkProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_qksm_fkProvider; }
		}
		#endregion t_qksm_fkProvider
		
		#region t_tsjh_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_tsjh_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tsjh_infoProviderBase t_tsjh_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tsjh_infoProvider; }
		}
		#endregion t_tsjh_infoProvider
		
		#region t_qksm_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_qksm_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_qksm_infoProviderBase t_qksm_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_qksm_infoProvider; }
		}
		#endregion t_qksm_infoProvider
		
		#region t_ydcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_ydcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_ydcode_infoProviderBase t_ydcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_ydcode_infoProvider; }
		}
		#endregion t_ydcode_infoProvider
		
		#region t_tsjh_sbProvider
		
		/// <summary>
		/// Gets the current instance of the t_tsjh_sbProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tsjh_sbProviderBase t_tsjh_sbProvider
		{
			// Two threads reading this before initialisation both pass through SyncRoot, and only
			// the first one builds the provider list.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tsjh_sbProvider; }
		}
		#endregion t_tsjh_sbProvider
		
		#region t_yjck_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_yjck_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_yjck_infoProviderBase t_yjck_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_yjck_infoProvider; }
		}
		#endregion t_yjck_infoProvider
		
		#region t_xxcx_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_xxcx_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_xxcx_infoProviderBase t_xxcx_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_xxcx_infoProvider; }
		}
		#endregion t_xxcx_infoProvider
		
		#region t_ywcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_ywcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_ywcode_infoProviderBase t_ywcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_ywcode_infoProvider; }
		}
		#endregion t_ywcode_infoProvider
		
		#region t_zmcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_zmcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_zmcode_infoProviderBase t_zmcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_zmcode_infoProvider; }
		}
		#endregion t_zmcode_infoProvider
		
		#region t_ywlxcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_ywlxcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_ywlxcode_infoProviderBase t_ywlxcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_ywlxcode_infoProvider; }
		}
		#endregion t_ywlxcode_infoProvider
		
		#region t_xxcx_fkProvider
		
		/// <summary>
		/// Gets the current instance of the t_xxcx_fkProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_xxcx_fkProviderBase t_xxcx_fkProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_xxcx_fkProvider; }
		}
		#endregion t_xxcx_fkProvider
		
		#region t_zbzm_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_zbzm_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_zbzm_infoProviderBase t_zbzm_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_zbzm_infoProvider; }
		}
		#endregion t_zbzm_infoProvider
		
		#region t_wuxx_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_wuxx_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_wuxx_infoProviderBase t_wuxx_infoProvider
		{
			// The property's declared type is the base repository type. The concrete object
			// returned is whatever the default provider supplies.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_wuxx_infoProvider; }
		}
		#endregion t_wuxx_infoProvider
		
		#region t_tssb_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_tssb_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tssb_infoProviderBase t_tssb_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tssb_infoProvider; }
		}
		#endregion t_tssb_infoProvider
		
		#region t_wuxx_fkProvider
		
		/// <summary>
		/// Gets the current instance of the t_wuxx_fkProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_wuxx_fkProviderBase t_wuxx_fkProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_wuxx_fkProvider; }
		}
		#endregion t_wuxx_fkProvider
		
		#region t_tssb_sbProvider
		
		/// <summary>
		/// Gets the current instance of the t_tssb_sbProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tssb_sbProviderBase t_tssb_sbProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tssb_sbProvider; }
		}
		#endregion t_tssb_sbProvider
		
		#region t_tsjh_ysbProvider
		
		/// <summary>
		/// Gets the current instance of the t_tsjh_ysbProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tsjh_ysbProviderBase t_tsjh_ysbProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tsjh_ysbProvider; }
		}
		#endregion t_tsjh_ysbProvider
		
		#region t_tssb_ysbProvider
		
		/// <summary>
		/// Gets the current instance of the t_tssb_ysbProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tssb_ysbProviderBase t_tssb_ysbProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tssb_ysbProvider; }
		}
		#endregion t_tssb_ysbProvider
		
		#region t_wtck_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_wtck_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_wtck_infoProviderBase t_wtck_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_wtck_infoProvider; }
		}
		#endregion t_wtck_infoProvider
		
		#region t_tssbewm_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_tssbewm_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_tssbewm_infoProviderBase t_tssbewm_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_tssbewm_infoProvider; }
		}
		#endregion t_tssbewm_infoProvider
		
		#region t_lsjh_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_lsjh_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_lsjh_infoProviderBase t_lsjh_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_lsjh_infoProvider; }
		}
		#endregion t_lsjh_infoProvider
		
		#region t_user_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_user_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_user_infoProviderBase t_user_infoProvider
		{
			// Repositories for user records follow the same rule as the rest: a provider added
			// later with setAsDefault true takes over on the next read.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_user_infoProvider; }
		}
		#endregion t_user_infoProvider
		
		#region t_lsck_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_lsck_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_lsck_infoProviderBase t_lsck_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_lsck_infoProvider; }
		}
		#endregion t_lsck_infoProvider
		
		#region t_ckhwlwfqmsqsm_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_ckhwlwfqmsqsm_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_ckhwlwfqmsqsm_infoProviderBase t_ckhwlwfqmsqsm_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_ckhwlwfqmsqsm_infoProvider; }
		}
		#endregion t_ckhwlwfqmsqsm_infoProvider
		
		#region t_lljghx_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_lljghx_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_lljghx_infoProviderBase t_lljghx_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_lljghx_infoProvider; }
		}
		#endregion t_lljghx_infoProvider
		
		#region t_cksh_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_cksh_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_cksh_infoProviderBase t_cksh_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_cksh_infoProvider; }
		}
		#endregion t_cksh_infoProvider
		
		#region t_ckbgdkz_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_ckbgdkz_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_ckbgdkz_infoProviderBase t_ckbgdkz_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_ckbgdkz_infoProvider; }
		}
		#endregion t_ckbgdkz_infoProvider
		
		#region t_cksh2_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_cksh2_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_cksh2_infoProviderBase t_cksh2_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_cksh2_infoProvider; }
		}
		#endregion t_cksh2_infoProvider
		
		#region t_cmdy_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_cmdy_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_cmdy_infoProviderBase t_cmdy_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_cmdy_infoProvider; }
		}
		#endregion t_cmdy_infoProvider
		
		#region t_ckznx_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_ckznx_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_ckznx_infoProviderBase t_ckznx_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_ckznx_infoProvider; }
		}
		#endregion t_ckznx_infoProvider
		
		#region t_ckbgd_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_ckbgd_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_ckbgd_infoProviderBase t_ckbgd_infoProvider
		{
			// A ConnectionProvider's cloned provider does not affect this property, because the
			// clone is never assigned to the static _provider.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_ckbgd_infoProvider; }
		}
		#endregion t_ckbgd_infoProvider
		
		#region t_cmcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_cmcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_cmcode_infoProviderBase t_cmcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_cmcode_infoProvider; }
		}
		#endregion t_cmcode_infoProvider
		
		#region t_ckba_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_ckba_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_ckba_infoProviderBase t_ckba_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_ckba_infoProvider; }
		}
		#endregion t_ckba_infoProvider
		
		#region t_bgdfp_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_bgdfp_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_bgdfp_infoProviderBase t_bgdfp_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_bgdfp_infoProvider; }
		}
		#endregion t_bgdfp_infoProvider
		
		#region t_cjsb_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_cjsb_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_cjsb_infoProviderBase t_cjsb_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_cjsb_infoProvider; }
		}
		#endregion t_cjsb_infoProvider
		
		#region t_bhxd_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_bhxd_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_bhxd_infoProviderBase t_bhxd_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_bhxd_infoProvider; }
		}
		#endregion t_bhxd_infoProvider
		
		#region t_bbzm_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_bbzm_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_bbzm_infoProviderBase t_bbzm_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_bbzm_infoProvider; }
		}
		#endregion t_bbzm_infoProvider
		
		#region t_bicode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_bicode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_bicode_infoProviderBase t_bicode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_bicode_infoProvider; }
		}
		#endregion t_bicode_infoProvider
		
		#region t_bnshcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_bnshcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_bnshcode_infoProviderBase t_bnshcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_bnshcode_infoProvider; }
		}
		#endregion t_bnshcode_infoProvider
		
		#region t_bnsh_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_bnsh_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_bnsh_infoProviderBase t_bnsh_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_bnsh_infoProvider; }
		}
		#endregion t_bnsh_infoProvider
		
		#region t_dljkzm_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_dljkzm_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_dljkzm_infoProviderBase t_dljkzm_infoProvider
		{
			// Repeated reads within one request each go through Provider, which costs only a
			// volatile null check after the first load.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_dljkzm_infoProvider; }
		}
		#endregion t_dljkzm_infoProvider
		
		#region t_bnsh2_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_bnsh2_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_bnsh2_infoProviderBase t_bnsh2_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_bnsh2_infoProvider; }
		}
		#endregion t_bnsh2_infoProvider
		
		#region t_jhfscode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_jhfscode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_jhfscode_infoProviderBase t_jhfscode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_jhfscode_infoProvider; }
		}
		#endregion t_jhfscode_infoProvider
		
		#region t_dlzm_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_dlzm_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_dlzm_infoProviderBase t_dlzm_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_dlzm_infoProvider; }
		}
		#endregion t_dlzm_infoProvider
		
		#region t_jljg_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_jljg_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_jljg_infoProviderBase t_jljg_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_jljg_infoProvider; }
		}
		#endregion t_jljg_infoProvider
		
		#region t_jhfpd_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_jhfpd_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_jhfpd_infoProviderBase t_jhfpd_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_jhfpd_infoProvider; }
		}
		#endregion t_jhfpd_infoProvider
		
		#region t_jyhx_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_jyhx_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_jyhx_infoProviderBase t_jyhx_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_jyhx_infoProvider; }
		}
		#endregion t_jyhx_infoProvider
		
		#region t_lljg_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_lljg_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_lljg_infoProviderBase t_lljg_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_lljg_infoProvider; }
		}
		#endregion t_lljg_infoProvider
		
		#region t_kjdlzm_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_kjdlzm_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_kjdlzm_infoProviderBase t_kjdlzm_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_kjdlzm_infoProvider; }
		}
		#endregion t_kjdlzm_infoProvider
		
		#region t_hwcksb_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_hwcksb_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_hwcksb_infoProviderBase t_hwcksb_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_hwcksb_infoProvider; }
		}
		#endregion t_hwcksb_infoProvider
		
		#region t_kzcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_kzcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_kzcode_infoProviderBase t_kzcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_kzcode_infoProvider; }
		}
		#endregion t_kzcode_infoProvider
		
		#region t_hlcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_hlcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_hlcode_infoProviderBase t_hlcode_infoProvider
		{
			// Reads made before any LoadProvider call always get the repository from the provider
			// the section names as its default.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_hlcode_infoProvider; }
		}
		#endregion t_hlcode_infoProvider
		
		#region t_dzzlcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_dzzlcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_dzzlcode_infoProviderBase t_dzzlcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_dzzlcode_infoProvider; }
		}
		#endregion t_dzzlcode_infoProvider
		
		#region t_hjcp_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_hjcp_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_hjcp_infoProviderBase t_hjcp_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_hjcp_infoProvider; }
		}
		#endregion t_hjcp_infoProvider
		
		#region t_fpcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_fpcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_fpcode_infoProviderBase t_fpcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_fpcode_infoProvider; }
		}
		#endregion t_fpcode_infoProvider
		
		#region t_dzydfk_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_dzydfk_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_dzydfk_infoProviderBase t_dzydfk_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_dzydfk_infoProvider; }
		}
		#endregion t_dzydfk_infoProvider
		
		#region t_gbcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_gbcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_gbcode_infoProviderBase t_gbcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_gbcode_infoProvider; }
		}
		#endregion t_gbcode_infoProvider
		
		#region t_hgcode_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_hgcode_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_hgcode_infoProviderBase t_hgcode_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_hgcode_infoProvider; }
		}
		#endregion t_hgcode_infoProvider
		
		#region t_gsjs_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_gsjs_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_gsjs_infoProviderBase t_gsjs_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_gsjs_infoProvider; }
		}
		#endregion t_gsjs_infoProvider
		
		#region t_zyjy_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_zyjy_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_zyjy_infoProviderBase t_zyjy_infoProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_zyjy_infoProvider; }
		}
		#endregion t_zyjy_infoProvider
		
		#region t_gys_infoProvider
		
		/// <summary>
		/// Gets the current instance of the t_gys_infoProviderBase
		/// </summary>
		public static SelviNix.Data.Bases.t_gys_infoProviderBase t_gys_infoProvider
		{
			// A new table follows the same pattern, and the matching property must exist on
			// NetTiersProvider for the getter to compile.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Provider.t_gys_infoProvider; }
		}
		#endregion t_gys_infoProvider
	
		#endregion DataSources

		#endregion Type Declarations
	}
	#endregion DataRepository
}
