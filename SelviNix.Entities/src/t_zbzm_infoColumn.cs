/*
 * Describes every column of the t_zbzm_info table as an enum member numbered 1 to 34. Each member
 * carries the column name, CLR type, DbType, three flags, an optional length and a display text.
 * It is the widest catalogue here: besides the ss_ym and sb_no keys, it holds Decimal quantity,
 * price, RMB and USD amount columns, descriptive strings and status flags. A block of zb_ columns
 * and byts_flag comes after the audit columns. Because members are numbered in declaration order,
 * those trailing columns take values 30 to 34 rather than sitting beside the other data columns.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{
    [Serializable]
    public enum t_zbzm_infoColumn
    {
        /// <summary>
        /// zbzm_ID is the only member with flags true, false, false. Its length 2147483647 is
        /// Int32.MaxValue.
        /// </summary>
        [ColumnEnum("zbzm_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("zbzmID")]
        zbzm_ID = 1,
        [ColumnEnum("ss_ym", typeof(System.String), DbType.String, false, false, true, 6)]
        [EnumTextValue("ssym")]
        ss_ym = 2,
        [ColumnEnum("sb_no", typeof(System.String), DbType.String, false, false, true, 4)]
        [EnumTextValue("sbno")]
        sb_no = 3,
        /// <summary>
        /// The column named no is a string of up to 10 characters.
        /// </summary>
        [ColumnEnum("no", typeof(System.String), DbType.String, false, false, true, 10)]
        [EnumTextValue("no")]
        no = 4,
        [ColumnEnum("xm_name", typeof(System.String), DbType.String, false, false, true, 100)]
        [EnumTextValue("xmname")]
        xm_name = 5,
        /// <summary>
        /// qnt, rmb_amt, usd_amt and the four qd_ columns are Decimal and pass no length argument.
        /// </summary>
        [ColumnEnum("qnt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("qnt")]
        qnt = 6,
        [ColumnEnum("rmb_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("rmbamt")]
        rmb_amt = 7,
        /// <summary>
        /// jkgjj sits between two Decimal amounts but is a string of up to 100 characters.
        /// </summary>
        [ColumnEnum("jkgjj", typeof(System.String), DbType.String, false, false, true, 100)]
        [EnumTextValue("jkgjj")]
        jkgjj = 8,
        [ColumnEnum("usd_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("usdamt")]
        usd_amt = 9,
        /// <summary>
        /// item_no is capped at 2 characters.
        /// </summary>
        [ColumnEnum("item_no", typeof(System.String), DbType.String, false, false, true, 2)]
        [EnumTextValue("itemno")]
        item_no = 10,
        [ColumnEnum("wjbh", typeof(System.String), DbType.String, false, false, true, 50)]
        [EnumTextValue("wjbh")]
        wjbh = 11,
        [ColumnEnum("zbsbmc", typeof(System.String), DbType.String, false, false, true, 80)]
        [EnumTextValue("zbsbmc")]
        zbsbmc = 12,
        [ColumnEnum("zbsbgg", typeof(System.String), DbType.String, false, false, true, 50)]
        [EnumTextValue("zbsbgg")]
        zbsbgg = 13,
        [ColumnEnum("qd_qnt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("qdqnt")]
        qd_qnt = 14,
        [ColumnEnum("qd_pri", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("qdpri")]
        qd_pri = 15,
        [ColumnEnum("qd_rmb_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("qdrmbamt")]
        qd_rmb_amt = 16,
        [ColumnEnum("qd_usd_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("qdusdamt")]
        qd_usd_amt = 17,
        [ColumnEnum("cmcode", typeof(System.String), DbType.String, false, false, true, 12)]
        [EnumTextValue("cmcode")]
        cmcode = 18,
        [ColumnEnum("cmname", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("cmname")]
        cmname = 19,
        /// <summary>
        /// note allows 200 characters here, compared with 100 in t_yjck_infoColumn and 50 in the
        /// wuxx and xxcx tables.
        /// </summary>
        [ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 200)]
        [EnumTextValue("note")]
        note = 20,
        [ColumnEnum("sb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("sbflag")]
        sb_flag = 21,
        [ColumnEnum("sh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("shflag")]
        sh_flag = 22,
        [ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 23,
        [ColumnEnum("bsy", typeof(System.String), DbType.String, false, false, true, 75)]
        [EnumTextValue("bsy")]
        bsy = 24,
        /// <summary>
        /// sb_rsv is a one-character string, as in t_yjck_infoColumn.
        /// </summary>
        [ColumnEnum("sb_rsv", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("sbrsv")]
        sb_rsv = 25,
        [ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 26,
        [ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 27,
        [ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 28,
        [ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 29,
        /// <summary>
        /// From here the members follow the audit columns. zb_cpcode, zb_swcode and zb_nsrno have
        /// lengths 10, 11 and 20, and zb_cpname allows 80.
        /// </summary>
        [ColumnEnum("zb_cpcode", typeof(System.String), DbType.String, false, false, true, 10)]
        [EnumTextValue("zbcpcode")]
        zb_cpcode = 30,
        [ColumnEnum("zb_swcode", typeof(System.String), DbType.String, false, false, true, 11)]
        [EnumTextValue("zbswcode")]
        zb_swcode = 31,
        [ColumnEnum("zb_nsrno", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("zbnsrno")]
        zb_nsrno = 32,
        [ColumnEnum("zb_cpname", typeof(System.String), DbType.String, false, false, true, 80)]
        [EnumTextValue("zbcpname")]
        zb_cpname = 33,
        /// <summary>
        /// byts_flag is the last member, with value 34, and like the other flags it holds one
        /// character.
        /// </summary>
        [ColumnEnum("byts_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("bytsflag")]
        byts_flag = 34
    }
}
