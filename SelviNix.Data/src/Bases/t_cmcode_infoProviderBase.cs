/*
 * Abstract base for commodity-code data access, layered on t_cmcode_infoProviderBaseCore.
 * Subclasses supply every operation declared here: reads filtered by code and/or date (the date
 * given as a string or a DateTime), some returning a DataTable and one returning a single entity;
 * a delete of all rows; and a bulk insert that takes a SQL string together with a transaction
 * manager.
 */
using System;
using SDataAccess = System.Data;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using SelviNix.Common;
using SelviNix.Entities;
using SelviNix.Data;

namespace SelviNix.Data.Bases
{ 
	///<summary>
	///This class is the base class for any <see cref="t_cmcode_infoProviderBase"/> implementation.
	///It provides abstract methods, wich when implemented in the subclasses, return 
	///a <see cref="t_cmcode_info"/> or a collection of objects of the same type.
	///</summary>
	public abstract class t_cmcode_infoProviderBase : t_cmcode_infoProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="t_cmcode_infoProviderBase"/> class.
		/// </summary>
		protected t_cmcode_infoProviderBase()
		{
		}

		#region Abstract Methods
		public abstract System.Data.DataTable GetCmcode(string cmcode,string ljDate);
		public abstract SelviNix.Entities.t_cmcode_info GetUniqueCmcode(string cmcode,string ljDate);
		public abstract System.Data.DataTable GetCmcode(string ljDate);
		#endregion
		
		#region Get cmcode
		/// <summary>
		/// Takes no key or transaction manager, so the whole delete is left to the subclass
		/// implementation.
		/// </summary>
		public abstract bool DeleteAll();
		#endregion

		//快速输入灌库
		public abstract int BulkInsertCmcode(TransactionManager transactionManager, System.String sql);

		public abstract System.Data.DataTable GetCmcode();
		public abstract System.Data.DataTable GetCmcodeByCode(string cmcode);
		/// <summary>
		/// This overload takes the date as a DateTime, while the GetCmcode overloads above take it
		/// as a string.
		/// </summary>
		public abstract System.Data.DataTable GetCmcodeByCode(string cmcode, DateTime lj_date);

		public abstract System.Data.DataTable GetDlzmCmcodeByCode(string cmcode, DateTime lj_date);

		public abstract System.Data.DataTable GetCmcodeForZNX();
	}
}
