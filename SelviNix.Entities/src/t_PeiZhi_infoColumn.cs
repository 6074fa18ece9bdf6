using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace SelviNix.Entities
{
    /// <summary>
    /// t_PeiZhi_infoColumn 的摘要说明。
    /// </summary>
	/// 
	[Serializable]
    public enum t_PeiZhi_infoColumn
    {		
		/// <summary>
		/// ID
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID",typeof(System.String),System.Data.DbType.String,true,false,false,2147483647)]
		ID = 1,
		/// <summary>
		/// Code
		/// </summary>
		[EnumTextValue("Code")]
		[ColumnEnum("Code",typeof(System.String),System.Data.DbType.String,false,false,true,18)]
		Code = 2,
		/// <summary>
		/// Memo
		/// </summary>
		[EnumTextValue("Memo")]
		[ColumnEnum("Memo",typeof(System.String),System.Data.DbType.String,false,false,true,2000)]
		Memo = 3,
		/// <summary>
		/// Type
		/// </summary>
		[EnumTextValue("Type")]
		[ColumnEnum("Type",typeof(System.Int32),System.Data.DbType.Int32,false,false,true)]
		Type = 4
    }
	
}
