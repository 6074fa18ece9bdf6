using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SelviNix.Entities
{
	/// <summary>
	/// This class is the definition for Table Interface
	/// that contains the table columns and some utility methods.
	/// </summary>
	[CLSCompliant(true)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface It_lljghx_info : IEntityId<t_lljghx_infoKey>
	{
		#region Variables

		#region lljghx_ID

		///<summary>
		/// This type supports the framework infrastructure and is not intended to be used directly from your code.
		/// Represents the 'lljghx_ID'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(true, false, false, 2147483647)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "lljghx_ID is required")]		string lljghx_ID { get; set; }

		#endregion

		#region ss_ym

		///<summary>
		/// Represents the 'ss_ym'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 6)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string ss_ym { get; set; }

		#endregion

		#region sb_no

		///<summary>
		/// Represents the 'sb_no'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 6)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string sb_no { get; set; }

		#endregion

		#region no

		///<summary>
		/// Represents the 'no'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 10)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string no { get; set; }

		#endregion

		#region item_no

		///<summary>
		/// Represents the 'item_no'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 2)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string item_no { get; set; }

		#endregion

		#region nsrdj_no

		///<summary>
		/// Represents the 'nsrdj_no'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string nsrdj_no { get; set; }

		#endregion

		#region jgqymc

		///<summary>
		/// Represents the 'jgqymc'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 30)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string jgqymc { get; set; }

		#endregion

		#region lljg_no

		///<summary>
		/// Represents the 'lljg_no'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string lljg_no { get; set; }

		#endregion

		#region jgffph

		///<summary>
		/// Represents the 'jgffph'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string jgffph { get; set; }

		#endregion

		#region jgfje

		///<summary>
		/// Represents the 'jgfje'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 0)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 decimal? jgfje { get; set; }

		#endregion

		#region jldw

		///<summary>
		/// Represents the 'jldw'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 8)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string jldw { get; set; }

		#endregion

		#region sl

		///<summary>
		/// Represents the 'sl'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 0)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 decimal? sl { get; set; }

		#endregion

		#region hgdjc_no

		///<summary>
		/// Represents the 'hgdjc_no'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string hgdjc_no { get; set; }

		#endregion

		#region bgd_no

		///<summary>
		/// Represents the 'bgd_no'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 21)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string bgd_no { get; set; }

		#endregion

		#region inv_no

		///<summary>
		/// Represents the 'inv_no'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 30)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string inv_no { get; set; }

		#endregion

		#region cmcode

		///<summary>
		/// Represents the 'cmcode'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string cmcode { get; set; }

		#endregion

		#region cmname

		///<summary>
		/// Represents the 'cmname'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string cmname { get; set; }

		#endregion

		#region cmunit

		///<summary>
		/// Represents the 'cmunit'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 8)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string cmunit { get; set; }

		#endregion

		#region qnt

		///<summary>
		/// Represents the 'qnt'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 0)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 decimal? qnt { get; set; }

		#endregion

		#region note

		///<summary>
		/// Represents the 'note'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 10)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string note { get; set; }

		#endregion

		#region dzsbh

		///<summary>
		/// Represents the 'dzsbh'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 10)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string dzsbh { get; set; }

		#endregion

		#region sb_flag

		///<summary>
		/// Represents the 'sb_flag'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 1)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string sb_flag { get; set; }

		#endregion

		#region sh_flag

		///<summary>
		/// Represents the 'sh_flag'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 1)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string sh_flag { get; set; }

		#endregion

		#region flag

		///<summary>
		/// Represents the 'flag'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 1)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string flag { get; set; }

		#endregion

		#region sb_rsv

		///<summary>
		/// Represents the 'sb_rsv'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 1)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string sb_rsv { get; set; }

		#endregion

		#region bsy

		///<summary>
		/// Represents the 'bsy'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 75)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string bsy { get; set; }

		#endregion

		#region AddUserID

		///<summary>
		/// Represents the 'AddUserID'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 2147483647)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string AddUserID { get; set; }

		#endregion

		#region AddTime

		///<summary>
		/// Represents the 'AddTime'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string AddTime { get; set; }

		#endregion

		#region UpdateUserID

		///<summary>
		/// Represents the 'UpdateUserID'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 2147483647)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string UpdateUserID { get; set; }

		#endregion

		#region UpdateTime

		///<summary>
		/// Represents the 'UpdateTime'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string UpdateTime { get; set; }

		#endregion

		#region jldwykjzmmc

		///<summary>
		/// Represents the 'jldwykjzmmc'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 75)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string jldwykjzmmc { get; set; }

		#endregion

		#region ycj_no

		///<summary>
		/// Represents the 'ycj_no'.<br/>
		/// Table Description: 
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
				 string ycj_no { get; set; }

		#endregion

		#region Originallljghx_ID

		/// <summary>
		/// It has the same type as lljghx_ID and no tie to it enforced here.
		/// </summary>
		string Originallljghx_ID { get; set; }

		#endregion

		object Clone();

		#endregion
	}
}
