using System;
using System.Data;
using System.Runtime;
using System.Text;

namespace SelviNix.Entities
{
	/// <summary>
	/// An enum to make it easier when looking up columns by ordinal.  This enum is ordered
	/// exactly like the columns in the database to enable you to get the w/o using reflection.
	/// This enum can also be used to make using GetOrdinal even simpler.
	/// 
	/// Example:  string someValue = myIdataReader.GetString( (int)Column.t_jhfscode_infoColumn.NameOfColumn );
	/// 
	/// Note, if your database columns do not have an order to them, you will have to 
	/// edit the enum to add a sequential "fake ordinal" for each column
	/// </summary>
	[Serializable]
	public enum t_jhfscode_infoColumn
	{
		/// <summary>
		/// Data for jhfscode_ID
		/// </summary>
		[ColumnEnum("jhfscode_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
		[EnumTextValueAttribute("jhfscodeID")]
			jhfscode_ID = 1,
		/// <summary>
		/// Data for jhfscode
		/// </summary>
		[ColumnEnum("jhfscode", typeof(System.String), DbType.String, false, false, true, 8)]
		[EnumTextValueAttribute("jhfscode")]
			jhfscode = 2,
		/// <summary>
		/// Data for jhfsname
		/// </summary>
		[ColumnEnum("jhfsname", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("jhfsname")]
			jhfsname = 3,
		/// <summary>
		/// Data for xy_flag
		/// </summary>
		[ColumnEnum("xy_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("xyflag")]
			xy_flag = 4,
		/// <summary>
		/// Data for yx_flag
		/// </summary>
		[ColumnEnum("yx_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("yxflag")]
			yx_flag = 5,
		/// <summary>
		/// Data for AddUserID
		/// </summary>
		[ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("Add User ID")]
			AddUserID = 6,
		/// <summary>
		/// Data for AddTime (20)
		/// </summary>
		[ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("Add Time")]
			AddTime = 7,
		/// <summary>
		/// Data for UpdateUserID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("Update User ID")]
			UpdateUserID = 8,
		/// <summary>
		/// Data for UpdateTime (20)
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("Update Time")]
			UpdateTime = 9,
	}
}
