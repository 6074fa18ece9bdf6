/*
 * The services of the tables the program's document kinds (SelviNix.Common.DzType) keep their records
 * in, which the module lists use; each is the generic ServiceBase over its table's provider. The
 * user and memo services stand over their own service bases.
 */
using SelviNix.Entities;

namespace SelviNix.Services
{
	public class t_user_infoService : t_user_infoServiceBase { }
	public class t_memo_infoService : t_memo_infoServiceBase { }
	/// <summary>
	/// Though its name ends in Base, this class is concrete and not sealed, so it can be created
	/// directly or derived from, and its members are all those of ServiceBase.
	/// </summary>
	public class t_shyc_infoServiceBase : ServiceBase<t_shyc_info, t_shyc_infoKey> { }
	/// <summary>
	/// Every service from here on is ServiceBase closed over one entity and key type and adds no
	/// members. ServiceBase has no fields and looks up the table's provider on each call, so an
	/// instance holds no state, and each write joins whatever provider-wide transaction is current
	/// at that moment.
	/// </summary>
	public class t_bbgd_infoService : ServiceBase<t_bbgd_info, t_bbgd_infoKey> { }
	public class t_dlzm_infoService : ServiceBase<t_dlzm_info, t_dlzm_infoKey> { }
	public class t_bhxd_infoService : ServiceBase<t_bhxd_info, t_bhxd_infoKey> { }
	public class t_ckznx_infoService : ServiceBase<t_ckznx_info, t_ckznx_infoKey> { }
	public class t_dljkzm_infoService : ServiceBase<t_dljkzm_info, t_dljkzm_infoKey> { }
	public class t_kjdlzm_infoService : ServiceBase<t_kjdlzm_info, t_kjdlzm_infoKey> { }
	public class t_ckhwlwfqmsqsm_infoService : ServiceBase<t_ckhwlwfqmsqsm_info, t_ckhwlwfqmsqsm_infoKey> { }
	public class t_hjcp_infoService : ServiceBase<t_hjcp_info, t_hjcp_infoKey> { }
	public class t_jljg_infoService : ServiceBase<t_jljg_info, t_jljg_infoKey> { }
	public class t_lljghx_infoService : ServiceBase<t_lljghx_info, t_lljghx_infoKey> { }
	public class t_lljg_infoService : ServiceBase<t_lljg_info, t_lljg_infoKey> { }
	public class t_tgbs_infoService : ServiceBase<t_tgbs_info, t_tgbs_infoKey> { }
	public class t_wtck_infoService : ServiceBase<t_wtck_info, t_wtck_infoKey> { }
	public class t_yjck_infoService : ServiceBase<t_yjck_info, t_yjck_infoKey> { }
	public class t_jyhx_infoService : ServiceBase<t_jyhx_info, t_jyhx_infoKey> { }
	public class t_zbzm_infoService : ServiceBase<t_zbzm_info, t_zbzm_infoKey> { }
	/// <summary>
	/// DeepSave on any of these services begins a transaction when none is current and commits it
	/// after the provider's DeepSave, rolling back only if an exception escapes. Inside an already
	/// open transaction it neither commits nor rolls back, leaving that to the code that began it.
	/// </summary>
	public class t_zyjy_infoService : ServiceBase<t_zyjy_info, t_zyjy_infoKey> { }
	public class t_bbzm_infoService : ServiceBase<t_bbzm_info, t_bbzm_infoKey> { }
	public class t_tshzb_infoService : ServiceBase<t_tshzb_info, t_tshzb_infoKey> { }
	public class t_jhfpd_infoService : ServiceBase<t_jhfpd_info, t_jhfpd_infoKey> { }
	public class t_cmdy_infoService : ServiceBase<t_cmdy_info, t_cmdy_infoKey> { }
	public class t_ckba_infoService : ServiceBase<t_ckba_info, t_ckba_infoKey> { }
	public class t_qksm_infoService : ServiceBase<t_qksm_info, t_qksm_infoKey> { }
	public class t_cksh_infoService : ServiceBase<t_cksh_info, t_cksh_infoKey> { }
	public class t_bnsh_infoService : ServiceBase<t_bnsh_info, t_bnsh_infoKey> { }
	public class t_cmcode_infoService : ServiceBase<t_cmcode_info, t_cmcode_infoKey> { }
	public class t_xxcx_infoService : ServiceBase<t_xxcx_info, t_xxcx_infoKey> { }
	public class t_wuxx_infoService : ServiceBase<t_wuxx_info, t_wuxx_infoKey> { }
	public class t_cjsb_infoService : ServiceBase<t_cjsb_info, t_cjsb_infoKey> { }
	public class t_rdbg_infoService : ServiceBase<t_rdbg_info, t_rdbg_infoKey> { }
	/// <summary>
	/// t_cksh2_info and t_bnsh2_info have entity and key types of their own, so these services
	/// reach their provider by different type arguments than the t_cksh_info and t_bnsh_info
	/// services do.
	/// </summary>
	public class t_cksh2_infoService : ServiceBase<t_cksh2_info, t_cksh2_infoKey> { }
	public class t_bnsh2_infoService : ServiceBase<t_bnsh2_info, t_bnsh2_infoKey> { }
}
