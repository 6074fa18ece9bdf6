/*
 * Defines the abstract entry point through which callers reach each record store's data access
 * object. It has one read-only virtual property per store, each typed as that store's provider
 * base class. Every getter here returns null, so a caller gets a working object only from a
 * derived class that overrides that property. The same call made through a NetTiersProvider
 * reference then reaches the override by virtual dispatch. The class keeps no fields and no shared
 * state, so there is no required call order beyond construction. A static constructor runs
 * InitObject once before the type is first used, and each getter and constructor is marked to stay
 * out of line.
 */
using System.Data.SqlClient;
using SelviNix;
using SelviNix.Data;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Configuration.Provider;
using System.Runtime.CompilerServices;
using System.Web;
using SelviNix.Data.Bases;

namespace SelviNix.Data.Bases
{
	/// <summary>
	/// provides an abstract base class for aggregating service access.
	/// </summary>
	public abstract class NetTiersProvider : NetTiersProviderBase
	{						
	#region Provider Properties
	
        /// <summary>
        ///  Gets the current t_sysinf_infoProviderBase
        /// </summary>
        public virtual t_sysinf_infoProviderBase t_sysinf_infoProvider
        {
			// Returns null here, and a derived provider overrides this getter to hand out its
			// t_sysinf_infoProviderBase implementation. NoInlining stops the JIT from copying this
			// body into callers, so each read stays a real call to the getter.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_bbgd_infoProviderBase
        /// </summary>
        public virtual t_bbgd_infoProviderBase t_bbgd_infoProvider
        {
			// Like every accessor in this region, this property has no setter and no backing
			// field. A subclass cannot assign a provider and must override the getter instead, and
			// each read runs the getter again rather than returning a stored value.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_sysinf_kzProviderBase
        /// </summary>
        public virtual t_sysinf_kzProviderBase t_sysinf_kzProvider
        {
			// Callers must test the result for null before using it. Reading a member through
			// t_sysinf_kzProvider on a provider that does not override it throws
			// NullReferenceException.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_syscfg_infoProviderBase
        /// </summary>
        public virtual t_syscfg_infoProviderBase t_syscfg_infoProvider
        {
			// In the C# versions that target .NET Framework 4.0, an override must keep the exact
			// return type t_syscfg_infoProviderBase. It may return an object of a more derived
			// class, but it cannot declare a narrower property type.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tdcode_infoProviderBase
        /// </summary>
        public virtual t_tdcode_infoProviderBase t_tdcode_infoProvider
        {
			// Each override stands on its own. A subclass may override only some accessors, and
			// the rest, such as this one, keep returning null while the overridden ones return
			// working objects.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tshzb_infoProviderBase
        /// </summary>
        public virtual t_tshzb_infoProviderBase t_tshzb_infoProvider
        {
			// Because the property is virtual, a read through a NetTiersProvider reference
			// resolves at run time to the most derived override. Callers therefore never need to
			// know which concrete provider they hold.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tgbs_infoProviderBase
        /// </summary>
        public virtual t_tgbs_infoProviderBase t_tgbs_infoProvider
        {
			// The MethodImpl attribute belongs to this getter only. An override is a separate
			// method and is inlined or not according to its own attributes.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_stdcm_infoProviderBase
        /// </summary>
        public virtual t_stdcm_infoProviderBase t_stdcm_infoProvider
        {
			// Nothing in this class checks whether a store is available. A null result is the only
			// signal a caller gets that the current provider has no implementation for
			// t_stdcm_infoProvider.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tozssb_infoProviderBase
        /// </summary>
        public virtual t_tozssb_infoProviderBase t_tozssb_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_shydfk_infoProviderBase
        /// </summary>
        public virtual t_shydfk_infoProviderBase t_shydfk_infoProvider
        {
			// The base getter never creates, caches or disposes a t_shydfk_infoProviderBase.
			// Whatever an override returns is managed entirely by that override.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_memo_infoProviderBase
        /// </summary>
        public virtual t_memo_infoProviderBase t_memo_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_shyc_infoProviderBase
        /// </summary>
        public virtual t_shyc_infoProviderBase t_shyc_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_PeiZhi_infoProviderBase
        /// </summary>
        public virtual t_PeiZhi_infoProviderBase t_PeiZhi_infoProvider
        {
			// An override can call base.t_PeiZhi_infoProvider, but it would only get null back, so
			// an override has to build or look up its own object.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_lslxcode_infoProviderBase
        /// </summary>
        public virtual t_lslxcode_infoProviderBase t_lslxcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_privilegeProviderBase
        /// </summary>
        public virtual t_privilegeProviderBase t_privilegeProvider
        {
			// Since the getter can be called many times, an override that allocates a new
			// t_privilegeProviderBase on every read will give different objects to different
			// callers. One that returns a stored field gives every caller the same instance.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_rdbg_infoProviderBase
        /// </summary>
        public virtual t_rdbg_infoProviderBase t_rdbg_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_qksm_fkProviderBase
        /// </summary>
        public virtual t_qksm_fkProviderBase t_qksm_fkProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tsjh_infoProviderBase
        /// </summary>
        public virtual t_tsjh_infoProviderBase t_tsjh_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_qksm_infoProviderBase
        /// </summary>
        public virtual t_qksm_infoProviderBase t_qksm_infoProvider
        {
			// The getter takes no lock, and this class holds nothing to guard. Any thread-safety
			// of t_qksm_infoProvider comes only from the overriding class.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_ydcode_infoProviderBase
        /// </summary>
        public virtual t_ydcode_infoProviderBase t_ydcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tsjh_sbProviderBase
        /// </summary>
        public virtual t_tsjh_sbProviderBase t_tsjh_sbProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_yjck_infoProviderBase
        /// </summary>
        public virtual t_yjck_infoProviderBase t_yjck_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_xxcx_infoProviderBase
        /// </summary>
        public virtual t_xxcx_infoProviderBase t_xxcx_infoProvider
        {
			// Names such as t_xxcx_infoProvider and t_xxcx_fkProvider are separate properties with
			// separate return types. Overriding one has no effect on the other.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_ywcode_infoProviderBase
        /// </summary>
        public virtual t_ywcode_infoProviderBase t_ywcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_zmcode_infoProviderBase
        /// </summary>
        public virtual t_zmcode_infoProviderBase t_zmcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_ywlxcode_infoProviderBase
        /// </summary>
        public virtual t_ywlxcode_infoProviderBase t_ywlxcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_xxcx_fkProviderBase
        /// </summary>
        public virtual t_xxcx_fkProviderBase t_xxcx_fkProvider
        {
			// As with t_xxcx_infoProvider above, this accessor returns null until a subclass
			// overrides it. Both properties must be overridden for both stores to work.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_zbzm_infoProviderBase
        /// </summary>
        public virtual t_zbzm_infoProviderBase t_zbzm_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_wuxx_infoProviderBase
        /// </summary>
        public virtual t_wuxx_infoProviderBase t_wuxx_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tssb_infoProviderBase
        /// </summary>
        public virtual t_tssb_infoProviderBase t_tssb_infoProvider
        {
			// t_tssb_infoProvider, t_tssb_sbProvider and t_tssb_ysbProvider are three independent
			// accessors. A provider that implements only one of them still returns null for the
			// other two.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_wuxx_fkProviderBase
        /// </summary>
        public virtual t_wuxx_fkProviderBase t_wuxx_fkProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tssb_sbProviderBase
        /// </summary>
        public virtual t_tssb_sbProviderBase t_tssb_sbProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tsjh_ysbProviderBase
        /// </summary>
        public virtual t_tsjh_ysbProviderBase t_tsjh_ysbProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tssb_ysbProviderBase
        /// </summary>
        public virtual t_tssb_ysbProviderBase t_tssb_ysbProvider
        {
			// Marking this getter NoInlining keeps it as its own frame in stack traces. An
			// exception thrown inside an override therefore shows the override's frame rather than
			// a merged caller.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_wtck_infoProviderBase
        /// </summary>
        public virtual t_wtck_infoProviderBase t_wtck_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_tssbewm_infoProviderBase
        /// </summary>
        public virtual t_tssbewm_infoProviderBase t_tssbewm_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_lsjh_infoProviderBase
        /// </summary>
        public virtual t_lsjh_infoProviderBase t_lsjh_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_user_infoProviderBase
        /// </summary>
        public virtual t_user_infoProviderBase t_user_infoProvider
        {
			// For example, if a subclass P overrides only t_user_infoProvider, then a P instance
			// returns P's object here. A read of t_lsck_infoProvider on the same instance falls
			// through to the base getter below and yields null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_lsck_infoProviderBase
        /// </summary>
        public virtual t_lsck_infoProviderBase t_lsck_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_ckhwlwfqmsqsm_infoProviderBase
        /// </summary>
        public virtual t_ckhwlwfqmsqsm_infoProviderBase t_ckhwlwfqmsqsm_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_lljghx_infoProviderBase
        /// </summary>
        public virtual t_lljghx_infoProviderBase t_lljghx_infoProvider
        {
			// The getter takes no arguments and reads no state, so for this base class the result
			// does not depend on configuration or call order. It is null every time.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_cksh_infoProviderBase
        /// </summary>
        public virtual t_cksh_infoProviderBase t_cksh_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_ckbgdkz_infoProviderBase
        /// </summary>
        public virtual t_ckbgdkz_infoProviderBase t_ckbgdkz_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_cksh2_infoProviderBase
        /// </summary>
        public virtual t_cksh2_infoProviderBase t_cksh2_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_cmdy_infoProviderBase
        /// </summary>
        public virtual t_cmdy_infoProviderBase t_cmdy_infoProvider
        {
			// A derived provider that does not declare an override for t_cmdy_infoProvider still
			// compiles, because the property is virtual rather than abstract. The gap only shows
			// up at run time as a null result.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_ckznx_infoProviderBase
        /// </summary>
        public virtual t_ckznx_infoProviderBase t_ckznx_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_ckbgd_infoProviderBase
        /// </summary>
        public virtual t_ckbgd_infoProviderBase t_ckbgd_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_cmcode_infoProviderBase
        /// </summary>
        public virtual t_cmcode_infoProviderBase t_cmcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_ckba_infoProviderBase
        /// </summary>
        public virtual t_ckba_infoProviderBase t_ckba_infoProvider
        {
			// Code that loops over several accessors should skip or report null results one by
			// one. One null store such as t_ckba_infoProvider does not mean the other stores are
			// null as well.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_bgdfp_infoProviderBase
        /// </summary>
        public virtual t_bgdfp_infoProviderBase t_bgdfp_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_cjsb_infoProviderBase
        /// </summary>
        public virtual t_cjsb_infoProviderBase t_cjsb_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_bhxd_infoProviderBase
        /// </summary>
        public virtual t_bhxd_infoProviderBase t_bhxd_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_bbzm_infoProviderBase
        /// </summary>
        public virtual t_bbzm_infoProviderBase t_bbzm_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_bicode_infoProviderBase
        /// </summary>
        public virtual t_bicode_infoProviderBase t_bicode_infoProvider
        {
			// The return type t_bicode_infoProviderBase is the contract callers code against. An
			// override may return any object assignable to it, but never a value of an unrelated
			// type.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_bnshcode_infoProviderBase
        /// </summary>
        public virtual t_bnshcode_infoProviderBase t_bnshcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_bnsh_infoProviderBase
        /// </summary>
        public virtual t_bnsh_infoProviderBase t_bnsh_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_dljkzm_infoProviderBase
        /// </summary>
        public virtual t_dljkzm_infoProviderBase t_dljkzm_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_bnsh2_infoProviderBase
        /// </summary>
        public virtual t_bnsh2_infoProviderBase t_bnsh2_infoProvider
        {
			// t_bnsh_infoProvider and t_bnsh2_infoProvider are distinct properties with distinct
			// return types. One cannot stand in for the other without a separate override.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_jhfscode_infoProviderBase
        /// </summary>
        public virtual t_jhfscode_infoProviderBase t_jhfscode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_dlzm_infoProviderBase
        /// </summary>
        public virtual t_dlzm_infoProviderBase t_dlzm_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_jljg_infoProviderBase
        /// </summary>
        public virtual t_jljg_infoProviderBase t_jljg_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_jhfpd_infoProviderBase
        /// </summary>
        public virtual t_jhfpd_infoProviderBase t_jhfpd_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_jyhx_infoProviderBase
        /// </summary>
        public virtual t_jyhx_infoProviderBase t_jyhx_infoProvider
        {
			// Because this base getter has no side effects, reading t_jyhx_infoProvider on an
			// unextended provider changes nothing. Calling it repeatedly only returns null again.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_lljg_infoProviderBase
        /// </summary>
        public virtual t_lljg_infoProviderBase t_lljg_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_kjdlzm_infoProviderBase
        /// </summary>
        public virtual t_kjdlzm_infoProviderBase t_kjdlzm_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_hwcksb_infoProviderBase
        /// </summary>
        public virtual t_hwcksb_infoProviderBase t_hwcksb_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_kzcode_infoProviderBase
        /// </summary>
        public virtual t_kzcode_infoProviderBase t_kzcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_hlcode_infoProviderBase
        /// </summary>
        public virtual t_hlcode_infoProviderBase t_hlcode_infoProvider
        {
			// A sealed override in a subclass would stop further classes from replacing
			// t_hlcode_infoProvider. This base getter places no such limit, so any level of
			// derivation may override it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_dzzlcode_infoProviderBase
        /// </summary>
        public virtual t_dzzlcode_infoProviderBase t_dzzlcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_hjcp_infoProviderBase
        /// </summary>
        public virtual t_hjcp_infoProviderBase t_hjcp_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_fpcode_infoProviderBase
        /// </summary>
        public virtual t_fpcode_infoProviderBase t_fpcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_dzydfk_infoProviderBase
        /// </summary>
        public virtual t_dzydfk_infoProviderBase t_dzydfk_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_gbcode_infoProviderBase
        /// </summary>
        public virtual t_gbcode_infoProviderBase t_gbcode_infoProvider
        {
			// Callers that reach t_gbcode_infoProvider through a variable of a derived type still
			// get the override, not this body. The variable's static type does not change which
			// getter runs.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_hgcode_infoProviderBase
        /// </summary>
        public virtual t_hgcode_infoProviderBase t_hgcode_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_gsjs_infoProviderBase
        /// </summary>
        public virtual t_gsjs_infoProviderBase t_gsjs_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_zyjy_infoProviderBase
        /// </summary>
        public virtual t_zyjy_infoProviderBase t_zyjy_infoProvider
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
        /// <summary>
        ///  Gets the current t_gys_infoProviderBase
        /// </summary>
        public virtual t_gys_infoProviderBase t_gys_infoProvider
        {
			// This is the last accessor in the region. A new store would need its own virtual
			// property of the same shape, and existing overrides stay valid because adding a
			// virtual member does not change them.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
        }
	#endregion
	
	#region Constructors

        /// <summary>
        ///  Initializes a new instance of the NetTiersProvider class.
        /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        protected NetTiersProvider() : base() 
		{
		}

		/// <summary>
		/// The static constructor runs at most once per application domain. It runs before the
		/// first instance of any derived provider is built or any static member is used, and its
		/// only step is the call to InitObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static NetTiersProvider()
		{
			// If InitObject threw, the runtime would wrap the failure in
			// TypeInitializationException. NetTiersProvider would then stay unusable for the rest
			// of the application domain, so work added here must not fail.
			InitObject();
		}

		/// <summary>
		/// InitObject is private and static, so only the static constructor above reaches it. Its
		/// body is empty, so type initialization does no work and creates no shared state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        static void InitObject() 
		{
		}		
		
	#endregion Constructors
	}		
}
