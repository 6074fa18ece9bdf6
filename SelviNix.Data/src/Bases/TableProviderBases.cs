/*
 * The provider bases of the tables that had none: for each, t_X_infoProviderBaseCore over the generic
 * EntityProviderBase (which reads and writes the table from its Column enum) and t_X_infoProviderBase
 * over it, as DataRepository and NetTiersProvider name them; and the filter and parameter builders
 * that the tables' Filters and Query classes derive from.
 */
using SelviNix.Entities;

namespace SelviNix.Data.Bases
{
	/// <summary>
	/// Declares, for each table listed, a pair of empty abstract provider classes, and for a subset
	/// of those tables, a pair of column-typed builder classes. Each ...ProviderBaseCore closes the
	/// generic EntityProviderBase over one entity type and its matching Key type. Each
	/// ...ProviderBase derives from a Core and adds nothing, so a subclass of the outer class
	/// inherits exactly what the base gives for that entity and key. The builders derive from
	/// SqlFilterBuilder or ParameterizedSqlFilterBuilder, closed over the table's Column enum, and
	/// forward their constructor arguments unchanged. Nothing here holds fields, state or logic:
	/// all behaviour comes from the generic bases, and the rule these declarations keep is that
	/// each class's type arguments agree with one another and with its name. This line adds the
	/// outer layer for t_sysinf_info over its Core.
	/// </summary>
	public abstract class t_sysinf_infoProviderBase : t_sysinf_infoProviderBaseCore { }
	/// <summary>
	/// In every Core here, the key argument is the entity name with Key appended, as in t_bbgd_info
	/// and t_bbgd_infoKey. Changing either argument changes the types used by every inherited
	/// member at this layer and by everything derived from it, so the two must always name the same
	/// table.
	/// </summary>
	public abstract class t_bbgd_infoProviderBaseCore : EntityProviderBase<t_bbgd_info, t_bbgd_infoKey> { }
	/// <summary>
	/// Because this Core is abstract and declares nothing, it cannot be created with new. A
	/// concrete class must derive from it, directly or through t_sysinf_kzProviderBase, and
	/// implement whatever abstract members EntityProviderBase declares.
	/// </summary>
	public abstract class t_sysinf_kzProviderBaseCore : EntityProviderBase<t_sysinf_kz, t_sysinf_kzKey> { }
	/// <summary>
	/// The outer class inherits from the Core and adds no members, so code typed as this class sees
	/// exactly the Core's members. A member added to the Core is also visible to anything that
	/// derives from the Core directly. A member added here is not.
	/// </summary>
	public abstract class t_sysinf_kzProviderBase : t_sysinf_kzProviderBaseCore { }
	/// <summary>
	/// A member added to this Core affects only t_syscfg_info providers. A change to
	/// EntityProviderBase reaches every Core in the file at once, with each Core's own entity and
	/// key types substituted.
	/// </summary>
	public abstract class t_syscfg_infoProviderBaseCore : EntityProviderBase<t_syscfg_info, t_syscfg_infoKey> { }
	/// <summary>
	/// Deriving a concrete provider from this outer class, not from the Core, keeps any member
	/// later added at the outer level in its inheritance chain.
	/// </summary>
	public abstract class t_syscfg_infoProviderBase : t_syscfg_infoProviderBaseCore { }
	public abstract class t_tdcode_infoProviderBaseCore : EntityProviderBase<t_tdcode_info, t_tdcode_infoKey> { }
	public abstract class t_tdcode_infoProviderBase : t_tdcode_infoProviderBaseCore { }
	/// <summary>
	/// No class here declares a constructor, so each gets an implicit parameterless one that calls
	/// its base. Building a concrete subclass therefore runs EntityProviderBase's parameterless
	/// constructor first, then this Core's constructor, then the outer class's. None of them
	/// receives arguments from these declarations.
	/// </summary>
	public abstract class t_tshzb_infoProviderBaseCore : EntityProviderBase<t_tshzb_info, t_tshzb_infoKey> { }
	public abstract class t_tshzb_infoProviderBase : t_tshzb_infoProviderBaseCore { }
	public abstract class t_tgbs_infoProviderBaseCore : EntityProviderBase<t_tgbs_info, t_tgbs_infoKey> { }
	public abstract class t_tgbs_infoProviderBase : t_tgbs_infoProviderBaseCore { }
	public abstract class t_stdcm_infoProviderBaseCore : EntityProviderBase<t_stdcm_info, t_stdcm_infoKey> { }
	public abstract class t_stdcm_infoProviderBase : t_stdcm_infoProviderBaseCore { }
	public abstract class t_tozssb_infoProviderBaseCore : EntityProviderBase<t_tozssb_info, t_tozssb_infoKey> { }
	public abstract class t_tozssb_infoProviderBase : t_tozssb_infoProviderBaseCore { }
	/// <summary>
	/// Names ending in _fk, _sb, _ysb or _info are used exactly as they stand. The Core and outer
	/// class names are formed by appending ProviderBaseCore or ProviderBase to the entity name,
	/// with nothing removed.
	/// </summary>
	public abstract class t_shydfk_infoProviderBaseCore : EntityProviderBase<t_shydfk_info, t_shydfk_infoKey> { }
	public abstract class t_shydfk_infoProviderBase : t_shydfk_infoProviderBaseCore { }
	public abstract class t_memo_infoProviderBase : t_memo_infoProviderBaseCore { }
	/// <summary>
	/// C# identifiers are case-sensitive, so the capitals in t_PeiZhi_info are part of the type
	/// name. A rename has to keep the entity, the key and both provider class names in step.
	/// </summary>
	public abstract class t_PeiZhi_infoProviderBaseCore : EntityProviderBase<t_PeiZhi_info, t_PeiZhi_infoKey> { }
	public abstract class t_PeiZhi_infoProviderBase : t_PeiZhi_infoProviderBaseCore { }
	public abstract class t_lslxcode_infoProviderBaseCore : EntityProviderBase<t_lslxcode_info, t_lslxcode_infoKey> { }
	public abstract class t_lslxcode_infoProviderBase : t_lslxcode_infoProviderBaseCore { }
	/// <summary>
	/// This entity and its key have no _info suffix. The provider classes still follow the entity
	/// name exactly, with t_privilege as the stem.
	/// </summary>
	public abstract class t_privilegeProviderBaseCore : EntityProviderBase<t_privilege, t_privilegeKey> { }
	public abstract class t_privilegeProviderBase : t_privilegeProviderBaseCore { }
	public abstract class t_rdbg_infoProviderBaseCore : EntityProviderBase<t_rdbg_info, t_rdbg_infoKey> { }
	public abstract class t_rdbg_infoProviderBase : t_rdbg_infoProviderBaseCore { }
	/// <summary>
	/// t_qksm_fk and t_qksm_info are separate entity types with separate Cores, so each closes
	/// EntityProviderBase into its own constructed type. Any static field that base declares is
	/// therefore held once per closed type, not shared between these two providers.
	/// </summary>
	public abstract class t_qksm_fkProviderBaseCore : EntityProviderBase<t_qksm_fk, t_qksm_fkKey> { }
	public abstract class t_qksm_fkProviderBase : t_qksm_fkProviderBaseCore { }
	public abstract class t_tsjh_infoProviderBaseCore : EntityProviderBase<t_tsjh_info, t_tsjh_infoKey> { }
	public abstract class t_tsjh_infoProviderBase : t_tsjh_infoProviderBaseCore { }
	public abstract class t_qksm_infoProviderBaseCore : EntityProviderBase<t_qksm_info, t_qksm_infoKey> { }
	public abstract class t_qksm_infoProviderBase : t_qksm_infoProviderBaseCore { }
	public abstract class t_ydcode_infoProviderBaseCore : EntityProviderBase<t_ydcode_info, t_ydcode_infoKey> { }
	public abstract class t_ydcode_infoProviderBase : t_ydcode_infoProviderBaseCore { }
	/// <summary>
	/// t_tsjh_sb here and t_tsjh_ysb further down are distinct entities with distinct keys. Editing
	/// one line must not pick up the other's type arguments, because both would still compile.
	/// </summary>
	public abstract class t_tsjh_sbProviderBaseCore : EntityProviderBase<t_tsjh_sb, t_tsjh_sbKey> { }
	public abstract class t_tsjh_sbProviderBase : t_tsjh_sbProviderBaseCore { }
	public abstract class t_yjck_infoProviderBaseCore : EntityProviderBase<t_yjck_info, t_yjck_infoKey> { }
	public abstract class t_yjck_infoProviderBase : t_yjck_infoProviderBaseCore { }
	public abstract class t_xxcx_infoProviderBaseCore : EntityProviderBase<t_xxcx_info, t_xxcx_infoKey> { }
	public abstract class t_xxcx_infoProviderBase : t_xxcx_infoProviderBaseCore { }
	public abstract class t_ywcode_infoProviderBaseCore : EntityProviderBase<t_ywcode_info, t_ywcode_infoKey> { }
	public abstract class t_ywcode_infoProviderBase : t_ywcode_infoProviderBaseCore { }
	public abstract class t_zmcode_infoProviderBaseCore : EntityProviderBase<t_zmcode_info, t_zmcode_infoKey> { }
	public abstract class t_zmcode_infoProviderBase : t_zmcode_infoProviderBaseCore { }
	public abstract class t_ywlxcode_infoProviderBaseCore : EntityProviderBase<t_ywlxcode_info, t_ywlxcode_infoKey> { }
	public abstract class t_ywlxcode_infoProviderBase : t_ywlxcode_infoProviderBaseCore { }
	/// <summary>
	/// t_xxcx_fk is a separate entity from t_xxcx_info declared just above. Of the two, only
	/// t_xxcx_fk also gets a filter builder pair in this file.
	/// </summary>
	public abstract class t_xxcx_fkProviderBaseCore : EntityProviderBase<t_xxcx_fk, t_xxcx_fkKey> { }
	public abstract class t_xxcx_fkProviderBase : t_xxcx_fkProviderBaseCore { }
	public abstract class t_zbzm_infoProviderBaseCore : EntityProviderBase<t_zbzm_info, t_zbzm_infoKey> { }
	public abstract class t_zbzm_infoProviderBase : t_zbzm_infoProviderBaseCore { }
	public abstract class t_wuxx_infoProviderBase : t_wuxx_infoProviderBaseCore { }
	/// <summary>
	/// t_tssb_info, t_tssb_sb, t_tssb_ysb and t_tssbewm_info each get their own Core. They share no
	/// type here beyond EntityProviderBase's open generic definition, so a parameter typed as one
	/// Core cannot take a provider built on another.
	/// </summary>
	public abstract class t_tssb_infoProviderBaseCore : EntityProviderBase<t_tssb_info, t_tssb_infoKey> { }
	public abstract class t_wuxx_fkProviderBaseCore : EntityProviderBase<t_wuxx_fk, t_wuxx_fkKey> { }
	public abstract class t_wuxx_fkProviderBase : t_wuxx_fkProviderBaseCore { }
	public abstract class t_tssb_sbProviderBaseCore : EntityProviderBase<t_tssb_sb, t_tssb_sbKey> { }
	public abstract class t_tssb_sbProviderBase : t_tssb_sbProviderBaseCore { }
	public abstract class t_tsjh_ysbProviderBaseCore : EntityProviderBase<t_tsjh_ysb, t_tsjh_ysbKey> { }
	public abstract class t_tsjh_ysbProviderBase : t_tsjh_ysbProviderBaseCore { }
	public abstract class t_tssb_ysbProviderBaseCore : EntityProviderBase<t_tssb_ysb, t_tssb_ysbKey> { }
	public abstract class t_tssb_ysbProviderBase : t_tssb_ysbProviderBaseCore { }
	public abstract class t_wtck_infoProviderBaseCore : EntityProviderBase<t_wtck_info, t_wtck_infoKey> { }
	public abstract class t_wtck_infoProviderBase : t_wtck_infoProviderBaseCore { }
	public abstract class t_tssbewm_infoProviderBaseCore : EntityProviderBase<t_tssbewm_info, t_tssbewm_infoKey> { }
	public abstract class t_tssbewm_infoProviderBase : t_tssbewm_infoProviderBaseCore { }
	public abstract class t_lsjh_infoProviderBaseCore : EntityProviderBase<t_lsjh_info, t_lsjh_infoKey> { }
	public abstract class t_lsjh_infoProviderBase : t_lsjh_infoProviderBaseCore { }
	public abstract class t_user_infoProviderBase : t_user_infoProviderBaseCore { }
	public abstract class t_lsck_infoProviderBaseCore : EntityProviderBase<t_lsck_info, t_lsck_infoKey> { }
	public abstract class t_ckhwlwfqmsqsm_infoProviderBase : t_ckhwlwfqmsqsm_infoProviderBaseCore { }
	/// <summary>
	/// t_lljghx_info and t_lljg_info further down are different entities despite the shared prefix.
	/// Keep each key argument matched to its own entity when editing either line.
	/// </summary>
	public abstract class t_lljghx_infoProviderBaseCore : EntityProviderBase<t_lljghx_info, t_lljghx_infoKey> { }
	public abstract class t_cksh_infoProviderBaseCore : EntityProviderBase<t_cksh_info, t_cksh_infoKey> { }
	public abstract class t_cksh_infoProviderBase : t_cksh_infoProviderBaseCore { }
	public abstract class t_ckbgdkz_infoProviderBaseCore : EntityProviderBase<t_ckbgdkz_info, t_ckbgdkz_infoKey> { }
	public abstract class t_ckbgdkz_infoProviderBase : t_ckbgdkz_infoProviderBaseCore { }
	/// <summary>
	/// The digit is part of the name. t_cksh2_info is its own entity with its own Key, separate
	/// from t_cksh_info above, and the same holds for t_bnsh2_info against t_bnsh_info below.
	/// </summary>
	public abstract class t_cksh2_infoProviderBaseCore : EntityProviderBase<t_cksh2_info, t_cksh2_infoKey> { }
	public abstract class t_cksh2_infoProviderBase : t_cksh2_infoProviderBaseCore { }
	public abstract class t_cmdy_infoProviderBaseCore : EntityProviderBase<t_cmdy_info, t_cmdy_infoKey> { }
	public abstract class t_cmdy_infoProviderBase : t_cmdy_infoProviderBaseCore { }
	public abstract class t_ckznx_infoProviderBaseCore : EntityProviderBase<t_ckznx_info, t_ckznx_infoKey> { }
	public abstract class t_ckznx_infoProviderBase : t_ckznx_infoProviderBaseCore { }
	public abstract class t_ckbgd_infoProviderBase : t_ckbgd_infoProviderBaseCore { }
	public abstract class t_cmcode_infoProviderBaseCore : EntityProviderBase<t_cmcode_info, t_cmcode_infoKey> { }
	public abstract class t_ckba_infoProviderBaseCore : EntityProviderBase<t_ckba_info, t_ckba_infoKey> { }
	public abstract class t_ckba_infoProviderBase : t_ckba_infoProviderBaseCore { }
	public abstract class t_bgdfp_infoProviderBaseCore : EntityProviderBase<t_bgdfp_info, t_bgdfp_infoKey> { }
	public abstract class t_bgdfp_infoProviderBase : t_bgdfp_infoProviderBaseCore { }
	public abstract class t_cjsb_infoProviderBaseCore : EntityProviderBase<t_cjsb_info, t_cjsb_infoKey> { }
	public abstract class t_cjsb_infoProviderBase : t_cjsb_infoProviderBaseCore { }
	public abstract class t_bhxd_infoProviderBaseCore : EntityProviderBase<t_bhxd_info, t_bhxd_infoKey> { }
	public abstract class t_bhxd_infoProviderBase : t_bhxd_infoProviderBaseCore { }
	public abstract class t_bbzm_infoProviderBaseCore : EntityProviderBase<t_bbzm_info, t_bbzm_infoKey> { }
	public abstract class t_bbzm_infoProviderBase : t_bbzm_infoProviderBaseCore { }
	public abstract class t_bicode_infoProviderBaseCore : EntityProviderBase<t_bicode_info, t_bicode_infoKey> { }
	public abstract class t_bicode_infoProviderBase : t_bicode_infoProviderBaseCore { }
	public abstract class t_bnshcode_infoProviderBaseCore : EntityProviderBase<t_bnshcode_info, t_bnshcode_infoKey> { }
	public abstract class t_bnshcode_infoProviderBase : t_bnshcode_infoProviderBaseCore { }
	public abstract class t_bnsh_infoProviderBaseCore : EntityProviderBase<t_bnsh_info, t_bnsh_infoKey> { }
	public abstract class t_bnsh_infoProviderBase : t_bnsh_infoProviderBaseCore { }
	public abstract class t_dljkzm_infoProviderBaseCore : EntityProviderBase<t_dljkzm_info, t_dljkzm_infoKey> { }
	public abstract class t_dljkzm_infoProviderBase : t_dljkzm_infoProviderBaseCore { }
	/// <summary>
	/// As with the other numbered names, this Core's type arguments must carry the 2 as well;
	/// dropping it would silently bind this provider to t_bnsh_info's entity and key.
	/// </summary>
	public abstract class t_bnsh2_infoProviderBaseCore : EntityProviderBase<t_bnsh2_info, t_bnsh2_infoKey> { }
	public abstract class t_bnsh2_infoProviderBase : t_bnsh2_infoProviderBaseCore { }
	public abstract class t_jhfscode_infoProviderBaseCore : EntityProviderBase<t_jhfscode_info, t_jhfscode_infoKey> { }
	public abstract class t_jhfscode_infoProviderBase : t_jhfscode_infoProviderBaseCore { }
	public abstract class t_dlzm_infoProviderBaseCore : EntityProviderBase<t_dlzm_info, t_dlzm_infoKey> { }
	public abstract class t_dlzm_infoProviderBase : t_dlzm_infoProviderBaseCore { }
	public abstract class t_jljg_infoProviderBaseCore : EntityProviderBase<t_jljg_info, t_jljg_infoKey> { }
	public abstract class t_jljg_infoProviderBase : t_jljg_infoProviderBaseCore { }
	public abstract class t_jhfpd_infoProviderBaseCore : EntityProviderBase<t_jhfpd_info, t_jhfpd_infoKey> { }
	public abstract class t_jhfpd_infoProviderBase : t_jhfpd_infoProviderBaseCore { }
	public abstract class t_jyhx_infoProviderBaseCore : EntityProviderBase<t_jyhx_info, t_jyhx_infoKey> { }
	public abstract class t_jyhx_infoProviderBase : t_jyhx_infoProviderBaseCore { }
	public abstract class t_lljg_infoProviderBaseCore : EntityProviderBase<t_lljg_info, t_lljg_infoKey> { }
	public abstract class t_lljg_infoProviderBase : t_lljg_infoProviderBaseCore { }
	public abstract class t_kjdlzm_infoProviderBaseCore : EntityProviderBase<t_kjdlzm_info, t_kjdlzm_infoKey> { }
	public abstract class t_kjdlzm_infoProviderBase : t_kjdlzm_infoProviderBaseCore { }
	public abstract class t_hwcksb_infoProviderBaseCore : EntityProviderBase<t_hwcksb_info, t_hwcksb_infoKey> { }
	public abstract class t_hwcksb_infoProviderBase : t_hwcksb_infoProviderBaseCore { }
	public abstract class t_kzcode_infoProviderBaseCore : EntityProviderBase<t_kzcode_info, t_kzcode_infoKey> { }
	public abstract class t_kzcode_infoProviderBase : t_kzcode_infoProviderBaseCore { }
	public abstract class t_hlcode_infoProviderBaseCore : EntityProviderBase<t_hlcode_info, t_hlcode_infoKey> { }
	public abstract class t_hlcode_infoProviderBase : t_hlcode_infoProviderBaseCore { }
	public abstract class t_dzzlcode_infoProviderBaseCore : EntityProviderBase<t_dzzlcode_info, t_dzzlcode_infoKey> { }
	public abstract class t_dzzlcode_infoProviderBase : t_dzzlcode_infoProviderBaseCore { }
	public abstract class t_hjcp_infoProviderBase : t_hjcp_infoProviderBaseCore { }
	public abstract class t_fpcode_infoProviderBaseCore : EntityProviderBase<t_fpcode_info, t_fpcode_infoKey> { }
	public abstract class t_dzydfk_infoProviderBaseCore : EntityProviderBase<t_dzydfk_info, t_dzydfk_infoKey> { }
	public abstract class t_dzydfk_infoProviderBase : t_dzydfk_infoProviderBaseCore { }
	public abstract class t_gbcode_infoProviderBaseCore : EntityProviderBase<t_gbcode_info, t_gbcode_infoKey> { }
	public abstract class t_gbcode_infoProviderBase : t_gbcode_infoProviderBaseCore { }
	public abstract class t_hgcode_infoProviderBaseCore : EntityProviderBase<t_hgcode_info, t_hgcode_infoKey> { }
	public abstract class t_hgcode_infoProviderBase : t_hgcode_infoProviderBaseCore { }
	public abstract class t_gsjs_infoProviderBaseCore : EntityProviderBase<t_gsjs_info, t_gsjs_infoKey> { }
	public abstract class t_gsjs_infoProviderBase : t_gsjs_infoProviderBaseCore { }
	/// <summary>
	/// Inheritance here runs only downward. A member added to one Core reaches its own outer class
	/// and their subclasses, and never a sibling table's provider.
	/// </summary>
	public abstract class t_zyjy_infoProviderBaseCore : EntityProviderBase<t_zyjy_info, t_zyjy_infoKey> { }
	public abstract class t_zyjy_infoProviderBase : t_zyjy_infoProviderBaseCore { }
	/// <summary>
	/// This is the last provider pair. The builder classes below are independent of the provider
	/// chain: they refer only to the Column enums, never to the entity or key types, and neither
	/// kind of class derives from the other.
	/// </summary>
	public abstract class t_gys_infoProviderBaseCore : EntityProviderBase<t_gys_info, t_gys_infoKey> { }
	public abstract class t_gys_infoProviderBase : t_gys_infoProviderBaseCore { }
	/// <summary>
	/// Closes SqlFilterBuilder over t_bbzm_infoColumn, so the builder's generic column type is that
	/// enum. The class declares no members of its own beyond three constructors, each passing its
	/// arguments to the matching base constructor.
	/// </summary>
	public class t_bbzm_infoFilterBuilder : SqlFilterBuilder<t_bbzm_infoColumn>
	{
		/// <summary>
		/// Calls the base's parameterless constructor, so ignoreCase and useAnd, if the base keeps
		/// them, get whatever defaults that constructor sets.
		/// </summary>
		public t_bbzm_infoFilterBuilder() : base() {}
		/// <summary>
		/// Forwards ignoreCase alone, leaving useAnd to the base's one-argument constructor.
		/// </summary>
		public t_bbzm_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Forwards both flags in the same order. Both parameters are bool, so swapped arguments at
		/// a call site still compile; callers must pass ignoreCase first and useAnd second.
		/// </summary>
		public t_bbzm_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// Declares the same three constructors as the filter builder above, but derives from
	/// ParameterizedSqlFilterBuilder. The choice of base class is the only difference between the
	/// two builders that these declarations make.
	/// </summary>
	public class t_bbzm_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_bbzm_infoColumn>
	{
		public t_bbzm_infoParameterBuilder() : base() {}
		public t_bbzm_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bbzm_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// These builders are public and not sealed, so other classes can derive from them.
	/// Constructors are not inherited in C#, though, so a derived class gets these three forms only
	/// by declaring its own constructors that chain to them.
	/// </summary>
	public class t_bgdfp_infoFilterBuilder : SqlFilterBuilder<t_bgdfp_infoColumn>
	{
		public t_bgdfp_infoFilterBuilder() : base() {}
		public t_bgdfp_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bgdfp_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_bgdfp_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_bgdfp_infoColumn>
	{
		public t_bgdfp_infoParameterBuilder() : base() {}
		public t_bgdfp_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bgdfp_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// The type argument is the Column enum, not the entity, so this builder is tied to t_bhxd_info
	/// only through that enum. Putting another table's Column type here would bind the builder to
	/// that enum instead, with no compile error.
	/// </summary>
	public class t_bhxd_infoFilterBuilder : SqlFilterBuilder<t_bhxd_infoColumn>
	{
		public t_bhxd_infoFilterBuilder() : base() {}
		public t_bhxd_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bhxd_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_bhxd_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_bhxd_infoColumn>
	{
		public t_bhxd_infoParameterBuilder() : base() {}
		public t_bhxd_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bhxd_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// new t_bicode_infoFilterBuilder(true) and new t_bicode_infoFilterBuilder(true, true) can
	/// behave differently. The first leaves useAnd to the base's one-argument constructor, while
	/// the second passes true explicitly.
	/// </summary>
	public class t_bicode_infoFilterBuilder : SqlFilterBuilder<t_bicode_infoColumn>
	{
		public t_bicode_infoFilterBuilder() : base() {}
		public t_bicode_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bicode_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_bicode_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_bicode_infoColumn>
	{
		public t_bicode_infoParameterBuilder() : base() {}
		public t_bicode_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bicode_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// t_bnsh_info and t_bnshcode_info just below are separate Column enums with separate builder
	/// pairs. Neither builder type can stand in for the other.
	/// </summary>
	public class t_bnsh_infoFilterBuilder : SqlFilterBuilder<t_bnsh_infoColumn>
	{
		public t_bnsh_infoFilterBuilder() : base() {}
		public t_bnsh_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bnsh_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_bnsh_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_bnsh_infoColumn>
	{
		public t_bnsh_infoParameterBuilder() : base() {}
		public t_bnsh_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bnsh_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_bnshcode_infoFilterBuilder : SqlFilterBuilder<t_bnshcode_infoColumn>
	{
		public t_bnshcode_infoFilterBuilder() : base() {}
		public t_bnshcode_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bnshcode_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_bnshcode_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_bnshcode_infoColumn>
	{
		public t_bnshcode_infoParameterBuilder() : base() {}
		public t_bnshcode_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_bnshcode_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_cjsb_infoFilterBuilder : SqlFilterBuilder<t_cjsb_infoColumn>
	{
		public t_cjsb_infoFilterBuilder() : base() {}
		public t_cjsb_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_cjsb_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// Each parameter builder in the file directly follows the filter builder for the same Column
	/// enum. Adding a table means declaring both classes if both kinds of builder are wanted.
	/// </summary>
	public class t_cjsb_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_cjsb_infoColumn>
	{
		public t_cjsb_infoParameterBuilder() : base() {}
		public t_cjsb_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_cjsb_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_ckba_infoFilterBuilder : SqlFilterBuilder<t_ckba_infoColumn>
	{
		public t_ckba_infoFilterBuilder() : base() {}
		public t_ckba_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_ckba_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_ckba_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_ckba_infoColumn>
	{
		public t_ckba_infoParameterBuilder() : base() {}
		public t_ckba_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_ckba_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// The builders and the provider Core for t_dzydfk_info are unrelated types. Nothing in these
	/// declarations connects a builder instance to a provider.
	/// </summary>
	public class t_dzydfk_infoFilterBuilder : SqlFilterBuilder<t_dzydfk_infoColumn>
	{
		public t_dzydfk_infoFilterBuilder() : base() {}
		public t_dzydfk_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_dzydfk_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_dzydfk_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_dzydfk_infoColumn>
	{
		public t_dzydfk_infoParameterBuilder() : base() {}
		public t_dzydfk_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_dzydfk_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_dzzlcode_infoFilterBuilder : SqlFilterBuilder<t_dzzlcode_infoColumn>
	{
		public t_dzzlcode_infoFilterBuilder() : base() {}
		public t_dzzlcode_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_dzzlcode_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_dzzlcode_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_dzzlcode_infoColumn>
	{
		public t_dzzlcode_infoParameterBuilder() : base() {}
		public t_dzzlcode_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_dzzlcode_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_fpcode_infoFilterBuilder : SqlFilterBuilder<t_fpcode_infoColumn>
	{
		public t_fpcode_infoFilterBuilder() : base() {}
		public t_fpcode_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_fpcode_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_fpcode_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_fpcode_infoColumn>
	{
		public t_fpcode_infoParameterBuilder() : base() {}
		public t_fpcode_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_fpcode_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_hlcode_infoFilterBuilder : SqlFilterBuilder<t_hlcode_infoColumn>
	{
		public t_hlcode_infoFilterBuilder() : base() {}
		public t_hlcode_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_hlcode_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_hlcode_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_hlcode_infoColumn>
	{
		public t_hlcode_infoParameterBuilder() : base() {}
		public t_hlcode_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_hlcode_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_hwcksb_infoFilterBuilder : SqlFilterBuilder<t_hwcksb_infoColumn>
	{
		public t_hwcksb_infoFilterBuilder() : base() {}
		public t_hwcksb_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_hwcksb_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_hwcksb_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_hwcksb_infoColumn>
	{
		public t_hwcksb_infoParameterBuilder() : base() {}
		public t_hwcksb_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_hwcksb_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_kjdlzm_infoFilterBuilder : SqlFilterBuilder<t_kjdlzm_infoColumn>
	{
		public t_kjdlzm_infoFilterBuilder() : base() {}
		public t_kjdlzm_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_kjdlzm_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_kjdlzm_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_kjdlzm_infoColumn>
	{
		public t_kjdlzm_infoParameterBuilder() : base() {}
		public t_kjdlzm_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_kjdlzm_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_kzcode_infoFilterBuilder : SqlFilterBuilder<t_kzcode_infoColumn>
	{
		public t_kzcode_infoFilterBuilder() : base() {}
		public t_kzcode_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_kzcode_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_kzcode_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_kzcode_infoColumn>
	{
		public t_kzcode_infoParameterBuilder() : base() {}
		public t_kzcode_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_kzcode_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// t_lsck_info has a Core above and a builder pair here. The builders only need the Column
	/// enum, so they can be declared without reference to the provider classes.
	/// </summary>
	public class t_lsck_infoFilterBuilder : SqlFilterBuilder<t_lsck_infoColumn>
	{
		public t_lsck_infoFilterBuilder() : base() {}
		public t_lsck_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_lsck_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_lsck_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_lsck_infoColumn>
	{
		public t_lsck_infoParameterBuilder() : base() {}
		public t_lsck_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_lsck_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_lsjh_infoFilterBuilder : SqlFilterBuilder<t_lsjh_infoColumn>
	{
		public t_lsjh_infoFilterBuilder() : base() {}
		public t_lsjh_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_lsjh_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_lsjh_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_lsjh_infoColumn>
	{
		public t_lsjh_infoParameterBuilder() : base() {}
		public t_lsjh_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_lsjh_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// The Column enum for this table has no _info in its name. It follows the entity name
	/// t_tsjh_ysb exactly, as do the builder class names.
	/// </summary>
	public class t_tsjh_ysbFilterBuilder : SqlFilterBuilder<t_tsjh_ysbColumn>
	{
		public t_tsjh_ysbFilterBuilder() : base() {}
		public t_tsjh_ysbFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_tsjh_ysbFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_tsjh_ysbParameterBuilder : ParameterizedSqlFilterBuilder<t_tsjh_ysbColumn>
	{
		public t_tsjh_ysbParameterBuilder() : base() {}
		public t_tsjh_ysbParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_tsjh_ysbParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// Each of the t_tssb-prefixed tables gets its own builder pair, closed over its own Column
	/// enum. Filters for one cannot be typed with another's columns.
	/// </summary>
	public class t_tssb_infoFilterBuilder : SqlFilterBuilder<t_tssb_infoColumn>
	{
		public t_tssb_infoFilterBuilder() : base() {}
		public t_tssb_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_tssb_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_tssb_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_tssb_infoColumn>
	{
		public t_tssb_infoParameterBuilder() : base() {}
		public t_tssb_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_tssb_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_tssb_sbFilterBuilder : SqlFilterBuilder<t_tssb_sbColumn>
	{
		public t_tssb_sbFilterBuilder() : base() {}
		public t_tssb_sbFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_tssb_sbFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_tssb_sbParameterBuilder : ParameterizedSqlFilterBuilder<t_tssb_sbColumn>
	{
		public t_tssb_sbParameterBuilder() : base() {}
		public t_tssb_sbParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_tssb_sbParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_tssb_ysbFilterBuilder : SqlFilterBuilder<t_tssb_ysbColumn>
	{
		public t_tssb_ysbFilterBuilder() : base() {}
		public t_tssb_ysbFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_tssb_ysbFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_tssb_ysbParameterBuilder : ParameterizedSqlFilterBuilder<t_tssb_ysbColumn>
	{
		public t_tssb_ysbParameterBuilder() : base() {}
		public t_tssb_ysbParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_tssb_ysbParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_tssbewm_infoFilterBuilder : SqlFilterBuilder<t_tssbewm_infoColumn>
	{
		public t_tssbewm_infoFilterBuilder() : base() {}
		public t_tssbewm_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_tssbewm_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_tssbewm_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_tssbewm_infoColumn>
	{
		public t_tssbewm_infoParameterBuilder() : base() {}
		public t_tssbewm_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_tssbewm_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_wtck_infoFilterBuilder : SqlFilterBuilder<t_wtck_infoColumn>
	{
		public t_wtck_infoFilterBuilder() : base() {}
		public t_wtck_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_wtck_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_wtck_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_wtck_infoColumn>
	{
		public t_wtck_infoParameterBuilder() : base() {}
		public t_wtck_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_wtck_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// Like the provider classes, the builder names keep the _fk ending as it stands, with
	/// FilterBuilder or ParameterBuilder appended.
	/// </summary>
	public class t_wuxx_fkFilterBuilder : SqlFilterBuilder<t_wuxx_fkColumn>
	{
		public t_wuxx_fkFilterBuilder() : base() {}
		public t_wuxx_fkFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_wuxx_fkFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_wuxx_fkParameterBuilder : ParameterizedSqlFilterBuilder<t_wuxx_fkColumn>
	{
		public t_wuxx_fkParameterBuilder() : base() {}
		public t_wuxx_fkParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_wuxx_fkParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_xxcx_fkFilterBuilder : SqlFilterBuilder<t_xxcx_fkColumn>
	{
		public t_xxcx_fkFilterBuilder() : base() {}
		public t_xxcx_fkFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_xxcx_fkFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_xxcx_fkParameterBuilder : ParameterizedSqlFilterBuilder<t_xxcx_fkColumn>
	{
		public t_xxcx_fkParameterBuilder() : base() {}
		public t_xxcx_fkParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_xxcx_fkParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// t_ywlxcode_info and t_ywcode_info are different names. This builder pair covers only
	/// t_ywlxcode_info.
	/// </summary>
	public class t_ywlxcode_infoFilterBuilder : SqlFilterBuilder<t_ywlxcode_infoColumn>
	{
		public t_ywlxcode_infoFilterBuilder() : base() {}
		public t_ywlxcode_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_ywlxcode_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_ywlxcode_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_ywlxcode_infoColumn>
	{
		public t_ywlxcode_infoParameterBuilder() : base() {}
		public t_ywlxcode_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_ywlxcode_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_zbzm_infoFilterBuilder : SqlFilterBuilder<t_zbzm_infoColumn>
	{
		public t_zbzm_infoFilterBuilder() : base() {}
		public t_zbzm_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_zbzm_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_zbzm_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_zbzm_infoColumn>
	{
		public t_zbzm_infoParameterBuilder() : base() {}
		public t_zbzm_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_zbzm_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	/// <summary>
	/// The builder pairs are listed in alphabetical order of table name, unlike the provider
	/// classes above. This pair for t_zmcode_info closes the list.
	/// </summary>
	public class t_zmcode_infoFilterBuilder : SqlFilterBuilder<t_zmcode_infoColumn>
	{
		public t_zmcode_infoFilterBuilder() : base() {}
		public t_zmcode_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public t_zmcode_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	public class t_zmcode_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_zmcode_infoColumn>
	{
		public t_zmcode_infoParameterBuilder() : base() {}
		public t_zmcode_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Both flags pass straight through to the base. This class adds no check, default or
		/// conversion of its own for either value.
		/// </summary>
		public t_zmcode_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
}
