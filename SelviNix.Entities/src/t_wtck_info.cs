/*
 * Defines the concrete record type that the factory, Copy and Clone produce, plus an interface
 * that lists every column as a read-write property. The class adds only its constructor tag; all
 * storage, change tracking, comparison and XML text come from t_wtck_infoBase.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using Serialization=System.Xml.Serialization;
using SelviNix.Entities.Validation;
namespace SelviNix.Entities
{
	
	#region t_wtck_info
	[CLSCompliant(true)]
	[Serializable]
	[DataObject, XmlSchemaProvider("GetSchema")]
	public partial class t_wtck_info : t_wtck_infoBase, IEntity
	{
		#region .ctor
		/// <summary>
		/// The base constructor runs first and creates the empty data holder. The type tag is set
		/// afterwards, so every instance built by the factory carries it.
		/// </summary>
		public t_wtck_info():base()
		{
			
			base.UnderlyingEntityType = "t_wtck_info";
		}

		#endregion .ctor

		
	}
	#endregion

	#region It_wtck_info
	/// <summary>
	/// If this entity is mapping with a view, this interface can be used for CallByName because the names 
	/// of all the columns is available as properties.
	/// </summary>
	public interface It_wtck_info : IEntity, IValidation
	{
		
		/// <summary>
		/// Each member matches a public virtual property on t_wtck_infoBase with the same name and
		/// type, so code written against the interface reads and writes through the same
		/// change-notifying setters.
		/// </summary>
		string wtck_ID{get;set;}
		
		
		
		/// <summary>
		/// Hidden from property browsers here as well, matching the base class property.
		/// </summary>
		[Browsable(false)]
		string Originalwtck_ID{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string ss_ym{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string sb_no{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string no{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string st_nsrdj{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string st_cpname{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string st_cpcode{get;set;}
		
		[XmlElement(IsNullable=true)]
		string item_no{get;set;}
		
		[XmlElement(IsNullable=true)]
		string dlxy_no{get;set;}
		
		[XmlElement(IsNullable=true)]
		string bgd_no{get;set;}
		
		[XmlElement(IsNullable=true)]		
		System.Nullable<DateTime> lj_date{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string cmcode{get;set;}
		
		[XmlElement(IsNullable=true)]
		string cmname{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string bicode_ID{get;set;}
		
		[XmlElement(IsNullable=true)]		
		System.Nullable<decimal> amt{get;set;}
		
		[XmlElement(IsNullable=true)]
		string note{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string dzsbh{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string sb_flag{get;set;}
		
		[XmlElement(IsNullable=true)]
		string sh_flag{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string rsv_str{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string flag{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string sb_rsv{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string AddUserID{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string AddTime{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string UpdateUserID{get;set;}
		
		[XmlElement(IsNullable=true)]
		string UpdateTime{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string bsy{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string sb_swname{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string ycj_no{get;set;}
		
		[XmlElement(IsNullable=true)]		
		string bicode{get;set;}
		
		object Clone();
	}
	#endregion
	
} // End namespace
