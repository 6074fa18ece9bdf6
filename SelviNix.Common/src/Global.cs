/*
 * Holds the program's shared state as static members of one class, so every form reads and writes
 * the same values for the life of the process. A static constructor sets the report-splitting
 * labels, the file-type and print defaults and an empty dictionary before any member is first
 * used. UserList and UserID must be assigned before UserType is read, because that getter searches
 * the list for the current user and checks the user's status. The remaining members are
 * auto-properties or fixed values that other code fills in and reads back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SelviNix.Entities;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SelviNix.Common
{
    /// <summary>
    /// 全局类
    /// </summary>
    public class Global
    {
        /// <summary>
        /// Starts as an empty string and is shared by every caller, since the field is static.
        /// </summary>
        public static string Dpcode_ID = "";
        /// <summary>
        /// 是否重启
        /// </summary>
        public static bool IsRestart = false;

        /// <summary>
        /// Backing cache for SmlxTable; it stays null until that property is first read.
        /// </summary>
        private static DataTable _SmlxTable;

        public static bool IsRight = false;

        //日志存放文件
        private static string logPath;

        /// <summary>
        /// 获取系统盘符
        /// </summary>
        public static string SystemDrive
        {
            // Builds the path again on every read from the drive letter WinCommon returns; for a
            // drive letter "C" the result is "C:\webSat\", trailing backslash included.
            get
            {
                string sf = WinCommon.GetSystemDrive();
                //路径配置
                string defaultConfig = sf + @":\webSat\";
                return defaultConfig;
            }
        }
        public static WebSatType SatType
        {
            get;
            set;
        }
        public static DateTime EndDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// UserType walks this list, so it must be assigned before that getter runs, or the foreach
        /// throws a NullReferenceException.
        /// </summary>
        public static List<t_user_info> UserList
        {
            get;
            set;
        }
        private static string currentVersion;
        private static TList<t_sysinf_kz> sysinKz;
        private static Dictionary<string, string> shloginDict;
        private static Dictionary<string, string> bjloginDict;

        /// <summary>
        /// These fields are given their starting values in the static constructor, not at their
        /// declarations.
        /// </summary>
        public static string SplitBgdInfo;
        public static string SplitBgdSubInfo;
        public static int GenerateFileType;
        public static bool IsBgdOrGlh;
        public static string sbqdmd5;
        public static Dictionary<string, string> xxbgDic;

        /// <summary>
        /// Finds the first entry in UserList whose user_id equals UserID. A quser_id of "self" maps
        /// to Company and anything else maps to SheJiYuan. Statuses 1, 5 and 7 show a modal message
        /// and yield Unkown, and no match also yields Unkown. For example, quser_id "calranor" with
        /// user_sts 5 shows the disabled message and returns Unkown. Every read can open a dialog,
        /// so read it once and keep the result.
        /// </summary>
        public static UserType UserType
        {
            get
            {
                foreach (var user in Global.UserList)
                {
                    if (user.User_ID == UserID)
                    {
                        // The label for "self" comes from a Base64 literal decoded as GBK bytes. A
                        // quser_id other than "self" or "calranor" gets the unknown-type label,
                        // yet the line below still treats it as SheJiYuan.
                        var customerName = user.quser_id == "self" ? Encoding.GetEncoding("gbk").GetString(Convert.FromBase64String("wrTH9sz8yqc="))
                            : (user.quser_id == "calranor" ? "设计单位" : "未知单位类型");
                        var userType = user.quser_id == "self" ? UserType.Company : UserType.SheJiYuan;
                        // Any status other than 1, 5 or 7 falls through, and the user is accepted
                        // with the type worked out above.
                        switch (user.user_sts)
                        {
                            case 1:
                                // The party the user is told to contact depends on quser_id, so
                                // the same status 1 produces two different messages.
                                MessageBox.Show(customerName + "已被" + (user.quser_id == "self" ? "管理员" : "示例科技") + "锁定，请联系" + (user.quser_id == "self" ? "管理员" : "示例科技") + "！");
                                return UserType.Unkown; ;
                            case 5:
                                MessageBox.Show(customerName + "已被管理员禁用，请联系示例科技服务人员！");
                                return UserType.Unkown; ;
                            case 7:
                                MessageBox.Show(customerName + "已被管理员清标，请联系示例科技服务人员！");
                                return UserType.Unkown; ;
                        }
                        return userType;
                    }
                }
                return UserType.Unkown;
            }
        }
        /// <summary>
        /// Compared with == in UserType, which is an ordinal, case-sensitive string match.
        /// </summary>
        public static string UserID
        {
            get;
            set;
        }

        public static string UserName { get; set; }


        public static t_syscfg_info SysConfig
        {
            get;
            set;
        }
        public static t_sysinf_info Sysin
        {
            get;
            set;
        }



        public static List<t_ywlxcode_info> YwlxList
        {
            get;
            set;
        }



        public static List<t_hlcode_info> HlList
        {
            get;
            set;
        }



        public static List<t_bicode_info> BiList
        {
            get;
            set;
        }

        public static TList<t_tdcode_info> MyList
        {
            get;
            set;
        }

        /// <summary>
        /// Built on the first read with two rows, Code "1" and Code "5". Later reads return the
        /// same DataTable instance, so rows that callers add or change stay for the rest of the
        /// run.
        /// </summary>
        public static DataTable SmlxTable
        {
            get
            {
                if (_SmlxTable == null)
                {
                    _SmlxTable = new System.Data.DataTable();
                    _SmlxTable.Columns.Add("Code");
                    _SmlxTable.Columns.Add("Name");
                    DataRow dr1 = _SmlxTable.NewRow();
                    dr1["Code"] = "1";
                    dr1["Name"] = "图纸";
                    _SmlxTable.Rows.Add(dr1);
                    DataRow dr2 = _SmlxTable.NewRow();
                    dr2["Code"] = "5";
                    dr2["Name"] = "文本";
                    _SmlxTable.Rows.Add(dr2);
                }
                return _SmlxTable;
            }
        }

        public static List<t_jhfscode_info> JhfsList
        {
            get;
            set;
        }

        public static string UpdateUrl
        {
            get
            {
                return "";
            }
        }

        public static string UpdateUrl2
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Formatted fresh on every read with a 24-hour clock and zero-padded fields, so two reads
        /// in a row can differ.
        /// </summary>
        public static string CurrentDateTime
        {
            get
            {
                return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        public static string WebSite
        {
            get
            {
                return "";
            }
        }

        public static string LoginUrl
        {
            get
            {
                return "";
            }
        }

        public static string Pass15
        {
            get
            {
                return "";
            }
        }
        public static string Pass16
        {
            get
            {
                return "";
            }
        }
        public static string Pass161
        {
            get
            {
                return "";
            }
        }

        public static int TSSBVersion
        {
            get;
            set;
        }

        public static DataTable CmcodeDataTable
        {
            get;
            set;
        }

        public static DataTable CmcodeDTForZNX
        {
            get;
            set;
        }

        public static string EncryptKey => "YOUR_ENCRYPT_KEY";

        public static string ExePath
        {
            get;
            set;
        }


        /// <summary>
        /// Always 0, since the getter returns a constant.
        /// </summary>
        public static int sb_version
        {
            get
            {
                return 0;
            }
        }

        public static string patchVersion
        {
            get;
        }


        public static List<DZTableInfo> DZTableInfoList
        {
            get;
            set;
        }

        public static string UpdateVersion
        {
            get;
            set;
        }

        public static string CurrentVersion
        {
            get
            {
                return currentVersion;
            }
        }

        public static string QmKey => "";

        public static int QmFlag => 0;



        /// <summary>
        /// Thin wrapper over sysinKz; the setter replaces the whole list instead of merging into
        /// it.
        /// </summary>
        public static TList<t_sysinf_kz> SysinKz
        {
            get
            {
                return sysinKz;
            }
            set
            {
                sysinKz = value;
            }
        }

        /// <summary>
        /// Always true, because the getter returns a constant.
        /// </summary>
        public static bool IsWzhqy
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Hands out the shloginDict reference itself, so changes a caller makes to the dictionary
        /// are seen by everyone.
        /// </summary>
        public static Dictionary<string, string> ShWebDict
        {
            get
            {
                return shloginDict;
            }
        }



        /// <summary>
        /// Runs once, before the first access to any static member of Global, so the defaults below
        /// hold even if no other startup code has run.
        /// </summary>
        static Global()
        {
            shloginDict = null;
            SplitBgdInfo = "商业服务设施用地[150000]【中心城区绿地【G1/G4】】";
            SplitBgdSubInfo = "公共停车场[S314]【镇（乡）级社会停车场用地】";
            GenerateFileType = 1;
            bjloginDict = null;
            IsBgdOrGlh = true;//标记是扫描件还是报告单，或者是管理户
            sbqdmd5 = "";
            // Created empty here so callers can add entries without checking for null.
            xxbgDic = new Dictionary<string, string>();
        }



        /// <summary>
        /// Null until some other code assigns a table.
        /// </summary>
        public static DataTable NoticeTable
        {
            get;
            set;
        }

        /// <summary>
        /// 用于输出报告时数据检查。不能依赖表格的栏目与位置顺序，要按类型进行索引检查，用远古设计是不正确滴
        /// </summary>
        public static List<ColumnExplainCollcition> ColumnExplainList
        {
            get;
            set;
        }

        #region 广州报告单

        /// <summary>
        /// GZBGDDZ收集的dbf文件
        /// </summary>
        public static Dictionary<string, List<DbfFile>> DbfFileList
        {
            // Keyed by a string, with each key holding its own list of DbfFile; starts null, so
            // callers must create it before adding.
            get;
            set;
        }

        /// <summary>
        /// GZBGDQYQKSM收集到的XML文件
        /// </summary>
        public static List<XmlFile> XmlFileList
        {
            get;
            set;
        }

        /// <summary>
        /// Maps a string key to a parsed DataSet; null until assigned.
        /// </summary>
        public static Dictionary<string, DataSet> XmlData
        {
            get;
            set;
        }

        #endregion

        #region 申报企业信息打印
        /// <summary>
        /// These print switches default to false until a caller turns them on.
        /// </summary>
        public static bool IsZyPrintBgd
        {
            get;
            set;
        }



        public static bool IsPrintBgdJnhyd
        {
            get;
            set;
        }


        /// <summary>
        /// These contact and login values are plain auto-properties and stay null until assigned;
        /// they last only as long as the process.
        /// </summary>
        public static string Email
        {
            get;
            set;
        }

        public static string LoginPwd
        {
            get;
            set;
        }

        public static string Tel
        {
            get;
            set;
        }

        public static string AgentCode
        {
            get;
            set;
        }



        #endregion

        /// <summary>
        /// 声明人员权限
        /// </summary>
        public static List<t_privilege> PrivilegeList
        {
            get;
            set;
        }



        /// <summary>
        /// 声明当前应用服务器配置文件
        /// </summary>
        public static List<t_PeiZhi_info> PeiZhiList
        {
            get;
            set;
        }


        /// <summary>
        /// 取号规则
        /// </summary>
        public static int SbNoOrderType
        {
            // Defaults to 0 until assigned.
            get;
            set;
        }

        /// <summary>
        /// 小数点后两位与十分位合并
        /// </summary>
        public static bool SmallAmountTrim
        {
            // Defaults to false, so this merging is off until it is switched on.
            get;
            set;
        }



        /// <summary>
        /// 打印是否为四证合一企业。
        /// </summary>
        public static bool IsFourTypeQy
        {
            get;
            set;
        }

        /// <summary>
        /// 取权益情况说明表的类型，0为未定义，1为原始，2为四证合一审批表
        /// </summary>
        public static int QyqksmType
        {
            // Because an int field starts at 0, this reads as the undefined type until a caller
            // sets 1 or 2.
            get;
            set;
        }


        /// <summary>
        /// Returns the bjloginDict reference directly, the same way ShWebDict returns its
        /// dictionary.
        /// </summary>
        public static Dictionary<string, string> BjWebDict
        {
            get
            {
                return bjloginDict;
            }
        }

        /// <summary>
        /// 北京独立出来的一些东西
        /// </summary>
        public static ISatHelper Sat
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        public static int DlzmMinNo
        {
            get;
            set;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public static string CpinfoFlag
        {
            get
            {
                return null;
            }
        }
    }
}
