/*
 * Generated entity of table t_syscfg_info: the entity t_syscfg_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_syscfg_info : EntityBase<t_syscfg_info, t_syscfg_infoKey, t_syscfg_infoColumn>, It_syscfg_info
    {
        /// <summary>
        /// The class is its own entity type argument to EntityBase&lt;&gt;, with no separate Base
        /// class. Each column property reads through Get&lt;T&gt; and writes through Set with its
        /// own t_syscfg_infoColumn member. The getter and setter on a line must name the same
        /// member, because a mismatch still compiles.
        /// </summary>
        public string syscfg_ID { get { return Get<string>(t_syscfg_infoColumn.syscfg_ID); } set { Set(t_syscfg_infoColumn.syscfg_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps Originalsyscfg_ID out of PropertyGrid and designer property
        /// lists. It finds the column by the text "syscfg_ID" rather than the enum member, so a
        /// rename must change this literal too. The setter passes the new value in both argument
        /// positions. syscfg_ID is the only column in this class with an Original accessor.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalsyscfg_ID { get { return (string)GetOriginalValue("syscfg_ID"); } set { SetOriginalPropertyValue("syscfg_ID", value, value); } }
        /// <summary>
        /// bool? columns have three states, and null means no value rather than false. A bool?
        /// cannot be an if condition directly, so test bell_set == true, which is false for null.
        /// </summary>
        public bool? bell_set { get { return Get<bool?>(t_syscfg_infoColumn.bell_set); } set { Set(t_syscfg_infoColumn.bell_set, value); } }
        public string current_ym { get { return Get<string>(t_syscfg_infoColumn.current_ym); } set { Set(t_syscfg_infoColumn.current_ym, value); } }
        public string fk_path { get { return Get<string>(t_syscfg_infoColumn.fk_path); } set { Set(t_syscfg_infoColumn.fk_path, value); } }
        public bool? have_tooltip { get { return Get<bool?>(t_syscfg_infoColumn.have_tooltip); } set { Set(t_syscfg_infoColumn.have_tooltip, value); } }
        public string net_data_path { get { return Get<string>(t_syscfg_infoColumn.net_data_path); } set { Set(t_syscfg_infoColumn.net_data_path, value); } }
        public string sb_path { get { return Get<string>(t_syscfg_infoColumn.sb_path); } set { Set(t_syscfg_infoColumn.sb_path, value); } }
        public string sys_backup_path { get { return Get<string>(t_syscfg_infoColumn.sys_backup_path); } set { Set(t_syscfg_infoColumn.sys_backup_path, value); } }
        /// <summary>
        /// The *_month columns (dzsq_month, sb_month, hxd_month and cq_month) are int?, so null and
        /// 0 are different values. GetValueOrDefault() turns null into 0 when a number is needed.
        /// </summary>
        public int? dzsq_month { get { return Get<int?>(t_syscfg_infoColumn.dzsq_month); } set { Set(t_syscfg_infoColumn.dzsq_month, value); } }
        public bool? jl_have { get { return Get<bool?>(t_syscfg_infoColumn.jl_have); } set { Set(t_syscfg_infoColumn.jl_have, value); } }
        /// <summary>
        /// jl_kj_mode, mdt_js_mode, mdt_js_mode_a and qs_mode are plain int? columns. mdt_js_mode
        /// and mdt_js_mode_a are read and written independently, each through its own member.
        /// </summary>
        public int? jl_kj_mode { get { return Get<int?>(t_syscfg_infoColumn.jl_kj_mode); } set { Set(t_syscfg_infoColumn.jl_kj_mode, value); } }
        public int? mdt_js_mode { get { return Get<int?>(t_syscfg_infoColumn.mdt_js_mode); } set { Set(t_syscfg_infoColumn.mdt_js_mode, value); } }
        public int? mdt_js_mode_a { get { return Get<int?>(t_syscfg_infoColumn.mdt_js_mode_a); } set { Set(t_syscfg_infoColumn.mdt_js_mode_a, value); } }
        public bool? chk_cmcode { get { return Get<bool?>(t_syscfg_infoColumn.chk_cmcode); } set { Set(t_syscfg_infoColumn.chk_cmcode, value); } }
        public string telenet_address { get { return Get<string>(t_syscfg_infoColumn.telenet_address); } set { Set(t_syscfg_infoColumn.telenet_address, value); } }
        public string jzsb_path { get { return Get<string>(t_syscfg_infoColumn.jzsb_path); } set { Set(t_syscfg_infoColumn.jzsb_path, value); } }
        public string jzfk_path { get { return Get<string>(t_syscfg_infoColumn.jzfk_path); } set { Set(t_syscfg_infoColumn.jzfk_path, value); } }
        public string jz_sb_ym { get { return Get<string>(t_syscfg_infoColumn.jz_sb_ym); } set { Set(t_syscfg_infoColumn.jz_sb_ym, value); } }
        public int? qs_mode { get { return Get<int?>(t_syscfg_infoColumn.qs_mode); } set { Set(t_syscfg_infoColumn.qs_mode, value); } }
        public string qsfk_path { get { return Get<string>(t_syscfg_infoColumn.qsfk_path); } set { Set(t_syscfg_infoColumn.qsfk_path, value); } }
        public string qssb_path { get { return Get<string>(t_syscfg_infoColumn.qssb_path); } set { Set(t_syscfg_infoColumn.qssb_path, value); } }
        /// <summary>
        /// cbjc_Max and cbjc_Min are separate decimal? columns, so either can be null while the
        /// other has a value. Code using them together as a range has to handle each null on its
        /// own.
        /// </summary>
        public decimal? cbjc_Max { get { return Get<decimal?>(t_syscfg_infoColumn.cbjc_Max); } set { Set(t_syscfg_infoColumn.cbjc_Max, value); } }
        public decimal? cbjc_Min { get { return Get<decimal?>(t_syscfg_infoColumn.cbjc_Min); } set { Set(t_syscfg_infoColumn.cbjc_Min, value); } }
        public int? sb_month { get { return Get<int?>(t_syscfg_infoColumn.sb_month); } set { Set(t_syscfg_infoColumn.sb_month, value); } }
        public int? hxd_month { get { return Get<int?>(t_syscfg_infoColumn.hxd_month); } set { Set(t_syscfg_infoColumn.hxd_month, value); } }
        public bool? ycsb_set { get { return Get<bool?>(t_syscfg_infoColumn.ycsb_set); } set { Set(t_syscfg_infoColumn.ycsb_set, value); } }
        public int? set_zsl { get { return Get<int?>(t_syscfg_infoColumn.set_zsl); } set { Set(t_syscfg_infoColumn.set_zsl, value); } }
        public decimal? baqnt_fdbl { get { return Get<decimal?>(t_syscfg_infoColumn.baqnt_fdbl); } set { Set(t_syscfg_infoColumn.baqnt_fdbl, value); } }
        public decimal? baamt_fdbl { get { return Get<decimal?>(t_syscfg_infoColumn.baamt_fdbl); } set { Set(t_syscfg_infoColumn.baamt_fdbl, value); } }
        public bool? chk_notice { get { return Get<bool?>(t_syscfg_infoColumn.chk_notice); } set { Set(t_syscfg_infoColumn.chk_notice, value); } }
        /// <summary>
        /// notice_port and login_port are strings, so code needing a number must parse them.
        /// int.Parse throws on null or non-digit text, while int.TryParse returns false.
        /// </summary>
        public string notice_port { get { return Get<string>(t_syscfg_infoColumn.notice_port); } set { Set(t_syscfg_infoColumn.notice_port, value); } }
        public string ycsb_pass { get { return Get<string>(t_syscfg_infoColumn.ycsb_pass); } set { Set(t_syscfg_infoColumn.ycsb_pass, value); } }
        public string login_port { get { return Get<string>(t_syscfg_infoColumn.login_port); } set { Set(t_syscfg_infoColumn.login_port, value); } }
        public bool? up_set { get { return Get<bool?>(t_syscfg_infoColumn.up_set); } set { Set(t_syscfg_infoColumn.up_set, value); } }
        public bool? is_firstlogin { get { return Get<bool?>(t_syscfg_infoColumn.is_firstlogin); } set { Set(t_syscfg_infoColumn.is_firstlogin, value); } }
        public string sz_path { get { return Get<string>(t_syscfg_infoColumn.sz_path); } set { Set(t_syscfg_infoColumn.sz_path, value); } }
        public int? cq_month { get { return Get<int?>(t_syscfg_infoColumn.cq_month); } set { Set(t_syscfg_infoColumn.cq_month, value); } }
        /// <summary>
        /// bgdtz_date is a string while tssb_date is int?, so these two date-named columns need
        /// different handling.
        /// </summary>
        public string bgdtz_date { get { return Get<string>(t_syscfg_infoColumn.bgdtz_date); } set { Set(t_syscfg_infoColumn.bgdtz_date, value); } }
        public int? carry_bgd_no { get { return Get<int?>(t_syscfg_infoColumn.carry_bgd_no); } set { Set(t_syscfg_infoColumn.carry_bgd_no, value); } }
        public int? tssb_date { get { return Get<int?>(t_syscfg_infoColumn.tssb_date); } set { Set(t_syscfg_infoColumn.tssb_date, value); } }
        public bool? background { get { return Get<bool?>(t_syscfg_infoColumn.background); } set { Set(t_syscfg_infoColumn.background, value); } }
        public bool? chk_news { get { return Get<bool?>(t_syscfg_infoColumn.chk_news); } set { Set(t_syscfg_infoColumn.chk_news, value); } }
        public bool? chk_ciftofob { get { return Get<bool?>(t_syscfg_infoColumn.chk_ciftofob); } set { Set(t_syscfg_infoColumn.chk_ciftofob, value); } }
        public bool? chk_bl { get { return Get<bool?>(t_syscfg_infoColumn.chk_bl); } set { Set(t_syscfg_infoColumn.chk_bl, value); } }
        /// <summary>
        /// txt_bl is a string column beside the bool? chk_bl. The two are separate columns, read
        /// and written independently.
        /// </summary>
        public string txt_bl { get { return Get<string>(t_syscfg_infoColumn.txt_bl); } set { Set(t_syscfg_infoColumn.txt_bl, value); } }
        public bool? chk_zsbl { get { return Get<bool?>(t_syscfg_infoColumn.chk_zsbl); } set { Set(t_syscfg_infoColumn.chk_zsbl, value); } }
        /// <summary>
        /// txt_yf_bl, txt_bf_bl and txt_zf_bl are strings, while opt_yf_bl, opt_bf_bl and opt_zf_bl
        /// further down are int?. Each shared ending names two separate columns, and nothing on
        /// these lines converts between them.
        /// </summary>
        public string txt_yf_bl { get { return Get<string>(t_syscfg_infoColumn.txt_yf_bl); } set { Set(t_syscfg_infoColumn.txt_yf_bl, value); } }
        public string txt_bf_bl { get { return Get<string>(t_syscfg_infoColumn.txt_bf_bl); } set { Set(t_syscfg_infoColumn.txt_bf_bl, value); } }
        public string txt_zf_bl { get { return Get<string>(t_syscfg_infoColumn.txt_zf_bl); } set { Set(t_syscfg_infoColumn.txt_zf_bl, value); } }
        public string txt_bgd_cardnum { get { return Get<string>(t_syscfg_infoColumn.txt_bgd_cardnum); } set { Set(t_syscfg_infoColumn.txt_bgd_cardnum, value); } }
        public string txt_bgd_pwd { get { return Get<string>(t_syscfg_infoColumn.txt_bgd_pwd); } set { Set(t_syscfg_infoColumn.txt_bgd_pwd, value); } }
        public int? opt_yf_bl { get { return Get<int?>(t_syscfg_infoColumn.opt_yf_bl); } set { Set(t_syscfg_infoColumn.opt_yf_bl, value); } }
        public int? opt_bf_bl { get { return Get<int?>(t_syscfg_infoColumn.opt_bf_bl); } set { Set(t_syscfg_infoColumn.opt_bf_bl, value); } }
        public int? opt_zf_bl { get { return Get<int?>(t_syscfg_infoColumn.opt_zf_bl); } set { Set(t_syscfg_infoColumn.opt_zf_bl, value); } }
        public bool? read_dialog { get { return Get<bool?>(t_syscfg_infoColumn.read_dialog); } set { Set(t_syscfg_infoColumn.read_dialog, value); } }
        /// <summary>
        /// opt_ldlp_no is bool?, unlike the int? opt_*_bl columns just above, so the opt_ prefix
        /// does not fix a column's type.
        /// </summary>
        public bool? opt_ldlp_no { get { return Get<bool?>(t_syscfg_infoColumn.opt_ldlp_no); } set { Set(t_syscfg_infoColumn.opt_ldlp_no, value); } }
        public string websb_address { get { return Get<string>(t_syscfg_infoColumn.websb_address); } set { Set(t_syscfg_infoColumn.websb_address, value); } }
        /// <summary>
        /// Only the Update pair of audit columns appears here; unlike t_shyc_info there is no
        /// AddUserID or AddTime. UpdateTime is a string, not a DateTime?.
        /// </summary>
        public string UpdateUserID { get { return Get<string>(t_syscfg_infoColumn.UpdateUserID); } set { Set(t_syscfg_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_syscfg_infoColumn.UpdateTime); } set { Set(t_syscfg_infoColumn.UpdateTime, value); } }
        public bool? firstRun { get { return Get<bool?>(t_syscfg_infoColumn.firstRun); } set { Set(t_syscfg_infoColumn.firstRun, value); } }
        public string patchVersion { get { return Get<string>(t_syscfg_infoColumn.patchVersion); } set { Set(t_syscfg_infoColumn.patchVersion, value); } }
        public bool? ycfw_flag { get { return Get<bool?>(t_syscfg_infoColumn.ycfw_flag); } set { Set(t_syscfg_infoColumn.ycfw_flag, value); } }
        public string cptype { get { return Get<string>(t_syscfg_infoColumn.cptype); } set { Set(t_syscfg_infoColumn.cptype, value); } }
        /// <summary>
        /// vpdn_flag is bool? and the three vpdn columns after it are strings. Each is read and
        /// written on its own.
        /// </summary>
        public bool? vpdn_flag { get { return Get<bool?>(t_syscfg_infoColumn.vpdn_flag); } set { Set(t_syscfg_infoColumn.vpdn_flag, value); } }
        public string vpdnPath { get { return Get<string>(t_syscfg_infoColumn.vpdnPath); } set { Set(t_syscfg_infoColumn.vpdnPath, value); } }
        public string vpdnUser { get { return Get<string>(t_syscfg_infoColumn.vpdnUser); } set { Set(t_syscfg_infoColumn.vpdnUser, value); } }
        public string vpdnPwd { get { return Get<string>(t_syscfg_infoColumn.vpdnPwd); } set { Set(t_syscfg_infoColumn.vpdnPwd, value); } }
        public bool? sbcmcode_flag { get { return Get<bool?>(t_syscfg_infoColumn.sbcmcode_flag); } set { Set(t_syscfg_infoColumn.sbcmcode_flag, value); } }
        public string fklx { get { return Get<string>(t_syscfg_infoColumn.fklx); } set { Set(t_syscfg_infoColumn.fklx, value); } }
        public string fkym { get { return Get<string>(t_syscfg_infoColumn.fkym); } set { Set(t_syscfg_infoColumn.fkym, value); } }
        public string ca_pwd { get { return Get<string>(t_syscfg_infoColumn.ca_pwd); } set { Set(t_syscfg_infoColumn.ca_pwd, value); } }
    }

    [Serializable]
    public partial class t_syscfg_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Builds a key of kind EntityKeyType.None with no syscfg_ID written. Like t_shyc_infoKey,
        /// this key class has no constructor taking an entity.
        /// </summary>
        public t_syscfg_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_syscfg_infoKey(string _syscfg_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            syscfg_ID = _syscfg_ID;
        }

        public string syscfg_ID
        {
            // The value is cast to string: null reads as null, and any other type stored under
            // "syscfg_ID" throws InvalidCastException.
            get { return (string)ValueDictionary["syscfg_ID"]; }
            // The literal must match the getter's. A typo here writes a different slot that the
            // getter never reads.
            set { ValueDictionary["syscfg_ID"] = value; }
        }
    }
}
