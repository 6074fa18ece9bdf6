/*
 * Holds the client's settings as a single record. It covers working directories for feedback,
 * backups, declaration elements, history import and upgrade packages, plus network addresses,
 * ports and feature switches. Switches are bool?, so each has three states: null means never set
 * and must not be read as false by accident. Numeric modes such as jl_kj_mode, mdt_js_mode and
 * qs_mode are int? whose meanings are not defined here. Ports are strings, so they need converting
 * before use as numbers. The ratio settings appear twice, as txt_ strings and opt_ ints. Unlike
 * most records, there is no AddUserID or AddTime, only update fields.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// 系统设置实体
    /// </summary>
    public interface It_syscfg_info
    {
        /// <summary>
        /// 系统设置ID
        /// </summary>
        string syscfg_ID { get; set; }

        /// <summary>
        /// 系统设置ID原值
        /// </summary>
        string Originalsyscfg_ID { get; set; }

        /// <summary>
        /// 是否消息提示
        /// </summary>
        bool? bell_set { get; set; }

        /// <summary>
        /// 申报期限
        /// </summary>
        string current_ym { get; set; }

        /// <summary>
        /// 反馈接收目录
        /// </summary>
        string fk_path { get; set; }

        /// <summary>
        /// 是否帮助提示
        /// </summary>
        bool? have_tooltip { get; set; }

        /// <summary>
        /// 报文备份目录
        /// </summary>
        string net_data_path { get; set; }

        /// <summary>
        /// 声报要素备份目录
        /// </summary>
        string sb_path { get; set; }

        /// <summary>
        /// 数据备份目录
        /// </summary>
        string sys_backup_path { get; set; }

        /// <summary>
        /// 独立报送声报时欠税时限
        /// </summary>
        int? dzsq_month { get; set; }

        /// <summary>
        /// 是否保存来往传输电文
        /// </summary>
        bool? jl_have { get; set; }

        /// <summary>
        /// 计算税款的方式
        /// </summary>
        int? jl_kj_mode { get; set; }

        /// <summary>
        /// 首账导入或分账作业时查询重复数据方式
        /// </summary>
        int? mdt_js_mode { get; set; }

        /// <summary>
        /// 货物表货物分账查询重复数据方式
        /// </summary>
        int? mdt_js_mode_a { get; set; }

        /// <summary>
        /// 申报要素时，是否检查商品编码与货物名称的相符性检查
        /// </summary>
        bool? chk_cmcode { get; set; }

        /// <summary>
        /// Web申报地址
        /// </summary>
        string telenet_address { get; set; }

        /// <summary>
        /// 历史电文导入时点击申报文件路径
        /// </summary>
        string jzsb_path { get; set; }

        /// <summary>
        /// 历史电文导入时点击反馈文件路径
        /// </summary>
        string jzfk_path { get; set; }

        /// <summary>
        /// 历史电文导入时点击声报电文导入时所属期
        /// </summary>
        string jz_sb_ym { get; set; }

        /// <summary>
        /// 来往电文方式
        /// </summary>
        int? qs_mode { get; set; }

        /// <summary>
        /// 历史电文反馈导入时点击反馈文件路径
        /// </summary>
        string qsfk_path { get; set; }

        /// <summary>
        /// 历史电文导入时点击申报文件路径
        /// </summary>
        string qssb_path { get; set; }

        /// <summary>
        /// 报送成本金额属性小数点最大位数
        /// </summary>
        decimal? cbjc_Max { get; set; }

        /// <summary>
        /// 报送成本金额属性小数点最小位数
        /// </summary>
        decimal? cbjc_Min { get; set; }

        /// <summary>
        /// 申报周期
        /// </summary>
        int? sb_month { get; set; }

        /// <summary>
        /// 核销单提交期限
        /// </summary>
        int? hxd_month { get; set; }

        /// <summary>
        /// 用户自定义月申报参数
        /// </summary>
        bool? ycsb_set { get; set; }

        /// <summary>
        /// 网卡数量
        /// </summary>
        int? set_zsl { get; set; }

        /// <summary>
        /// 汇率变更数量偏差百分比
        /// </summary>
        decimal? baqnt_fdbl { get; set; }

        /// <summary>
        /// 汇率变更金额偏差百分比
        /// </summary>
        decimal? baamt_fdbl { get; set; }

        /// <summary>
        /// 是否有即时消息
        /// </summary>
        bool? chk_notice { get; set; }

        /// <summary>
        /// 即时消息服务器端口
        /// </summary>
        string notice_port { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        string ycsb_pass { get; set; }

        /// <summary>
        /// 本系统登陆即时消息服务器端口
        /// </summary>
        string login_port { get; set; }

        /// <summary>
        /// 更新消息通道是否自动启动
        /// </summary>
        bool? up_set { get; set; }

        /// <summary>
        /// 系统是否首次启动
        /// </summary>
        bool? is_firstlogin { get; set; }

        /// <summary>
        /// 升级包目录
        /// </summary>
        string sz_path { get; set; }

        /// <summary>
        /// cq_month
        /// </summary>
        int? cq_month { get; set; }

        /// <summary>
        /// 文本source标签更改日期
        /// </summary>
        string bgdtz_date { get; set; }

        /// <summary>
        /// 报关单格式
        /// </summary>
        int? carry_bgd_no { get; set; }

        /// <summary>
        /// 不作物理删除的日期
        /// </summary>
        int? tssb_date { get; set; }

        /// <summary>
        /// 是否后台自动发送
        /// </summary>
        bool? background { get; set; }

        /// <summary>
        /// 启用是否提示新消息
        /// </summary>
        bool? chk_news { get; set; }

        /// <summary>
        /// 收汇导出cif转换为fob
        /// </summary>
        bool? chk_ciftofob { get; set; }

        /// <summary>
        /// 是否开启风险判断
        /// </summary>
        bool? chk_bl { get; set; }

        /// <summary>
        /// 指定风险拒绝原因
        /// </summary>
        string txt_bl { get; set; }

        /// <summary>
        /// 是否开启指定比例
        /// </summary>
        bool? chk_zsbl { get; set; }

        /// <summary>
        /// 自动约谈比例
        /// </summary>
        string txt_yf_bl { get; set; }

        /// <summary>
        /// 自动汇出比例
        /// </summary>
        string txt_bf_bl { get; set; }

        /// <summary>
        /// 自动点验比例
        /// </summary>
        string txt_zf_bl { get; set; }

        /// <summary>
        /// 报关单卡号
        /// </summary>
        string txt_bgd_cardnum { get; set; }

        /// <summary>
        /// 报关单密码
        /// </summary>
        string txt_bgd_pwd { get; set; }

        /// <summary>
        /// 自动约谈比例
        /// </summary>
        int? opt_yf_bl { get; set; }

        /// <summary>
        /// 自动汇出比例
        /// </summary>
        int? opt_bf_bl { get; set; }

        /// <summary>
        /// 自动点验比例
        /// </summary>
        int? opt_zf_bl { get; set; }

        /// <summary>
        /// 申报前是否阅读对话框
        /// </summary>
        bool? read_dialog { get; set; }

        /// <summary>
        /// 录入基本要素界面中是否显示 liss 代码
        /// </summary>
        bool? opt_ldlp_no { get; set; }

        /// <summary>
        /// Web申报2地址
        /// </summary>
        string websb_address { get; set; }

        /// <summary>
        /// 修改用户ID
        /// </summary>
        string UpdateUserID { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        string UpdateTime { get; set; }

        /// <summary>
        /// 是否第一次启动
        /// </summary>
        bool? firstRun { get; set; }

        /// <summary>
        /// 补丁版本
        /// </summary>
        string patchVersion { get; set; }

        /// <summary>
        /// 是否委托出卡代理申报  1委托 0 不委托
        /// </summary>
        bool? ycfw_flag { get; set; }

        /// <summary>
        /// 记录当前用户卡密类型
        /// </summary>
        string cptype { get; set; }

        /// <summary>
        /// PG是否开启
        /// </summary>
        bool? vpdn_flag { get; set; }

        /// <summary>
        /// vpdn地址
        /// </summary>
        string vpdnPath { get; set; }

        /// <summary>
        /// VPDN账户
        /// </summary>
        string vpdnUser { get; set; }

        /// <summary>
        /// VPDN密码
        /// </summary>
        string vpdnPwd { get; set; }

        /// <summary>
        /// 申报后商品编码是否替换 1 替换  0 不替换
        /// </summary>
        bool? sbcmcode_flag { get; set; }

        /// <summary>
        /// 反馈类型 ：0 服务器运单及证书级别，1 反馈EXCEL
        /// </summary>
        string fklx { get; set; }

        /// <summary>
        /// 反馈EXCEL月份
        /// </summary>
        string fkym { get; set; }

        /// <summary>
        /// 证书密码
        /// </summary>
        string ca_pwd { get; set; }

        /// <summary>
        /// Clone returns object, so the copy must be cast back to It_syscfg_info before use.
        /// Because the settings include many nullable values and strings, whether the copy shares
        /// them or duplicates them is decided entirely by the implementing class.
        /// </summary>
        object Clone();
    }
}
