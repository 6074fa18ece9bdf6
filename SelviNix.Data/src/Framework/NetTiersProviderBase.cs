/*
 * The aggregate provider's base, its collection and the netTiersService configuration section that
 * builds the providers listed in the program's app.config. A provider owns the program's database:
 * on the first use of DB it reads its connection string and ADO.NET provider name, resolves a
 * relative data source against the program's folder and, when the database file is missing,
 * creates it from the schema shipped beside the program (Data\schema.sql). It also carries the
 * list operations the services call on it (InsertMultiple, UpdateMultiple, DeleteMultiple, Delete
 * by key, GetRecordCount) and the provider-wide transaction of BeginTransaction/CommitTransaction,
 * which the services run their writes in while it is open.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Provider;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Entities;

namespace SelviNix.Data.Bases
{
	/// <summary>
	/// Base of the aggregate provider: the database, the settings read from the configuration and
	/// the operations that are not bound to one table.
	/// </summary>
	public abstract class NetTiersProviderBase : ProviderBase, ICloneable
	{
		/// <summary>The schema the database file is created from, relative to the program's folder.</summary>
		public const string SchemaFile = "Data/schema.sql";

		private Database database;
		private readonly object databaseLock = new object();
		private TransactionManager currentTransaction;
		private Dictionary<Type, IEntityProvider> providersByType;

		protected NetTiersProviderBase()
		{
			this.CurrentLoadPolicy = LoadPolicy.DiscardChanges;
		}

		#region Settings

		/// <summary>The connection string named by the connectionStringName attribute.</summary>
		public string ConnectionString { get; set; }

		/// <summary>The ADO.NET invariant name the database is reached through.</summary>
		public string ProviderInvariantName { get; set; }

		public bool UseStoredProcedure { get; set; }

		public bool UseEntityFactory { get; set; }

		public bool EnableEntityTracking { get; set; }

		public LoadPolicy CurrentLoadPolicy { get; set; }

		public Type EntityCreationalFactoryType { get; set; }

		/// <summary>
		/// Reads the provider's attributes: connectionStringName (an entry of connectionStrings),
		/// providerInvariantName (default: the entry's providerName), useStoredProcedure,
		/// useEntityFactory, enableEntityTracking, entityFactoryType and loadPolicy.
		/// </summary>
		public override void Initialize(string name, NameValueCollection config)
		{
			if (config == null)
				throw new ArgumentNullException("config");
			base.Initialize(name, config);
			string connectionStringName = config["connectionStringName"];
			if (string.IsNullOrEmpty(connectionStringName))
				throw new ProviderException("The provider " + name + " names no connectionStringName.");
			ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[connectionStringName];
			if (settings == null)
				throw new ProviderException("The connection string " + connectionStringName + " is not in the configuration file.");
			this.ConnectionString = settings.ConnectionString;
			this.ProviderInvariantName = string.IsNullOrEmpty(config["providerInvariantName"]) ? settings.ProviderName : config["providerInvariantName"];
			this.UseStoredProcedure = ReadBool(config, "useStoredProcedure", false);
			this.UseEntityFactory = ReadBool(config, "useEntityFactory", false);
			this.EnableEntityTracking = ReadBool(config, "enableEntityTracking", false);
			if (!string.IsNullOrEmpty(config["entityFactoryType"]))
				this.EntityCreationalFactoryType = Type.GetType(config["entityFactoryType"], true);
			if (!string.IsNullOrEmpty(config["loadPolicy"]))
				this.CurrentLoadPolicy = (LoadPolicy)Enum.Parse(typeof(LoadPolicy), config["loadPolicy"], true);
		}

		private static bool ReadBool(NameValueCollection config, string key, bool fallback)
		{
			string value = config[key];
			return string.IsNullOrEmpty(value) ? fallback : bool.Parse(value);
		}

		#endregion

		#region Database

		/// <summary>The program's database, opened (and created when missing) on first use.</summary>
		public Database DB
		{
			get
			{
				lock (this.databaseLock)
				{
					if (this.database == null)
						this.database = CreateDatabase();
					return this.database;
				}
			}
		}

		/// <summary>Points the provider at another database.</summary>
		public virtual void SetCurrentDatabase(Database db)
		{
			lock (this.databaseLock)
				this.database = db;
		}

		/// <summary>
		/// Builds the database from the connection settings; a missing SQLite file, or an empty one
		/// left by a start that ended while creating it, is created from the shipped schema first.
		/// </summary>
		protected virtual Database CreateDatabase()
		{
			if (string.IsNullOrEmpty(this.ConnectionString) || string.IsNullOrEmpty(this.ProviderInvariantName))
				throw new ProviderException("The provider " + this.Name + " has no connection string or provider name.");
			DbProviderFactory factory = DbProviderFactories.GetFactory(this.ProviderInvariantName);
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = this.ConnectionString;
			string path = null;
			if (builder.ContainsKey("Data Source"))
			{
				path = ResolvePath((string)builder["Data Source"]);
				builder["Data Source"] = path;
			}
			Database db = new Database(builder.ConnectionString, factory);
			if (path != null && (!File.Exists(path) || new FileInfo(path).Length == 0))
				CreateDatabaseFile(db, path);
			return db;
		}

		/// <summary>A data source relative to the program's folder, with the separators of this system.</summary>
		public static string ResolvePath(string dataSource)
		{
			string path = dataSource.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
			return Path.IsPathRooted(path) ? path : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
		}

		/// <summary>Creates the database file and its tables from the schema file, in one transaction.</summary>
		protected virtual void CreateDatabaseFile(Database db, string path)
		{
			string schemaPath = ResolvePath(SchemaFile);
			if (!File.Exists(schemaPath))
				throw new FileNotFoundException("The database " + path + " is missing and so is the schema it is created from.", schemaPath);
			string directory = Path.GetDirectoryName(path);
			if (!string.IsNullOrEmpty(directory))
				Directory.CreateDirectory(directory);
			try
			{
				using (DbConnection connection = db.CreateConnection())
				{
					connection.Open();
					using (DbTransaction transaction = connection.BeginTransaction())
					{
						foreach (string statement in SplitStatements(File.ReadAllText(schemaPath, Encoding.UTF8)))
						{
							using (DbCommand command = connection.CreateCommand())
							{
								command.Transaction = transaction;
								command.CommandText = statement;
								command.ExecuteNonQuery();
							}
						}
						transaction.Commit();
					}
				}
			}
			catch
			{
				// A half-made file would pass for a database on the next start.
				if (File.Exists(path))
					File.Delete(path);
				throw;
			}
		}

		/// <summary>The statements of a SQL script: split at each ';' that ends a line, comment lines dropped.</summary>
		private static IEnumerable<string> SplitStatements(string script)
		{
			StringBuilder current = new StringBuilder();
			foreach (string rawLine in script.Split('\n'))
			{
				string line = rawLine.TrimEnd('\r', ' ', '\t');
				if (line.TrimStart().StartsWith("--", StringComparison.Ordinal))
					continue;
				current.AppendLine(line);
				if (line.EndsWith(";", StringComparison.Ordinal))
				{
					yield return current.ToString();
					current.Length = 0;
				}
			}
			if (current.ToString().Trim().Length > 0)
				yield return current.ToString();
		}

		/// <summary>A copy with its own table providers, pointed at the same database until SetCurrentDatabase.</summary>
		public virtual object Clone()
		{
			NetTiersProviderBase copy = (NetTiersProviderBase)MemberwiseClone();
			copy.currentTransaction = null;
			copy.providersByType = null;
			return copy;
		}

		#endregion

		#region Transactions

		/// <summary>The transaction BeginTransaction opened, while it is open; else null.</summary>
		public TransactionManager CurrentTransaction
		{
			get { return this.currentTransaction != null && this.currentTransaction.IsOpen ? this.currentTransaction : null; }
		}

		/// <summary>A new transaction manager on this provider's database, its transaction begun.</summary>
		public TransactionManager CreateTransaction()
		{
			TransactionManager manager = new TransactionManager(this.DB);
			manager.BeginTransaction();
			return manager;
		}

		/// <summary>Opens the provider-wide transaction that the services' writes join until it ends.</summary>
		public void BeginTransaction(string name)
		{
			if (this.CurrentTransaction != null)
				throw new InvalidOperationException("The transaction " + name + " can not begin while another is open.");
			this.currentTransaction = CreateTransaction();
		}

		/// <summary>Opens the transaction the services' writes join, as BeginTransaction does.</summary>
		public TransactionManager BeginCurrentTransaction()
		{
			BeginTransaction("current");
			return this.currentTransaction;
		}

		public void CommitTransaction()
		{
			EndCurrentTransaction().Commit();
		}

		public void RollbackTransaction()
		{
			EndCurrentTransaction().Rollback();
		}

		/// <summary>The open provider-wide transaction, which stops being the current one.</summary>
		private TransactionManager EndCurrentTransaction()
		{
			TransactionManager manager = this.CurrentTransaction;
			if (manager == null)
				throw new InvalidOperationException("No transaction is open.");
			this.currentTransaction = null;
			return manager;
		}

		#endregion

		#region Table-independent operations

		/// <summary>The table providers by entity type, gathered from this provider's properties once.</summary>
		private Dictionary<Type, IEntityProvider> ProvidersByType
		{
			get
			{
				lock (this.databaseLock)
				{
					if (this.providersByType == null)
					{
						Dictionary<Type, IEntityProvider> found = new Dictionary<Type, IEntityProvider>();
						foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
						{
							if (!typeof(IEntityProvider).IsAssignableFrom(property.PropertyType) || property.GetIndexParameters().Length > 0)
								continue;
							IEntityProvider provider = property.GetValue(this, null) as IEntityProvider;
							if (provider != null)
								found[provider.EntityType] = provider;
						}
						this.providersByType = found;
					}
					return this.providersByType;
				}
			}
		}

		/// <summary>The table provider serving an entity type (found among this provider's properties).</summary>
		public IEntityProvider GetProvider(Type entityType)
		{
			IEntityProvider found;
			if (!this.ProvidersByType.TryGetValue(entityType, out found))
				throw new ProviderException("No provider serves " + entityType.FullName + ".");
			return found;
		}

		/// <summary>The table provider of an entity type, typed.</summary>
		public EntityProviderBase<TEntity, TKey> GetProvider<TEntity, TKey>()
			where TEntity : IEntity, new()
			where TKey : IEntityKey, new()
		{
			return (EntityProviderBase<TEntity, TKey>)GetProvider(typeof(TEntity));
		}

		/// <summary>The number of rows of a table matching the clause.</summary>
		public int GetRecordCount(TransactionManager transactionManager, string whereClause, string tableName)
		{
			string sql = "SELECT COUNT(*) FROM " + SqlFilterBuilder.QuoteName(tableName) + SqlFilterBuilder.WhereClause(whereClause);
			using (DbCommand command = this.DB.GetSqlStringCommand(sql))
			{
				object value = transactionManager != null
					? this.DB.ExecuteScalar(command, (DbTransaction)transactionManager.TransactionObject)
					: this.DB.ExecuteScalar(command);
				return Convert.ToInt32(value, CultureInfo.InvariantCulture);
			}
		}

		public TList<T> InsertMultiple<T>(TransactionManager transactionManager, TList<T> entities) where T : class, IEntity
		{
			IEntityProvider provider = GetProvider(typeof(T));
			RunAll(transactionManager, delegate(TransactionManager tm) { foreach (T entity in entities) provider.Insert(tm, entity); });
			return entities;
		}

		public TList<T> UpdateMultiple<T>(TransactionManager transactionManager, TList<T> entities) where T : class, IEntity
		{
			IEntityProvider provider = GetProvider(typeof(T));
			RunAll(transactionManager, delegate(TransactionManager tm) { foreach (T entity in entities) provider.Update(tm, entity); });
			return entities;
		}

		public TList<T> DeleteMultiple<T>(TransactionManager transactionManager, TList<T> entities) where T : class, IEntity
		{
			IEntityProvider provider = GetProvider(typeof(T));
			RunAll(transactionManager, delegate(TransactionManager tm) { foreach (T entity in entities) provider.Delete(tm, entity); });
			return entities;
		}

		/// <summary>Deletes the row of the key's table with this key.</summary>
		public bool Delete<TKey>(TransactionManager transactionManager, TKey key) where TKey : IEntityKey
		{
			if (key == null)
				throw new ArgumentNullException("key");
			foreach (IEntityProvider provider in this.ProvidersByType.Values)
				if (provider.KeyType == typeof(TKey))
					return provider.DeleteByKey(transactionManager, key);
			throw new ProviderException("No provider serves the key " + typeof(TKey).FullName + ".");
		}

		/// <summary>Runs the work in the given transaction, or in one of its own that commits at the end.</summary>
		private void RunAll(TransactionManager transactionManager, Action<TransactionManager> work)
		{
			if (transactionManager != null)
			{
				work(transactionManager);
				return;
			}
			using (TransactionManager own = CreateTransaction())
			{
				work(own);
				own.Commit();
			}
		}

		#endregion
	}

	/// <summary>
	/// The providers built from the configuration, by name.
	/// </summary>
	public class NetTiersProviderCollection : ProviderCollection
	{
		public override void Add(ProviderBase provider)
		{
			if (!(provider is NetTiersProvider))
				throw new ArgumentException("The provider is not a NetTiersProvider.", "provider");
			base.Add(provider);
		}

		public void Add(NetTiersProvider provider)
		{
			base.Add(provider);
		}

		public new NetTiersProvider this[string name]
		{
			get { return (NetTiersProvider)base[name]; }
		}
	}

	/// <summary>
	/// The netTiersService section: the default provider's name and the providers, each an
	/// &lt;add name="..." type="..." .../&gt; whose other attributes go to its Initialize.
	/// </summary>
	public class NetTiersServiceSection : ConfigurationSection
	{
		private NetTiersProviderCollection providers;

		[ConfigurationProperty("defaultProvider")]
		public string DefaultProvider
		{
			get { return (string)base["defaultProvider"]; }
			set { base["defaultProvider"] = value; }
		}

		[ConfigurationProperty("providers")]
		public ProviderSettingsCollection ProviderSettings
		{
			get { return (ProviderSettingsCollection)base["providers"]; }
		}

		/// <summary>The providers, built and initialized on first use.</summary>
		public NetTiersProviderCollection Providers
		{
			get
			{
				if (this.providers == null)
				{
					NetTiersProviderCollection built = new NetTiersProviderCollection();
					foreach (ProviderSettings settings in this.ProviderSettings)
					{
						Type type = Type.GetType(settings.Type, true);
						if (!typeof(NetTiersProvider).IsAssignableFrom(type))
							throw new ConfigurationErrorsException("The provider type " + settings.Type + " is not a NetTiersProvider.");
						NetTiersProvider provider = (NetTiersProvider)Activator.CreateInstance(type);
						NameValueCollection parameters = new NameValueCollection(settings.Parameters);
						provider.Initialize(settings.Name, parameters);
						built.Add(provider);
					}
					this.providers = built;
				}
				return this.providers;
			}
		}
	}
}
