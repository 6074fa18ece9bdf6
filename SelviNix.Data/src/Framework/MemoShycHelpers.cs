/*
 * What the memo and shyc code asks of the framework by name: the two MapperHelpers that build an
 * entity from a reader row, the Serialization of an entity into its column values (called on the
 * tables' Column enums, for DBCommandProvider's inserts), and Tt_memo_infoProvider, through which
 * the memo service reaches the memo table's provider of the default NetTiersProvider.
 */
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using SelviNix.Data.Bases;
using SelviNix.Entities;

namespace SelviNix.Data
{
	public static class t_memo_infoMapperHelper
	{
		public static t_memo_info MapFromReader(IDataReader reader)
		{
			return EntityColumnMap.For(typeof(t_memo_info)).MapFromReader<t_memo_info>(reader);
		}
	}

	public static class t_shyc_infoMapperHelper
	{
		public static t_shyc_info MapFromReader(IDataReader reader)
		{
			return EntityColumnMap.For(typeof(t_shyc_info)).MapFromReader<t_shyc_info>(reader);
		}
	}

	/// <summary>
	/// An entity's column values by column name, in column order.
	/// </summary>
	public static class ColumnSerialization
	{
		public static IDictionary Serialize(object entity)
		{
			EntityColumnMap map = EntityColumnMap.For(entity.GetType());
			OrderedDictionary values = new OrderedDictionary();
			foreach (TableColumn column in map.Columns)
				if (column.Property != null)
					values[column.Name] = map.GetValue(entity, column);
			return values;
		}

		extension(t_memo_infoColumn)
		{
			public static IDictionary Serialization(t_memo_info entity)
			{
				return Serialize(entity);
			}
		}

		extension(t_shyc_infoColumn)
		{
			public static IDictionary Serialization(t_shyc_info entity)
			{
				return Serialize(entity);
			}
		}
	}

	/// <summary>
	/// The memo table's provider of the default NetTiersProvider, as the memo service calls it.
	/// </summary>
	public static class Tt_memo_infoProvider
	{
		private static t_memo_infoProviderBase Provider
		{
			get { return DataRepository.t_memo_infoProvider; }
		}

		public static t_memo_info GetBymemo_ID(string _memo_ID)
		{
			return Provider.GetBymemo_ID(_memo_ID);
		}

		public static TList<t_memo_info> GetAll()
		{
			return Provider.GetAll();
		}

		public static TList<t_memo_info> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Provider.GetPaged(whereClause, orderBy, start, pageLength, out count);
		}

		public static int GetTotalItem(string whereClause, out int count)
		{
			return Provider.GetTotalItem(whereClause, out count);
		}

		public static TList<t_memo_info> Find(string whereClause)
		{
			return Provider.Find(whereClause);
		}

		public static TList<t_memo_info> Find(IFilterParameterCollection parameters)
		{
			return Provider.Find(parameters);
		}

		public static TList<t_memo_info> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			return Provider.Find(parameters, sortColumns);
		}

		public static TList<t_memo_info> Find(IFilterParameterCollection parameters, string orderBy)
		{
			return Provider.Find(parameters, orderBy);
		}
	}
}
