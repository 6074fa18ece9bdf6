/*
 * The provider base of t_shyc_info rows, keyed by a single string shyc_ID: the key-based Delete and
 * Get unwrap the key's shyc_ID and, like the other tables' cores, fill in the defaults (no
 * transaction manager, start 0, page length int.MaxValue) before handing over to the two abstract
 * overloads the generic client's shyc provider implements.
 */
using System;
using SelviNix.Entities;

namespace SelviNix.Data.Bases
{
	public abstract class t_shyc_infoProviderBaseCore : EntityProviderBase<t_shyc_info, t_shyc_infoKey>
	{
		public override bool Delete(TransactionManager transactionManager, t_shyc_infoKey key)
		{
			return Delete(transactionManager, key.shyc_ID);
		}

		public bool Delete(string _shyc_ID)
		{
			return Delete(null, _shyc_ID);
		}

		public abstract bool Delete(TransactionManager transactionManager, string _shyc_ID);

		public override t_shyc_info Get(TransactionManager transactionManager, t_shyc_infoKey key, int start, int pageLength)
		{
			int count;
			return GetByshyc_ID(transactionManager, key.shyc_ID, start, pageLength, out count);
		}

		public t_shyc_info GetByshyc_ID(string _shyc_ID)
		{
			int count;
			return GetByshyc_ID(null, _shyc_ID, 0, int.MaxValue, out count);
		}

		public abstract t_shyc_info GetByshyc_ID(TransactionManager transactionManager, string _shyc_ID, int start, int pageLength, out int count);
	}
}
