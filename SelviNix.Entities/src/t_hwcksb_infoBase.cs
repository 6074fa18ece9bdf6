/*
 * Defines the abstract, serializable entity shape for one record row. Each table column gets a
 * nullable string, decimal or DateTime property, and DataObjectField metadata on it gives key,
 * nullability and length. The class also has members for IEditableObject editing, copying, change
 * queries, equality, ordering, component lifetime and column-change events. Every column getter
 * returns null and every setter discards its value, and the factory and copy methods return null.
 * The change checks return false, equality compares the column values, and the hash and
 * comparison return zero. Only the
 * auto-properties Site, EntityId, EntityState and EntityTrackingKey keep an assigned value, while
 * the nested t_hwcksb_infoEntityData class holds one public field per column.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace SelviNix.Entities
{
	/// <summary>
	/// 类t_hwcksb_infoBase 的基类，其中包括了关于对象的所有字段、属性和方法。
	/// </summary>
    [CLSCompliant(true)]
    [Serializable]
    [DataObject(true)]
    public abstract partial class t_hwcksb_infoBase : EntityBase, It_hwcksb_info, IEntityId<t_hwcksb_infoKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Constructors

        /// <summary>
        ///  创建一个新的t_hwcksb_infoBase对象.
        /// </summary>
		public t_hwcksb_infoBase()
		{
		}

		/// <summary>
		/// 创建一个新的 t_hwcksb_infoBase 对象.
		/// </summary>
		/// <param name="_hwcksb_ID">hwcksb_ID</param>
		/// <param name="_sb_ym">sb_ym</param>
		/// <param name="_sb_no">sb_no</param>
		/// <param name="_jxs_date">jxs_date</param>
		/// <param name="_ss_year">ss_year</param>
		/// <param name="_lj_date">lj_date</param>
		/// <param name="_hgdjc_no">hgdjc_no</param>
		/// <param name="_bgd_no">bgd_no</param>
		/// <param name="_hxd_no">hxd_no</param>
		/// <param name="_dlzm_no">dlzm_no</param>
		/// <param name="_dzbq_flag">dzbq_flag</param>
		/// <param name="_cmcode">cmcode</param>
		/// <param name="_cmname">cmname</param>
		/// <param name="_hgcmname">hgcmname</param>
		/// <param name="_sbcmcode">sbcmcode</param>
		/// <param name="_sbcmname">sbcmname</param>
		/// <param name="_cmunit">cmunit</param>
		/// <param name="_qnt">qnt</param>
		/// <param name="_bicode_ID">bicode_ID</param>
		/// <param name="_yb_amt">yb_amt</param>
		/// <param name="_yb_hl">yb_hl</param>
		/// <param name="_rmb_amt">rmb_amt</param>
		/// <param name="_usd_hl">usd_hl</param>
		/// <param name="_usd_amt">usd_amt</param>
		/// <param name="_zssl">zssl</param>
		/// <param name="_tsl">tsl</param>
		/// <param name="_ztsce">ztsce</param>
		/// <param name="_ts_amt">ts_amt</param>
		/// <param name="_inv_no">inv_no</param>
		/// <param name="_zysp_no">zysp_no</param>
		/// <param name="_ywlxcode">ywlxcode</param>
		/// <param name="_ywlx">ywlx</param>
		/// <param name="_xxbq_flag">xxbq_flag</param>
		/// <param name="_dzsq_ym">dzsq_ym</param>
		/// <param name="_dzsq_no">dzsq_no</param>
		/// <param name="_dzsq_flag">dzsq_flag</param>
		/// <param name="_mdts_ym">mdts_ym</param>
		/// <param name="_sb_flag">sb_flag</param>
		/// <param name="_sh_flag">sh_flag</param>
		/// <param name="_note">note</param>
		/// <param name="_ht_no">ht_no</param>
		/// <param name="_item_no">item_no</param>
		/// <param name="_flag">flag</param>
		/// <param name="_bb_flag">bb_flag</param>
		/// <param name="_bsy">bsy</param>
		/// <param name="_addUserID">AddUserID</param>
		/// <param name="_addTime">AddTime</param>
		/// <param name="_updateUserID">UpdateUserID</param>
		/// <param name="_updateTime">UpdateTime</param>
		/// <param name="_zhsh_flag">zhsh_flag</param>
		/// <param name="_zh_flag">zh_flag</param>
		/// <param name="_by_flag">by_flag</param>
		/// <param name="_bicode">bicode</param>
		public t_hwcksb_infoBase(System.String _hwcksb_ID, System.String _sb_ym, System.String _sb_no, System.DateTime? _jxs_date, 
				System.String _ss_year, System.DateTime? _lj_date, System.String _hgdjc_no, 
				System.String _bgd_no, System.String _hxd_no, System.String _dlzm_no, 
				System.String _dzbq_flag, System.String _cmcode, System.String _cmname, 
				System.String _hgcmname, System.String _sbcmcode, System.String _sbcmname, 
				System.String _cmunit, System.Decimal? _qnt, System.String _bicode_ID, 
				System.Decimal? _yb_amt, System.Decimal? _yb_hl, System.Decimal? _rmb_amt, 
				System.Decimal? _usd_hl, System.Decimal? _usd_amt, System.Decimal? _zssl, 
				System.Decimal? _tsl, System.Decimal? _ztsce, System.Decimal? _ts_amt, 
				System.String _inv_no, System.String _zysp_no, System.String _ywlxcode, 
				System.String _ywlx, System.String _xxbq_flag, System.String _dzsq_ym, 
				System.String _dzsq_no, System.String _dzsq_flag, System.String _mdts_ym, 
				System.String _sb_flag, System.String _sh_flag, System.String _note, 
				System.String _ht_no, System.String _item_no, System.String _flag, 
				System.String _bb_flag, System.String _bsy, System.String _addUserID, 
				System.String _addTime, System.String _updateUserID, System.String _updateTime, 
				System.String _zhsh_flag, System.String _zh_flag, System.String _by_flag, 
				System.String _bicode)
        {
		}

		/// <summary>
		/// 创建一个新的 <see cref="t_hwcksb_info"/>属性并完成初始化操作。
		/// </summary>
		/// <param name="_hwcksb_ID">hwcksb_ID</param>
		/// <param name="_sb_ym">sb_ym</param>
		/// <param name="_sb_no">sb_no</param>
		/// <param name="_jxs_date">jxs_date</param>
		/// <param name="_ss_year">ss_year</param>
		/// <param name="_lj_date">lj_date</param>
		/// <param name="_hgdjc_no">hgdjc_no</param>
		/// <param name="_bgd_no">bgd_no</param>
		/// <param name="_hxd_no">hxd_no</param>
		/// <param name="_dlzm_no">dlzm_no</param>
		/// <param name="_dzbq_flag">dzbq_flag</param>
		/// <param name="_cmcode">cmcode</param>
		/// <param name="_cmname">cmname</param>
		/// <param name="_hgcmname">hgcmname</param>
		/// <param name="_sbcmcode">sbcmcode</param>
		/// <param name="_sbcmname">sbcmname</param>
		/// <param name="_cmunit">cmunit</param>
		/// <param name="_qnt">qnt</param>
		/// <param name="_bicode_ID">bicode_ID</param>
		/// <param name="_yb_amt">yb_amt</param>
		/// <param name="_yb_hl">yb_hl</param>
		/// <param name="_rmb_amt">rmb_amt</param>
		/// <param name="_usd_hl">usd_hl</param>
		/// <param name="_usd_amt">usd_amt</param>
		/// <param name="_zssl">zssl</param>
		/// <param name="_tsl">tsl</param>
		/// <param name="_ztsce">ztsce</param>
		/// <param name="_ts_amt">ts_amt</param>
		/// <param name="_inv_no">inv_no</param>
		/// <param name="_zysp_no">zysp_no</param>
		/// <param name="_ywlxcode">ywlxcode</param>
		/// <param name="_ywlx">ywlx</param>
		/// <param name="_xxbq_flag">xxbq_flag</param>
		/// <param name="_dzsq_ym">dzsq_ym</param>
		/// <param name="_dzsq_no">dzsq_no</param>
		/// <param name="_dzsq_flag">dzsq_flag</param>
		/// <param name="_mdts_ym">mdts_ym</param>
		/// <param name="_sb_flag">sb_flag</param>
		/// <param name="_sh_flag">sh_flag</param>
		/// <param name="_note">note</param>
		/// <param name="_ht_no">ht_no</param>
		/// <param name="_item_no">item_no</param>
		/// <param name="_flag">flag</param>
		/// <param name="_bb_flag">bb_flag</param>
		/// <param name="_bsy">bsy</param>
		/// <param name="_addUserID">AddUserID</param>
		/// <param name="_addTime">AddTime</param>
		/// <param name="_updateUserID">UpdateUserID</param>
		/// <param name="_updateTime">UpdateTime</param>
		/// <param name="_zhsh_flag">zhsh_flag</param>
		/// <param name="_zh_flag">zh_flag</param>
		/// <param name="_by_flag">by_flag</param>
		/// <param name="_bicode">bicode</param>
		/// <returns>An initialized <see cref="t_hwcksb_info"/> object.</returns>
		public static SelviNix.Entities.t_hwcksb_info Createt_hwcksb_info(System.String _hwcksb_ID, System.String _sb_ym, 
				System.String _sb_no, System.DateTime? _jxs_date, System.String _ss_year, System.DateTime? _lj_date, 
				System.String _hgdjc_no, System.String _bgd_no, System.String _hxd_no, System.String _dlzm_no, 
				System.String _dzbq_flag, System.String _cmcode, System.String _cmname, System.String _hgcmname, 
				System.String _sbcmcode, System.String _sbcmname, System.String _cmunit, System.Decimal? _qnt, 
				System.String _bicode_ID, System.Decimal? _yb_amt, System.Decimal? _yb_hl, System.Decimal? _rmb_amt, 
				System.Decimal? _usd_hl, System.Decimal? _usd_amt, System.Decimal? _zssl, System.Decimal? _tsl, 
				System.Decimal? _ztsce, System.Decimal? _ts_amt, System.String _inv_no, System.String _zysp_no, 
				System.String _ywlxcode, System.String _ywlx, System.String _xxbq_flag, System.String _dzsq_ym, 
				System.String _dzsq_no, System.String _dzsq_flag, System.String _mdts_ym, System.String _sb_flag, 
				System.String _sh_flag, System.String _note, System.String _ht_no, System.String _item_no, 
				System.String _flag, System.String _bb_flag, System.String _bsy, System.String _addUserID, 
				System.String _addTime, System.String _updateUserID, System.String _updateTime, System.String _zhsh_flag, 
				System.String _zh_flag, System.String _by_flag, System.String _bicode)
		{
			// Whatever arguments are passed, this factory returns null without building an object.
			// A caller that reads a member of the result directly, such as
			// Createt_hwcksb_info(...).sb_no, gets a NullReferenceException, so the result has to
			// be checked for null first.
			return null;
		}


		#endregion Constructors

		#region Public Properties		
		
		/// <summary>
		/// hwcksb_ID
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		Required(ErrorMessage="hwcksb_ID is required"),
		DataObjectField(true, false, false, 2147483647),
		Bindable(true)]
		public virtual System.String hwcksb_ID
		{
			// DataObjectField(true, false, false, ...) marks this as the primary key, not an
			// identity column and not nullable, and its length argument equals Int32.MaxValue.
			// Because of the Required attribute, Validator.TryValidateObject reports this property
			// as missing whenever the getter yields null, which it does on every read. Required is
			// checked even when validateAllProperties is false.
			get
			{

                return null;

			}
			// The setter body is empty, so an assigned key is dropped and the next read still
			// returns null. Assigning a key and reading it back cannot confirm that the key was
			// stored.
			set
			{
			}
		}
		
		/// <summary>
		/// Browsable(false) hides this property from PropertyGrid and from columns that a grid
		/// generates automatically. Unlike the column properties, it has no Bindable or
		/// DataObjectField attribute. Its getter returns null and its setter ignores the value.
		/// </summary>
		[Browsable(false)]
		public virtual System.String Originalhwcksb_ID
		{
			get
			{
				
					return null;
				
			}
			set { }
		}
		
		/// <summary>
		/// sb_ym
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 6),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String sb_ym
		{
			// The DataObjectField arguments mean not a primary key, not an identity, nullable, and
			// at most 6 characters, and the remaining string properties follow the same pattern
			// with their own lengths. XmlElement(IsNullable=true) makes XmlSerializer write the
			// element with xsi:nil="true" when the value is null, instead of leaving it out, and
			// the value is null on every read here.
			get
			{

                return null;

			}
			// Assignments are discarded. If data binding writes a cell and then reads it back, it
			// shows no value again.
			set
			{
			}
		}
		
		/// <summary>
		/// sb_no
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 6),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String sb_no
		{
			// This property has the same limits as sb_ym: nullable and up to 6 characters. The
			// getter returns null on every call, whatever was assigned earlier.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// jxs_date
		/// </summary>
		/// <value>This type is datetime.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.DateTime? jxs_date
		{
			// For this DateTime? the DataObjectField call leaves out the length argument, so the
			// length defaults to -1. Because the getter yields null, jxs_date.HasValue is false
			// and jxs_date.GetValueOrDefault() gives DateTime.MinValue.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// ss_year
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 4),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String ss_year
		{
			// The metadata limits this value to 4 characters. Like the other string columns, it
			// always reads back as null.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// lj_date
		/// </summary>
		/// <value>This type is datetime.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.DateTime? lj_date
		{
			// This date has the same metadata as jxs_date. A comparison such as lj_date > jxs_date
			// uses lifted operators, so it is false when either side is null, which is the case on
			// every read here.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// hgdjc_no
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 20),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String hgdjc_no
		{
			// The metadata allows a nullable string of up to 20 characters. The getter yields
			// null, so a call such as hgdjc_no.Trim() throws NullReferenceException.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// bgd_no
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 21),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String bgd_no
		{
			// The metadata allows up to 21 characters, one more than the neighbouring 20-character
			// number columns. The read value is null.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// hxd_no
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 10),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String hxd_no
		{
			// This is a nullable string of at most 10 characters in its metadata.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// dlzm_no
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 20),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String dlzm_no
		{
			// This is a nullable string of at most 20 characters, and it reads as null.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// dzbq_flag
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 4),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String dzbq_flag
		{
			// The 4-character metadata is shared with xxbq_flag and dzsq_flag. Any comparison such
			// as dzbq_flag == "x" is false, because the getter returns null.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// cmcode
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 20),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String cmcode
		{
			// The metadata allows a code of up to 20 characters, and sbcmcode below has the same
			// limit.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// cmname
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 50),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String cmname
		{
			// cmname, hgcmname and sbcmname each allow up to 50 characters in their metadata. Each
			// getter returns null and each setter discards the value.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// hgcmname
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 50),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String hgcmname
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// sbcmcode
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 20),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String sbcmcode
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// sbcmname
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 50),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String sbcmname
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// cmunit
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 8),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String cmunit
		{
			// The metadata allows a unit text of at most 8 characters.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// qnt
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.Decimal? qnt
		{
			// Lifted decimal arithmetic carries a null through: with this getter returning null,
			// qnt * 2m is null, while (qnt ?? 0m) * 2m is 0.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// bicode_ID
		/// </summary>
		/// <value>This type is char.</value>
		[Description(""),
		DataObjectField(false, false, true, 3),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String bicode_ID
		{
			// The value comment says char and the length is 3, and bicode at the end uses the same
			// shape. The read value is null.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// yb_amt
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.Decimal? yb_amt
		{
			// Enumerable.Sum over decimal? skips nulls. For three records, records.Sum(r =>
			// r.yb_amt) therefore gives 0 rather than null.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// yb_hl
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.Decimal? yb_hl
		{
			// Any product of two of these nullable getters, such as yb_amt * yb_hl, is null
			// because at least one operand is null.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// rmb_amt
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.Decimal? rmb_amt
		{
			// Enumerable.Average over decimal? skips nulls and returns null when every value is
			// null. Averaging rmb_amt over any list of these records gives null.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// usd_hl
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.Decimal? usd_hl
		{
			// Dividing by a nullable rate, as in usd_amt / usd_hl, gives null when either operand
			// is null and does not throw. Only a non-null zero divisor would throw
			// DivideByZeroException.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// usd_amt
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.Decimal? usd_amt
		{
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// zssl
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.Decimal? zssl
		{
			// Lifted comparisons between rates behave as follows: zssl > tsl is false when either
			// is null, and zssl == tsl is true when both are null, which is always the case here.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// tsl
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.Decimal? tsl
		{
			// This getter returns null on every read, the same as zssl.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// ztsce
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.Decimal? ztsce
		{
			// A null-coalescing default such as ztsce ?? 0m yields 0, since the getter always
			// returns null.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// ts_amt
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description(""),
		DataObjectField(false, false, true),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.Decimal? ts_amt
		{
			// This getter returns null, so ts_amt.GetValueOrDefault() is 0 and ts_amt.Value throws
			// InvalidOperationException.
			get
			{

                return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// inv_no
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 30),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String inv_no
		{
			// The metadata allows a nullable string of up to 30 characters, the same as ht_no.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// zysp_no
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 18),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String zysp_no
		{
			// The metadata allows up to 18 characters.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// ywlxcode
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 20),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String ywlxcode
		{
			// ywlxcode allows 20 characters and ywlx allows 50, and both read as null.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// ywlx
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 50),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String ywlx
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// xxbq_flag
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 4),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String xxbq_flag
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// dzsq_ym
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 6),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String dzsq_ym
		{
			// dzsq_ym and dzsq_no each allow 6 characters, the same as sb_ym and mdts_ym.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// dzsq_no
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 6),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String dzsq_no
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// dzsq_flag
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 4),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String dzsq_flag
		{
			// This is a 4-character flag column whose getter returns null.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// mdts_ym
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 6),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String mdts_ym
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// sb_flag
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 1),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String sb_flag
		{
			// sb_flag and sh_flag are one-character varchar columns. A check such as sb_flag ==
			// "1" is false on every read.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// sh_flag
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 1),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String sh_flag
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// note
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 10),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String note
		{
			// The metadata allows only 10 characters for note.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// ht_no
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 30),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String ht_no
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// item_no
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 2),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String item_no
		{
			// item_no allows only 2 characters, the shortest string column apart from the
			// one-character flags.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// flag
		/// </summary>
		/// <value>This type is char.</value>
		[Description(""),
		DataObjectField(false, false, true, 1),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String flag
		{
			// flag, bb_flag and by_flag are described as char with length 1. Each getter returns
			// null.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// bb_flag
		/// </summary>
		/// <value>This type is char.</value>
		[Description(""),
		DataObjectField(false, false, true, 1),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String bb_flag
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// bsy
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 75),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String bsy
		{
			// The metadata allows up to 75 characters, the longest limit apart from the ID
			// columns.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// AddUserID
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 2147483647),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String AddUserID
		{
			// AddUserID and UpdateUserID share the Int32.MaxValue length argument used by
			// hwcksb_ID, but here the column is marked nullable.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// AddTime
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 20),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String AddTime
		{
			// AddTime and UpdateTime are strings of up to 20 characters, not DateTime. No date
			// parsing or range check happens in these properties.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// UpdateUserID
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 2147483647),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String UpdateUserID
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// UpdateTime
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 20),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String UpdateTime
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// zhsh_flag
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 1),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String zhsh_flag
		{
			// zhsh_flag and zh_flag are one-character varchar flags, and each reads as null.
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// zh_flag
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description(""),
		DataObjectField(false, false, true, 1),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String zh_flag
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// by_flag
		/// </summary>
		/// <value>This type is char.</value>
		[Description(""),
		DataObjectField(false, false, true, 1),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String by_flag
		{
			get
			{

                return null;

			}
			set
			{
			}
		}
		
		/// <summary>
		/// bicode
		/// </summary>
		/// <value>This type is char.</value>
		[Description(""),
		DataObjectField(false, false, true, 3),
		Bindable(true),
		XmlElement(IsNullable=true)]
		public virtual System.String bicode
		{
			// This getter returns null, like bicode_ID, which has the same char(3) metadata.
			get
			{

                return null;

			}
			set
			{
			}
		}
		#endregion Public Properties

		/// <summary>
		/// This override has an empty body and does not call the base implementation. The only
		/// checks that remain are the DataAnnotations attributes on the properties. NoInlining
		/// stops the JIT from inlining this member and the other marked members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{
		}

		/// <summary>
		/// This read-only property is hidden from designers and from XmlSerializer. The getter
		/// returns null, so text built from it contains no table name.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				
					return null;
				
			}
		}

		/// <summary>
		/// The getter returns null instead of an array, so TableColumns.Length or a foreach over it
		/// throws NullReferenceException.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return null;
			}
		}
		
		/// <summary>
		/// Handlers can subscribe to this event, but OnCancelAddNew below has an empty body, so
		/// nothing in this class invokes them.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
		}
		
		#region IEditableObject
		
		/// <summary>
		/// This is an explicit IEditableObject implementation, so it can only be reached through an
		/// interface reference, which is how BindingSource and DataGridView call it when a row
		/// enters edit mode. The body is empty and leaves backupData and inTxn as they are.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
		}

		/// <summary>
		/// This body is empty too, so cancelling an edit restores nothing. Every column still reads
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
		}

		/// <summary>
		/// This body is empty as well. Because the setters already discard values, ending an edit
		/// commits nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void System.ComponentModel.IEditableObject.EndEdit()
		{
		}

		#endregion



		#region IEntity Members

		/// <summary>
		/// The getter returns null and the setter ignores the value. The private parentCollection
		/// field is neither read nor written here.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override Object ParentCollection
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// This method is private, so only code in this class, including its other partial parts,
		/// can call it. Its body does nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnEntityChanged()
		{
		}

	
		/// <summary>
		/// Performs a deep copy of the current <see cref='SelviNix.Entities.t_hwcksb_info'/> object.
		/// </summary>
		/// <param name="existingCopies">Information about objects that have already been copied. Used to 
		/// handle potentially pathological object graphs.</param>
		/// <returns>A deep copy of the  <see cref='SelviNix.Entities.t_hwcksb_info'/> object.</returns>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual SelviNix.Entities.t_hwcksb_info Copy(IDictionary existingCopies)
		{
			// This returns null whatever existingCopies holds and adds no entry to it. A caller
			// that records copied nodes finds nothing for this object afterwards.
			return null;
		}

		/// <summary>
		/// Performs a deep copy of the current <see cref='SelviNix.Entities.t_hwcksb_infoBase'/> object.
		/// </summary>
		/// <returns>A deep copy of the current <see cref='SelviNix.Entities.t_hwcksb_infoBase'/> object.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual SelviNix.Entities.t_hwcksb_info Copy()
		{
			// This returns null. It is virtual, so t_hwcksb_info or another subclass can override
			// it.
			return null;
		}

		/// <summary>
        /// Performs a shallow copy of the current <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> object.
		/// </summary>
		/// <returns>A shallow copy of the current <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> object.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object Clone()
		{
			// Clone returns null, so (t_hwcksb_info)entity.Clone() gives a null reference: the
			// cast succeeds and the next member access throws.
			return null;
		}

		/// <summary>
        /// Returns a copy of the current <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> object.
		/// </summary>
		/// <param name="existingCopies">An IDictionary containing a list of existing copies.</param>
		/// <returns>A copy of the current <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> object.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{
			// This returns null and leaves existingCopies unchanged.
			return null;
		}

		/// <summary>
		/// This static helper returns null for any x, null included, without looking at x.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static Object MakeCopyOf(Object x)
		{
			return null;
		}

		/// <summary>
		/// The overload with existingCopies also returns null and does not read or change the
		/// dictionary.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static Object MakeCopyOf(Object x, IDictionary existingCopies)
		{
			return null;
		}

		/// <summary>
        /// Returns a cloned object of type <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> with only the updateable data fields cloned.
		/// </summary>
		/// <remarks>
		/// <para>This function creates a new object of type <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> and clones all the updateable data fields of the object.</para>
		/// <para>When cloning the child collections or fields, the related child object's Clone() 
		/// method will be called.</para>
		/// </remarks>
		/// <returns><see cref="object"/></returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual SelviNix.Entities.t_hwcksb_info DeepCopy()
		{
			// The body returns null without cloning any field or child object.
			return null;
		}

		/// <summary>
		/// Set the values for all data fields in this object back to their original unmodified state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
		}

		/// <summary>
        /// Resets the modified state flag for all fields of the <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> object to false, 
        /// essentially treating all fields as non modified.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
		}

		/// <summary>
		/// Determines whether the specified column has been changed/modified.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the column has been modified; otherwise, <c>false</c>.
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(t_hwcksb_infoColumn column)
		{
			// The setters store nothing, so no column ever differs from what was read.
			return false;
		}
		/// <summary>
		/// Determines whether the specified column has been changed/modified.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the column has been modified; otherwise, <c>false</c>.
		/// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(string columnName)
		{
			// The string overload returns false for any name, including null or a name that matches
			// no column, because the name is never looked up.
			return false;
		}

		/// <summary>
		/// Determines whether the data in this <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> object has been changed/modified.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this object has changed; otherwise, <c>false</c>.
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			// The setters store nothing, so the data never differs from what was read.
			return false;
		}

		// Returns a copy of the entity containing the original data,
		// as it was returned from the data source.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SelviNix.Entities.t_hwcksb_info GetOriginalEntity()
		{
			// This returns null, and _originalData is not consulted.
			return null;
		}

		/// <summary>
        /// Compares this instance of <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> with a specified object and 
		/// indicates if they are equal.
		/// </summary>
		/// <param name="Object1">An <see cref="Object"/></param>
		/// <returns>True if <c>Object1</c> and this instance are the same type and represent the same value; otherwise, false.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool Equals(Object Object1)
		{
			// Only another t_hwcksb_infoBase with the same column values is equal; null and
			// objects of unrelated types are not.
			return ValueEquals(this, Object1 as t_hwcksb_infoBase);
		}

		/// <summary>
        /// Returns the HashCode for this <see cref="SelviNix.Entities.t_hwcksb_infoBase"/>.
		/// </summary>
		/// <returns>Int32 Hashcode</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// This returns 0 for every instance, which stays consistent with value equality:
			// equal entities always share one hash code, though lookups in a
			// HashSet<t_hwcksb_info> or a Dictionary keyed by entities scan every entry.
			return default(int);
		}

		/// <summary>
        /// Determines whether the <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> specified 
		/// has the same value as the current <see cref="SelviNix.Entities.t_hwcksb_infoBase"/>.
		/// </summary>		
		/// <returns>true if the objects have the same value, or both are null; otherwise, false.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool Equals(t_hwcksb_infoBase toObject)
		{
			// The compiler picks this typed overload when the argument's static type is
			// t_hwcksb_infoBase or derived from it. It compares the column values, and a null
			// argument is not equal.
			return ValueEquals(this, toObject);
		}

		/// <summary>
        /// Determines whether the specified <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> instances 
		/// are considered equal using value equality. 
		/// </summary>
		/// <param name="Object1">An <see cref="Object"/></param>
		/// <param name="Object2">An <see cref="Object"/></param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool ValueEquals(t_hwcksb_infoBase Object1, t_hwcksb_infoBase Object2)
		{
			// This static form compares every column property. ValueEquals(null, null) is true
			// and ValueEquals(null, entity) is false.
			if (Object.ReferenceEquals(Object1, Object2))
				return true;
			if (Object.ReferenceEquals(Object1, null) || Object.ReferenceEquals(Object2, null))
				return false;
			return EntityHelper.ColumnValuesEqual(typeof(t_hwcksb_infoBase), Object1, Object2);
		}

		/// <summary>
		/// Determines the order of two objects of the same type.
		/// </summary>
		/// <param name="obj">An <see cref="Object"/> to compare with this instance.</param>
		/// <returns>A signed integer that indicates the relative values of this instance and the <c>obj</c> parameter.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int CompareTo(Object obj)
		{
			// This returns 0 for any obj, so sorting a List<t_hwcksb_info> treats all items as
			// equal. List.Sort is not stable, so the resulting order need not match the input
			// order.
			return default(int);
		}
	
		/// <summary>
		/// This is the IComponent Site as an auto-property, so it keeps whatever a designer
		/// container assigns. XmlIgnore and SoapIgnore keep it out of XML and SOAP output.
		/// </summary>
		[XmlIgnore, Browsable(false), System.Xml.Serialization.SoapIgnore]
		public System.ComponentModel.ISite Site { get; set; }

		/// <summary>
		/// IComponent requires this event. Neither Dispose method below raises it.
		/// </summary>
		public event System.EventHandler Disposed;

		/// <summary>
		/// Dispose has an empty body: it does not call Dispose(true) or GC.SuppressFinalize, and
		/// the class declares no finalizer. Calling it any number of times has no effect.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// This overload takes the disposing flag but has an empty body, and Dispose() above does
		/// not call it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
		}

		#endregion ////IEntity Members

		#region IEntityId Members

		/// <summary>
		/// Unlike the column properties, this auto-property keeps the key assigned to it. Because
		/// of XmlIgnore it is left out of XML, so an entity read back from XML has the default
		/// value here.
		/// </summary>
		[XmlIgnore]
		public virtual t_hwcksb_infoKey EntityId { get; set; }
		#endregion

		#region EntityState and EntityTrackingKey

		/// <summary>
		/// This auto-property stores the assigned state. Browsable(false) hides it from grids, but
		/// it has no XmlIgnore, so XmlSerializer still includes it.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState { get; set; }

		/// <summary>
		/// This stores whatever key is assigned. XmlIgnore leaves it out of XML, so after an XML
		/// round trip it is null.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey { get; set; }
		#endregion
		
		/// <summary>
        /// Returns a String that represents the current <see cref="SelviNix.Entities.t_hwcksb_infoBase"/> object.
		/// </summary>
        /// <returns>Debuging string value of the t_hwcksb_info type.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string ToString()
		{
            // This returns null. string.Format("{0}", entity) writes no text for the entity, while
            // entity.ToString().Length throws NullReferenceException.
            return null;
		}


		#region Column Changing/Changed events

		/// <summary>
		/// Subscribers are stored, but both OnColumnChanging overloads below have empty bodies and
		/// raise nothing.
		/// </summary>
		public event t_hwcksb_infoEventHandler ColumnChanging;

		/// <summary>
		/// This is the same as ColumnChanging: handlers can attach, and the OnColumnChanged
		/// overloads do not invoke them.
		/// </summary>
		public event t_hwcksb_infoEventHandler ColumnChanged;
		
		/// <summary>
		/// This method is virtual so a derived class can override it, and here it ignores the
		/// column argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(t_hwcksb_infoColumn column)
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(t_hwcksb_infoColumn column)
		{
		}
		/// <summary>
		/// The overload that also receives the new value ignores both of its arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(t_hwcksb_infoColumn column, object value)
		{
		}

		/// <summary>
		/// This ignores the column and the value, and ColumnChanged is not raised.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(t_hwcksb_infoColumn column, object value)
		{
		}
		

		#endregion
		
		#region Private/Internal Members and EntityData class

		/// <summary>
		/// This type holds one public field per column plus an EntityState property. Serializable
		/// lets BinaryFormatter write all the fields, and EditorBrowsable(Never) hides the type
		/// from IntelliSense. Because it is protected internal, only derived types and code in the
		/// same assembly can use it.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class t_hwcksb_infoEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// This returns null and copies no field.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object Clone()
			{
				return null;
			}

			/// <summary>
			/// This returns null and does not touch existingCopies.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				return null;
			}


			/// <summary>
			/// This is an auto-property whose accessors both carry NoInlining, and Browsable(false)
			/// hides it from designers.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{ [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set; }


			/// <summary>
			/// These are plain public fields matching the outer properties' types: string for
			/// character columns, Nullable&lt;DateTime&gt; for the two dates and
			/// Nullable&lt;decimal&gt; for the numeric columns, so any field can hold null.
			/// </summary>
			public System.String hwcksb_ID;
			/// <summary>
			/// This field sits next to hwcksb_ID and matches the outer Originalhwcksb_ID property.
			/// </summary>
			public System.String Originalhwcksb_ID;
			public System.String sb_ym;
			public System.String sb_no;
			/// <summary>
			/// jxs_date and lj_date are the only date fields, and both are nullable.
			/// </summary>
			public Nullable<System.DateTime> jxs_date;
			public System.String ss_year;
			public Nullable<System.DateTime> lj_date;
			public System.String hgdjc_no;
			public System.String bgd_no;
			public System.String hxd_no;
			public System.String dlzm_no;
			public System.String dzbq_flag;
			public System.String cmcode;
			public System.String cmname;
			public System.String hgcmname;
			public System.String sbcmcode;
			public System.String sbcmname;
			public System.String cmunit;
			/// <summary>
			/// qnt and the amount, rate and rebate fields from yb_amt to ts_amt are
			/// Nullable&lt;decimal&gt;. A freshly created holder has null in each of them, not 0.
			/// </summary>
			public Nullable<System.Decimal> qnt;
			public System.String bicode_ID;
			public Nullable<System.Decimal> yb_amt;
			public Nullable<System.Decimal> yb_hl;
			public Nullable<System.Decimal> rmb_amt;
			public Nullable<System.Decimal> usd_hl;
			public Nullable<System.Decimal> usd_amt;
			public Nullable<System.Decimal> zssl;
			public Nullable<System.Decimal> tsl;
			public Nullable<System.Decimal> ztsce;
			public Nullable<System.Decimal> ts_amt;
			public System.String inv_no;
			public System.String zysp_no;
			public System.String ywlxcode;
			public System.String ywlx;
			public System.String xxbq_flag;
			public System.String dzsq_ym;
			public System.String dzsq_no;
			public System.String dzsq_flag;
			public System.String mdts_ym;
			public System.String sb_flag;
			public System.String sh_flag;
			public System.String note;
			public System.String ht_no;
			public System.String item_no;
			public System.String flag;
			public System.String bb_flag;
			public System.String bsy;
			public System.String AddUserID;
			/// <summary>
			/// AddTime and UpdateTime stay strings here, as they are in the properties.
			/// </summary>
			public System.String AddTime;
			public System.String UpdateUserID;
			public System.String UpdateTime;
			public System.String zhsh_flag;
			public System.String zh_flag;
			public System.String by_flag;
			public System.String bicode;
		}


		/// <summary>
		/// entityData, _originalData and backupData share the t_hwcksb_infoEntityData type. None of
		/// the constructors assigns them, so each starts as null.
		/// </summary>
		private t_hwcksb_infoBase.t_hwcksb_infoEntityData entityData;
		/// <summary>
		/// This holder has the same type as entityData, and GetOriginalEntity does not read it.
		/// </summary>
		private t_hwcksb_infoBase.t_hwcksb_infoEntityData _originalData;
		/// <summary>
		/// This holder is also untouched by BeginEdit, CancelEdit and EndEdit.
		/// </summary>
		private t_hwcksb_infoBase.t_hwcksb_infoEntityData backupData;



		/// <summary>
		/// BinaryFormatter skips this field, so after deserialization it is null whatever it held
		/// before.
		/// </summary>
		[NonSerialized]
		private TList<t_hwcksb_info> parentCollection;

		/// <summary>
		/// This flag defaults to false, and none of the members above change it.
		/// </summary>
		private bool inTxn;
		#endregion
	}
}
