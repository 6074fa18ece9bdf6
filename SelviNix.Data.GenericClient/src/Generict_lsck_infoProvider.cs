/*
 * Concrete generic-client provider for t_lsck_info, whose constructor passes the connection
 * string, stored-procedure flag and provider invariant name unchanged to
 * Generict_lsck_infoProviderBase. Each override returns a fixed value without reading its
 * arguments. The DataTable queries return null, DeleteLdlp_no, LsGoBack and IsUsedYmpc return
 * true, and the Generate methods and UpdateZssbStatus return without effect. The private Update
 * and getInsertHzbSql give 0 and null.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using SelviNix.Entities;
using SelviNix.Data;
using SelviNix.Data.Bases;
#endregion

namespace SelviNix.Data.GenericClient
{
	/// <summary>
	/// This class is used to execute stored procedures against the t_lsck_info table through the generic DBCommand.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class Generict_lsck_infoProvider : Generict_lsck_infoProviderBase
	{
			
		#region Constructors
	
		//Constructor used to create a Data Access Layer object specifying the connection string, 
		//the type of the command ( direct text or stored procedure )
		//and the db connection object type to create
		public Generict_lsck_infoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
		

		#region GetJcTssbData
		
		public override DataTable GetJcTssbData()
		{
			// Returns null rather than an empty DataTable, so callers reading Rows must check for
			// null first.
			return null;
		}
		
		#endregion
		
		#region GetYsbTssbData
		
		public override DataTable GetYsbTssbData()
		{
			// Same null result as GetJcTssbData.
			return null;
		}
		
		#endregion
		
		#region GetZssbTssbData
		
		public override DataTable GetZssbTssbData()
		{
			// Null DataTable; there is no schema for callers to bind to.
			return null;
		}
		
		#endregion
		
		#region GetYtsTssbData
		
		public override DataTable GetYtsTssbData()
		{
			// Null, like the other TssbData queries.
			return null;
		}
		
		#endregion
		
		#region GetDataTable
		
		public DataTable GetDataTable(string sql)
		{
			// Returns null for any sql, including null or empty text; this method is not an
			// override.
			return null;
		}
		
		#endregion

		#region GetSb_noByldlp_no
		
		/// <summary>
		/// 据每月的领地编号查得受领的申报单号
		/// </summary>
		public override DataTable GetSb_noByldlp_no(string ldlp_no)
		{
			// Null for every ldlp_no value.
			return null;
		}
		
		#endregion
		
		#region DeleteLdlp_no
		
		/// <summary>
		/// Returns true for any array, including null or empty, so true does not indicate that rows
		/// were affected.
		/// </summary>
		public override bool DeleteLdlp_no(string[] ldlp_nos)
		{
			//No Code is generated because you modified the input arguments
			return true;
		}
		
		#endregion
		
		#region LsGoBack
		
		/// <summary>
		/// 退回(修改每月的征收单及上缴清册的整体状态位ZT)
		/// </summary>
		/// <param name="tostatus">修改为 0 未汇缴</param>
		/// <param name="sbympc">申报月份和批次号</param>
		public override bool LsGoBack(int tostatus, string[] sbympc)
		{
			//No Code is generated because you modified the input arguments
			return true;
		}
		
		#endregion
		
		#region LsGlCheck
		
		/// <summary>
		/// 检查领缴款方式为冲岗的每月的征收单及上缴清册状态
		/// </summary>
		/// <param name="status">要改变为的状态</param>
		/// <param name="strsbympcldlp">月度和批次</param>
		public override DataTable LsGlCheck(int status, string[] strsbympcldlp)
		{
			// Null regardless of status and of the array contents.
			return null;
		}
		
		#endregion
		
		#region IsUsedYmpc
		
		public override bool IsUsedYmpc(string sbYmPc)
		{
			// Always true for any sbYmPc, so a caller branching on this result always takes the
			// true branch.
			return true;
		}
		
		#endregion
		
		#region GenerateDsbData
		
		/// <summary>
		/// Returns immediately; ldlp_noArr and pc are never read, so a null array does not throw.
		/// </summary>
		public override void GenerateDsbData(string[] ldlp_noArr, string pc)
		{
			//No Code is generated because you modified the input parameters of the stored procedure mapped to this method.
		}
		
		#endregion
		
		#region GenerateZssbData
		
		public override void GenerateZssbData(string[] ywpcArr)
		{
			//No Code is generated because you modified the input parameters of the stored procedure mapped to this method.
		}
		
		#endregion
		
		#region GenerateYtsData
		
		public override void GenerateYtsData(string[] ywpcArr)
		{
			//No Code is generated because you modified the input parameters of the stored procedure mapped to this method.
		}
		
		#endregion
		
		#region Update
		
		/// <summary>
		/// 更新操作.
		/// </summary>
		private int Update(string sql)
		{
			// Reports 0 affected rows for any sql.
			return 0;
		}
		#endregion
		
		#region GenerateYsbData
		
		public override void GenerateYsbData(string[] sb_ympc)
		{
			//No Code is generated because you modified the input parameters of the stored procedure mapped to this method.
		}
		
		#endregion
		
		#region getInsertHzbSql
		
		private string getInsertHzbSql(string[] sb_ympc)
		{
			// Null for any sb_ympc input.
			return null;
		}
		
		#endregion
		
		#region GetIsExsitDbfData
		
		public override DataTable GetIsExsitDbfData(string tablename, string ldlp_no)
		{
			return null;
		}
		
		#endregion
		
		#region GetMaxSbPc
		
		public override DataTable GetMaxSbPc(string sbym)
		{
			// Null for every sbym, so there is no batch number for callers to read.
			return null;
		}
		
		#endregion
		
		#region GetZssbYsbData
		
		public override DataTable GetZssbYsbData()
		{
			return null;
		}
		
		#endregion
		
		#region UpdateZssbStatus
		
		/// <summary>
		/// All three strings are ignored and no status is written.
		/// </summary>
		public override void UpdateZssbStatus(string status, string sb_ym, string sb_pc)
		{
			//No Code is generated because you modified the input parameters of the stored procedure mapped to this method.
		}
		
		#endregion

	}
}
