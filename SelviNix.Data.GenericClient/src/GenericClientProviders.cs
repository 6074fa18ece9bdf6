/*
 * The concrete generic-client providers of memo and user over their own bases, and the
 * missing base of the lsck provider, which keeps the connection string, stored-procedure flag and
 * provider name its constructor is given (its reads and writes are EntityProviderBase's).
 */
using System;
using SelviNix.Data.Bases;

namespace SelviNix.Data.GenericClient
{
	public class Generict_memo_infoProvider : Generict_memo_infoProviderBase
	{
		public Generict_memo_infoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}

	public class Generict_user_infoProvider : Generict_user_infoProviderBase
	{
		public Generict_user_infoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}

	public abstract class Generict_lsck_infoProviderBase : t_lsck_infoProviderBase
	{
		protected Generict_lsck_infoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this.ConnectionString = connectionString;
			this.UseStoredProcedure = useStoredProcedure;
			this.ProviderInvariantName = providerInvariantName;
		}

		public string ConnectionString { get; set; }

		public bool UseStoredProcedure { get; set; }

		public string ProviderInvariantName { get; set; }
	}
}
