/*
 * Stores an export customs declaration and its line items received as XML, and answers a few
 * lookups over the declaration, code and attachment tables. InsertByChinaport parses the header
 * XML, builds delete and insert statements for the header, asks GetInsertBgdSql for the line-item
 * statements, and sends everything to Dbhelpers.BatchUpdateSql as one list. GetInsertBgdSql reads
 * each item element, copies the shared header fields onto it, and checks the code table and the
 * scene configuration. From these it decides whether to add a message row as well. All SQL is
 * built by string concatenation, with EscapeSql doubling single quotes in every quoted value.
 */
using SelviNix.Common;
using SelviNix.Data;
using SelviNix.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml;

namespace SelviNix.Services
{
    /// <summary>
    /// t_ckbgd_info 相关的业务实现将写于此处
    /// </summary>
    [CLSCompliant(true)]
    public class t_ckbgd_infoService : t_ckbgd_infoServiceBase
    {
        /// <summary>
        /// One attachment service per instance. GetInsertBgdSql uses it to look up the attachment
        /// count for each line item that takes the message path.
        /// </summary>
        private t_fjInfoService _t_fjinfoservice = new t_fjInfoService();

        /// <summary>
        /// 将通过接口传进来的报关单信息插入数据库
        /// </summary>
        /// <param name="bgdStr"></param>
        /// <param name="bgdSubStr"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
public  void InsertByChinaport(string bgdStr, string bgdSubStr)
{
    // Errors that are already AppException pass through unchanged. Any other error is wrapped in
    // an AppException for this service with the declaration-insert message.
    try
    {
        SXmlHelper sxh = new SXmlHelper();
        //报关单
        t_ckbgd_info bgd = sxh.XmlToEntity(bgdStr);
        DateTime now = DateTime.Now;
        // Capture time as a yyyyMMddHHmm number, written unquoted into the Cdrq column.
        long cur = long.Parse(now.ToString("yyyyMMddHHmm"));
        #region 表头
        // The three source times arrive as 12-character yyyyMMddHHmm strings and are reformatted
        // by ToDateTime to "yyyy-MM-dd HH:mm:00" before insertion.
        string mqhcj = ToDateTime(bgd.MQHCJ);
        string smsj = ToDateTime(bgd.SMSJ);
        // In the header insert below, scsmsj fills BGRQ. smsj is reused for QDRQ, DYRQ, FYRQ and
        // SMRQ, and BGR fills BGR, BGY, FSY and SMR. CK, SBGS, SXH, FJH and ZJ are written
        // unquoted, and BGZT becomes SQL null when absent.
        string scsmsj = ToDateTime(bgd.SCSMSJ);
        //报关单
        string ckSql =
            "INSERT INTO [DALTATRA.DataSchema].[dbo].t_ckbgd_info" +
            "(BGD,CK,SBGS,ZZLLX,JYLX,YSFS,CDZMFS,ZZLBZ,MQHCJ,SFYSKZR,ZMXMH,JZQSDH,JZQSDD,XYJYLXDM," +
            "XYJYLXMC,XYZMSBSXMH,XYZMSBSXMC,XYZMFJSBSXMC,XYZMFJH,BGZT,QDRQ,BGR,DYRQ,BGY,FYRQ,FSY," +
            "SMRQ,SMR,DKFS,YBGD,SXH,FJH,ZJ,BGRQ,SFCJSS,CJFS,MYJCQSJ,MYJCJZSJ,WSXKZH,BGLY,GKBZ,DZBZ,Cdrq)" +
            "VALUES(" +
                "'" + EscapeSql(bgd.BGD) + "'," + bgd.CK + "," + bgd.SBGS + ",'" + EscapeSql(bgd.ZZLLX) + "','" + EscapeSql(bgd.JYLX) + "','" + EscapeSql(bgd.YSFS) + "','" + EscapeSql(bgd.CDZMFS) + "','" + EscapeSql(bgd.ZZLBZ) + "','" + EscapeSql(mqhcj) + "','" +
                EscapeSql(bgd.SFYSKZR) + "','" + EscapeSql(bgd.ZMXMH) + "','" + EscapeSql(bgd.JZQSDH) + "','" + EscapeSql(bgd.JZQSDD) + "','" + EscapeSql(bgd.XYJYLXDM) + "','" +
                EscapeSql(bgd.XYJYLXMC) + "','" + EscapeSql(bgd.XYZMSBSXMH) + "','" + EscapeSql(bgd.XYZMSBSXMC) + "','" + EscapeSql(bgd.XYZMFJSBSXMC) + "','" + EscapeSql(bgd.XYZMFJH) + "'," + (bgd.BGZT == null ? "null" : "'" + EscapeSql(bgd.BGZT) + "'") + ",'" +
                EscapeSql(smsj) + "','" + EscapeSql(bgd.BGR) + "','" + EscapeSql(smsj) + "','" + EscapeSql(bgd.BGR) + "','" + EscapeSql(smsj) + "','" + EscapeSql(bgd.BGR) + "'," +
                "'" + EscapeSql(smsj) + "','" + EscapeSql(bgd.BGR) + "','" + EscapeSql(bgd.DKFS) + "','" + EscapeSql(bgd.YBGD) + "'," + bgd.SXH + "," + bgd.FJH + "," + bgd.ZJ + ",'" + EscapeSql(scsmsj) + "','" + EscapeSql(bgd.SFCJSS) + "','" + EscapeSql(bgd.CJFS) + "','" +
                EscapeSql(bgd.MYJCQSJ) + "','" + EscapeSql(bgd.MYJCJZSJ) + "','" + EscapeSql(bgd.WSXKZH) + "','" + EscapeSql(bgd.BGLY) + "','" + EscapeSql(bgd.GKBZ) + "','" + EscapeSql(bgd.DZBZ) + "'," + cur + ")";
        string ckDeleteSql = "delete from [DALTATRA.DataSchema].[dbo].t_ckbgd_info Where BGD = '" + EscapeSql(bgd.BGD) + "'";
        #endregion
        #region 表体
        string subDeleteSql = "delete from [DALTATRA.DataSchema].[dbo].t_ckbgd_sub_info where BGD ='" + EscapeSql(bgd.BGD) + "'";
        #endregion
        // The deletes come before the header insert, so re-sending the same BGD replaces the
        // stored header and items rather than adding duplicates. The list from GetInsertBgdSql
        // starts with its own item delete.
        List<string> strList = new List<string>();
        strList.Add(ckDeleteSql);
        strList.Add(subDeleteSql);
        strList.Add(ckSql);
        strList.AddRange(GetInsertBgdSql(bgdStr, bgdSubStr));
        Dbhelpers.BatchUpdateSql(strList);
    }
    catch (AppException odex)
    {
        // Passing the AppException through keeps it from being wrapped a second time by the
        // general catch below.
        throw odex;
    }
    catch (Exception ex)
    {
        throw new AppException<t_ckbgd_infoService>("插入报关单数据时发生异常：", ex);
    }
}

/// <summary>
/// 将通过接口传进来的报关单信息生成Sql列表
/// </summary>
/// <param name="bgdStr"></param>
/// <param name="bgdSubStr"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
public  List<string> GetInsertBgdSql(string bgdStr, string bgdSubStr)
{
    try
    {
        // The header XML is parsed again here, so this method can also be called on its own
        // without InsertByChinaport.
        SXmlHelper sxh = new SXmlHelper();
        //报关单
        t_ckbgd_info bgd = sxh.XmlToEntity(bgdStr);
        DateTime now = DateTime.Now;
        string cdrq = ToDateTime(bgd.CDRQ);

        #region 表体
        // Walks the configured scene codes in order. "rfidl" turns rfid on, but the loop stops at
        // the first "ipux", so an "rfidl" listed after "ipux" has no effect.
        bool rfid = false;
        //查询藏品业务场景配置
        var analysis = pinfoservice.GetPinCodes();
        foreach (var item in analysis)
        {
            if (item.st == "ipux")
            {
                break;
            }
            else if (item.st == "rfidl")
            {
                rfid = true;
            }
        }
        string subDeleteSql = "delete from [DALTATRA.DataSchema].[dbo].t_ckbgd_sub_info where BGD ='" + EscapeSql(bgd.BGD) + "'";


        //报关单明细
        string xmlNs = StringHelper.GetString("xmlns", ConfigHelper.NameSpace);
        // Both values come from configuration and together form the XPath prefix and namespace
        // used to find the item elements.
        string xmlBody = StringHelper.GetString("body", ConfigHelper.Body);
        // Strips the attribute syntax so that a value like xmlns="uri" leaves only the bare uri to
        // bind to the "n1" prefix.
        xmlNs = xmlNs.Replace("xmlns", "").Replace("=", "").Replace("\"", "");
        string xmlSubMatche = xmlBody + "//n1:" + ConfigHelper.Path;
        XmlDocument xmldoc = new XmlDocument();
        // With no resolver, LoadXml does not fetch external DTDs or entities referenced by the
        // incoming item XML.
        xmldoc.XmlResolver = null;
        xmldoc.LoadXml(bgdSubStr);
        XmlNamespaceManager xmlSubNameSpace = new XmlNamespaceManager(xmldoc.NameTable);
        xmlSubNameSpace.AddNamespace("n1", xmlNs);
        XmlNodeList xmlSubNodeList = xmldoc.SelectNodes(xmlSubMatche, xmlSubNameSpace);
        List<string> strList = new List<string>();
        foreach (XmlNode node in xmlSubNodeList)
        {
            t_ckbgd_sub_info bgdSub = new t_ckbgd_sub_info();
            // Each child element is matched by its upper-cased local name, so letter case in the
            // XML does not matter. Children with unlisted names are ignored and the matching
            // fields stay at their defaults.
            int fwnodecount = node.ChildNodes.Count;
            for (int i = 0; i < fwnodecount; i++)
            {
                string fwvalue = node.ChildNodes[i].InnerText;
                string checkfield = node.ChildNodes[i].LocalName.ToUpper();
                switch (checkfield)
                {
                    case "XH":
                        bgdSub.XH = NumericHelper.ChangeToInt(fwvalue);
                        break;
                    case "SPMC":
                        bgdSub.SPMC = fwvalue;
                        break;
                    case "SPGG":
                        bgdSub.SPGG = fwvalue;
                        break;
                    case "SL":
                        bgdSub.SL = NumericHelper.ChangeToInt(fwvalue);
                        break;
                    case "SLDW":
                        bgdSub.SLDW = fwvalue;
                        break;
                    case "DJ":
                        // Unit price is stored scaled by 10000, so an incoming 1.5 is saved as
                        // 15000.
                        bgdSub.DJ = NumericHelper.ChangeToDecimal(fwvalue) * 10000;
                        break;
                    case "ZJ":
                        bgdSub.ZJ = NumericHelper.ChangeToDecimal(fwvalue);
                        break;
                    case "YZBZ":
                        bgdSub.YZBZ = NumericHelper.ChangeToInt(fwvalue);
                        break;
                    case "JCBZ":
                        bgdSub.JCBZ = NumericHelper.ChangeToInt(fwvalue);
                        break;
                    case "YZSQDM":
                        bgdSub.YZSQDM = fwvalue;
                        break;
                    case "YZSQMC":
                        bgdSub.YZSQMC = fwvalue;
                        break;
                    case "YZSQBZ":
                        bgdSub.YZSQBZ = NumericHelper.ChangeToInt(fwvalue);
                        break;
                    case "HS":
                        bgdSub.HS = NumericHelper.ChangeToInt(fwvalue);
                        break;
                }
            }
            // YB joins five header codes with "||"; for example, the values A, B, C, D, E give
            // "A||B||C||D||E".
            bgdSub.YB = bgd.ZZLLX + "||" + bgd.JYLX + "||" + bgd.YSFS + "||" + bgd.CDZMFS + "||" + bgd.ZZLBZ;
            bgdSub.CDRQ = cdrq;
            bgdSub.BGD = bgd.BGD;
            bgdSub.FJH = bgd.FJH;
            // Counts code rows with positive SL whose SPWYBM equals the item's YZSQDM. The count
            // is read from the first cell of the result.
            string scorrsql = "Select count(*) from t_tdcode_info where SL > 0 and SPWYBM = '" + EscapeSql(bgdSub.YZSQDM) + "'";
            DataTable scorrdt = sxh.Query(scorrsql, null).Tables[0];
            int scorr = NumericHelper.ChangeToInt(scorrdt.Rows[0][0]);
            // An item gets a plain insert only when rfid is on and a matching code row exists.
            // Otherwise it also gets an attachment count and a queued message row.
            if (rfid && scorr > 0)
            {
                strList.Add(t_ckbgd_sub_infoBLL.Current.GetInsertSql(bgdSub));
            }
            else
            {
                //创建jms实体
                jms_info jmsEntity = new jms_info();
                jmsEntity.fstatus = "1";
                jmsEntity.fmsgType = "secom.SubMessage";
                jmsEntity.ftimestamp = now.ToString("yyyyMMddHHmmssfff");
                // The GUID is upper-cased hex with its dashes removed, giving 32 characters.
                jmsEntity.fguid = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                bgdSub.fjhs = _t_fjinfoservice.GetISQHSBYID(bgdSub.FJH);//根据附件ID查询附件数量
                jmsEntity.fmessage = Xs.buildInstdb("INSERT", bgdSub.GetType().Name, bgdSub.BGD);
                // The item insert is built after fjhs is set, so the attachment count is included
                // in the statement.
                strList.Add(new t_ckbgd_sub_infoBLL().GetInsertSql(bgdSub));
                t_Instdb_infoService tiservice = new t_Instdb_infoService();
                strList.Add(tiservice.GetInsertSql(jmsEntity));

            }
        }
        #endregion
        // The item delete is put first so that existing detail rows for this BGD are removed
        // before the new inserts run in the batch.
        strList.Insert(0, subDeleteSql);
        return strList;
    }
    catch (AppException odex)
    {
        throw odex;
    }
    catch (Exception ex)
    {
        throw new AppException<t_ckbgd_infoService>("插入报关单数据时发生异常：", ex);
    }
}
/// <summary>
/// 时间格式转换
/// </summary>
/// <param name="s"></param>
/// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
private string ToDateTime(string s)
{
    // A 12-character value is split as year(4) month(2) day(2) hour(2) minute(2), with seconds
    // fixed at 00.
    if (!string.IsNullOrEmpty(s) && s.Length == 12)
    {
        string rt = s.Substring(0, 4) + "-" + s.Substring(4, 2) + "-" + s.Substring(6, 2) + " " + s.Substring(s.Length - 4, 2) + ":" + s.Substring(s.Length - 2, 2) + ":00";
        return rt;
    }
    else
    {
        // Any other length is treated as already formatted and has its separators stripped, so
        // "yyyy-MM-dd HH:mm" becomes 12 digits again. A null input stays null, and an empty input
        // stays empty.
        return s == null ? s : s.Replace("-", "").Replace(" ", "").Replace(":", "");
    }
}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
private string getCjfs(string str)
{
    // Looks up the display value for a CJFS code in the system dictionary. When there is no match
    // or the result is empty, the input code itself is returned.
    string cjfs = CHelper.Query("Select Values1 from t_system_dict where Types = 'CJFS' and Codes = '" + EscapeSql(str) + "'");
    if (string.IsNullOrEmpty(cjfs))
    {
        return str;
    }
    else
    {
        return cjfs;
    }
}
/// <summary>
/// 获取所有报关单号和报关单状态
/// </summary>
/// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
public List<BgdStatus> GetAllBgdNoAndStatus()
{
    // Returns every declaration whose status is not '1', mapped by DataHelper onto BgdStatus by
    // column name.
    string sql = "select BGD,BGZT from t_ckbgd_info where BGZT <>'1'";
    DataTable dt = this.Query(sql, null).Tables[0];
    return DataHelper.ConvertTo<BgdStatus>(dt);
}
/// <summary>
/// 获取藏品编码
/// </summary>
/// <param name="spbh"></param>
/// <param name="fjbh"></param>
/// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
public string GetCmCode(string spbh, string fjbh)
{
    // Joins declaration, code and attachment rows on the attachment id. It keeps only code rows
    // for the given SPWYBM with a zero or null tag, NOTALLOW 0, positive SL and a non-empty DRM.
    DataSet dscode = this.Query(
        @"select b.DRM from t_ckbgd_info as a 
inner join t_tdcode_info as b on a.FJH=b.FJBH 
inner join t_fj_info as c on a.FJH=c.ID 
where b.SPWYBM='" + EscapeSql(spbh) + @"' and ISNULL(b.tag,0) = 0 and b.NOTALLOW=0 and b.SL > 0 and a.fjh='" + EscapeSql(fjbh) + @"'
and b.DRM is not null and b.DRM !=''", null);
    // Returns the DRM of the first matching row, or an empty string when the query yields no table
    // or no rows.
    return dscode == null || dscode.Tables.Count == 0 || dscode.Tables[0].Rows.Count == 0 ? "" : dscode.Tables[0].Rows[0][0].ToString();
}

private static string EscapeSql(string value)
{
    // Doubles each single quote so the value can sit inside a quoted SQL literal; null returns
    // null.
    return value == null ? null : value.Replace("'", "''");
}

private static string EscapeSql(object value)
{
    // Used for non-string fields such as numbers. The value is converted with ToString and then
    // escaped by the string overload.
    return value == null ? null : EscapeSql(value.ToString());
}
}
}
