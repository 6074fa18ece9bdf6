/*
 * Connects the desktop client to the tax bureau's online service. Most calls open a
 * SAT_178_External_WebServiceClientProxy, pass the shared WdSatConsts.Wd_TokenId and close it
 * again; the rest are direct HTTP uploads and downloads that share one cookie container. Endpoint
 * properties resolve their address on every read. They prefer values from GetBaseUrlByJson and
 * otherwise use built-in defaults. The two feedback download methods share one pipeline: query
 * both lists for the requested months, pair them per month, download each file into a shared
 * folder and zip converted .cf files. Action methods return a bool with an out message; lookups
 * return service lists unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Web;
using System.Text;
using System.Net;
using System.Windows.Forms;
using System.Drawing;
using System.Timers;
using System.Runtime.InteropServices;

using Newtonsoft.Json;
using SelviNix.Common;
using SelviNix.Entities;

namespace SelviNix.Common
{
    /// <summary>
    /// 外网获取税局数据辅助类
    /// </summary>
    public partial class WdSatHelper : ISatHelper
    {
        /// <summary>
        /// Shared by all instances. The static constructor creates it once with a 60-second
        /// interval.
        /// </summary>
        private static System.Timers.Timer myTimer;

        /// <summary>
        /// 图片url
        /// </summary>
        string _kaptchaUrl
        {
            // Resolved again on every read, because a new helper instance reloads the address
            // settings each time. The configured value wins whenever the settings object and this
            // field are both non-null, so an empty configured string is returned as is. Only null
            // falls back to the built-in address, whose {0} slot is left for the caller to fill.
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdKaptchaUrl != null)
                {
                    return _BaseUrlInfo.SatWdKaptchaUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/kaptcha.jpg?k={0}";
                }
            }
        }
        /// <summary>
        /// 登录url
        /// </summary>
        string _loginUrl
        {
            // Resolved the same way as the captcha address. This address has no format slot.
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdLoginUrl != null)
                {
                    return _BaseUrlInfo.SatWdLoginUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/api/login/validate";
                }
            }
        }

        /// <summary>
        /// 企业信息url
        /// </summary>
        string _qyxxUrl
        {
            // Resolved like the others. The caller still has to fill the {0} slot with the menu
            // id.
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdQyxxUrl != null)
                {
                    return _BaseUrlInfo.SatWdQyxxUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/sso-web/currentuser/get_info_card?menuid={0}&f=j";
                }
                
            }
        }

        /// <summary>
        /// 稽查问询上传提交
        /// </summary>
        string _TsYsbFileUploadUrl
        {
            // Read by TsYsbUpload. Its response handling expects this endpoint to answer with a
            // quoted, backslash-escaped JSON string.
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdSatTsYsbFileUploadUrl != null)
                {
                    return _BaseUrlInfo.SatWdSatTsYsbFileUploadUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-dzsb-web/sb/api/zb/swjseb/tclfjsb/import";
                }
                
            }
        }

       /// <summary>
        /// 资产处置文书ysb上传提交
       /// </summary>
        string _ysbListUrl
        {
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdSatYsbListUrl != null)
                {
                    return _BaseUrlInfo.SatWdSatYsbListUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/api/qdbg/zzczwslist/tx_list?MMc=MMC_TOKEN&_=1530156645053";
                }
                
            }
        }

       /// <summary>
       /// 反馈文书url
       /// </summary>
        string _fkListUrl
        {
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdSatFkListUrl != null)
                {
                    return _BaseUrlInfo.SatWdSatFkListUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/api/wz/queryFkListForYHT?MMc=MMC_TOKEN";
                }
                
            }
        }

       /// <summary>
        /// 下载反馈文书url
       /// </summary>
        string _downloadfkUrl
        {
            // DownLoadFkFile fills the {0} slot with a feedback id. DownLoadFkByPc also stores the
            // unformatted template on each result as FileDownloadUrl.
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdSatFkDownUrl != null)
                {
                    return _BaseUrlInfo.SatWdSatFkDownUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/wz/fk_downFile?sbId={0}";
                }
                
            }
        }

       /// <summary>
        /// 资产处置文书转申报url
       /// </summary>
        string _TsYsbToZssbUrl
        {
            // TsYsbToZssb passes fkId and then sbId to FormatWith on this address.
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdSatTsYsbToZssbUrl != null)
                {
                    return _BaseUrlInfo.SatWdSatTsYsbToZssbUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/api/qdbg/zzczwslist/zzzsqd?MMc=MMC_TOKEN&_=1530196015365";
                }
                
            }
        }

       /// <summary>
        /// 电子发票上传提交Url
       /// </summary>
        string _DzYsbFileUploadUrl
        {
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdSatDzYsbFileUploadUrl != null)
                {
                    return _BaseUrlInfo.SatWdSatDzYsbFileUploadUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/sb/qdWzwswmsb/add?MMc=MMC_TOKEN";
                }
                
            }
        }

       /// <summary>
       /// 电子发票反馈文书url
       /// </summary>
        string _dzfkListUrl
        {
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdSatDzFkListUrl != null)
                {
                    return _BaseUrlInfo.SatWdSatDzFkListUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/api/wz/queryDZFKListForYHT?MMc=MMC_TOKEN";
                }
                
            }
        }

       /// <summary>
       /// 电子发票ysb上传提交
       /// </summary>
        string _dzysbListUrl
        {
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdSatDzYsbListUrl != null)
                {
                    return _BaseUrlInfo.SatWdSatDzYsbListUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/api/zb/qdWzwswmsb/pagelist?MMc=MMC_TOKEN";
                }
                
            }
        }

        /// <summary>
        /// 下载电子发票反馈文书url
        /// </summary>
        string _downloadzdfkUrl
        {
            // Plays the same role as _downloadfkUrl, but on the electronic-invoice path in
            // DownLoadDzFkBJ.
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdSatDzFkDownUrl != null)
                {
                    return _BaseUrlInfo.SatWdSatDzFkDownUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/api/wz/down_ZWfk_FILE?sbId={0}";
                }
                
            }
        }

        /// <summary>
        /// 电子发票文书转申报url
        /// </summary>
        string _DzYsbToZssbUrl
        {
            get
            {

                WdSatHelper helper = new WdSatHelper();

                var _BaseUrlInfo = helper.GetBaseUrlByJson();

                if (_BaseUrlInfo != null && _BaseUrlInfo.SatWdSatDzYsbToZssbUrl != null)
                {
                    return _BaseUrlInfo.SatWdSatDzYsbToZssbUrl;
                }
                else
                {
                    return "https://ipv6.dlsat.gov.cn/proxy/PROXY_ID/jcce-sb-core/api/jzfp/wzZzFpBySbid/View?MMc=MMC_TOKEN&_=1530259529398";
                }
                
            }
        }

        /// <summary>
        /// 兼容客户端登录
        /// </summary>
        /// <returns></returns>
        public bool Login()
        {
            return true;
        }

        /// <summary>
        /// 登录
        /// </summary>
        public bool Login(string _CodeStr)
        {
            return true;
        }

        /// <summary>
        /// 检查是否已登录
        /// </summary>
        /// <returns></returns>
        public bool CheckIsLogin()
        {

            return true;
        }

        /// <summary>
        /// 获取验证码图片
        /// </summary>
        /// <returns></returns>
        public  Bitmap GetRandnum() 
        {
            return null;
        }

        /// <summary>
        /// 定时器触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void myTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
        }

        /// <summary>
        /// 下载反馈文书
        /// </summary>
        /// <param name="_sbYmPcList"></param>
        /// <returns></returns>
        public List<fkInfo> DownLoadFkByPc(List<string> _sbYmPcList)
        {
            List<fkInfo> _FkInfoList = new List<fkInfo>() { };
            // An empty month-batch list skips both queries and returns an empty list. Any other
            // input either yields exactly one entry per item or throws.
            if (_sbYmPcList.Count > 0)
            {
                // Counts processed items. Any unmatched item throws, so the count ends equal to
                // both the input count and the result count, and it is then copied onto every
                // entry.
                int count = 0;
                // Both lists are fetched once for the whole batch and then filtered per item in
                // memory below.
                List<ResponseYsbInfo> _YsbList = GetYsbList(_sbYmPcList);
                List<ResponseFkInfo> _FkList = GetFkList(_sbYmPcList);

                // If either list is null or empty the whole call fails, even when some items would
                // have matched.
                if (_YsbList != null && _FkList != null && _YsbList.Count > 0 && _FkList.Count > 0)
                {
                    foreach (string _sbYmPc in _sbYmPcList)
                    {
                        count++;

                        // Pre-declaration rows must match SBTYMPC exactly. A key that differs only
                        // in case or spacing finds nothing and throws below.
                        List<ResponseYsbInfo> _YsbListBf = (from r in _YsbList where r.SBTYMPC == _sbYmPc select r).ToList();
                        List<ResponseFkInfo> _FkListBf = null;
                        // Stored in ExtendInfo as a yes/no flag ("是"/"否") that tells whether more
                        // than one pre-declaration row shares this month-batch.
                        string _IsMultipleFkids = "否";

                        if (_YsbListBf != null && _YsbListBf.Count > 0)
                        {
                            if (_YsbListBf.Count > 1)
                            {
                                _IsMultipleFkids = "是";
                            }

                            // Feedback rows are paired through the JCYSBID of the first matching
                            // pre-declaration row. That row is taken before the sort below, so
                            // with several rows the pairing follows the order the service
                            // returned.
                            _FkListBf = (from r in _FkList where r.SWSC_SBID == _YsbListBf[0].JCYSBID select r).ToList();

                            if (_FkListBf != null && _FkListBf.Count > 0)
                            {
                                // Sorts ascending by SWSC_TSID, so index 0 below is the feedback
                                // row with the smallest SWSC_TSID. That row supplies Id, SwsTzsId
                                // and the name.
                                _FkListBf.Sort((o1, o2) => o1.SWSC_TSID.CompareTo(o2.SWSC_TSID));

                                if (_YsbListBf.Count > 1)
                                {
                                    // Changes only which pre-declaration row goes into ExtendInfo:
                                    // the one with the smallest JCYSBID.
                                    _YsbListBf.Sort((o1, o2) => o1.JCYSBID.CompareTo(o2.JCYSBID));
                                }

                                // ExtendInfo holds the chosen pre-declaration row, the chosen
                                // feedback row and the multiple-rows flag, in that order. Ym keeps
                                // SWSC_NAME up to and including its last ']'. For example,
                                // "[202301][2]反馈" gives "[202301][2]", and a name without ']'
                                // gives an empty string because LastIndexOf returns -1 and
                                // Substring takes zero characters. Nd is the current calendar
                                // year.
                                fkInfo _fkInfo = new fkInfo()
                                {
                                    Id = _FkListBf[0].SWSC_ID,
                                    SwsTzsType = DIC_ReadOnly.SwsTzsType_Store,
                                    SwsTzsId = _FkListBf[0].SWSC_SBID,
                                    SwsTzsMc = _FkListBf[0].SWSC_NAME.Trim(),
                                    Ym = _FkListBf[0].SWSC_NAME.Trim().Substring(0, _FkListBf[0].SWSC_NAME.Trim().LastIndexOf(']') + 1),
                                    Nd = DateTime.Now.Year,
                                    ExtendInfo = new dynamic[]
                                    {
                                        _YsbListBf[0],
                                        _FkListBf[0],
                                        _IsMultipleFkids
                                    }
                                };

                                #region 下载反馈文书

                                string _car = null;
                                // Holds the distinct SWSC_ID values of all matched feedback rows,
                                // joined by commas; ids 17 and 23 give "17,23".
                                string _NeedDownLoadCars = string.Join(",", (from r in _FkListBf select r.SWSC_ID).Distinct().ToList());

                                // Reads the captured _car rather than its parameter, so both
                                // branches below set _car to the id before each call. Each
                                // successful download overwrites the file fields on the same
                                // _fkInfo, so with several ids the entry ends up describing the
                                // last file.
                                Action<string> _ac_down_car = (carstr) =>
                                {
                                    // DownLoadFkFile returns null when no fresh file appears in
                                    // the download folder, and that case drops into the exception
                                    // below.
                                    string _CarFilePath = DownLoadFkFile(_car.ToInt32(), _downloadfkUrl);

                                    if (!string.IsNullOrEmpty(_CarFilePath) && File.Exists(_CarFilePath))
                                    {
                                        // The stored address is the template with {0} still
                                        // unfilled, not the formatted request address.
                                        _fkInfo.FileDownloadUrl = _downloadfkUrl;
                                        _fkInfo.FilePath = _CarFilePath;
                                        _fkInfo.FileName = Path.GetFileNameWithoutExtension(_CarFilePath);
                                        _fkInfo.FileExt = Path.GetExtension(_CarFilePath);

                                        // DaltatraZxmlPath starts as the downloaded file and both
                                        // flags start false. The ToLower check replaces them for
                                        // .cf and .CF files alike.
                                        _fkInfo.DaltatraZxmlPath = _fkInfo.FilePath;
                                        _fkInfo.IsDaltatraZxml = false;
                                        _fkInfo.IsDaltatraZcf = false;
                                        if (!string.IsNullOrEmpty(_fkInfo.FileExt) && _fkInfo.FileExt.ToLower() == ".cf")
                                        {
                                            _fkInfo.IsDaltatraZcf = true;

                                            // The converted XML is zipped with
                                            // DaltatraConsts.DaltatraConst_ZxmlZipPassword, passing the
                                            // XML path as both source and target. DaltatraZxmlPath
                                            // then records that path with ".zip" appended.
                                            string _Cktsxml = CF_Helper.CF2XML(_CarFilePath);
                                            ZipHelper.ZipFile_WithPassword(_Cktsxml, _Cktsxml, "1", DaltatraConsts.DaltatraConst_ZxmlZipPassword);
                                            _fkInfo.DaltatraZxmlPath = _Cktsxml + ".zip";
                                            _fkInfo.IsDaltatraZxml = true;
                                        }
                                    }
                                    else
                                    {
                                        // A missing or stale download aborts the whole batch, and
                                        // entries built for earlier items are lost with it.
                                        throw new Exception("下载反馈文书失败，请检查！");
                                    }
                                };

                                // A single id contains no comma and is downloaded directly.
                                // Several ids are split and downloaded one after another.
                                if (_NeedDownLoadCars.IndexOf(",") == -1)
                                {
                                    _car = _NeedDownLoadCars;
                                    _ac_down_car(_NeedDownLoadCars);
                                }
                                else
                                {
                                    foreach (string _ccar in _NeedDownLoadCars.Split(','))
                                    {
                                        _car = _ccar;
                                        _ac_down_car(_ccar);
                                    }
                                }
                                #endregion

                                _FkInfoList.Add(_fkInfo);
                            }
                            else
                            {
                                throw new Exception("未找到对应的反馈文书信息($sbymWdSatPc:" + _sbYmPc + ")");
                            }
                        }
                        else
                        {
                            // Either missing match throws and discards the entries built for
                            // earlier items, so the call is all or nothing.
                            throw new Exception("未找到对应的资产处置文书信息($sbymWdSatPc:" + _sbYmPc + ")");
                        }
                    }
                    // Reached only after every item succeeded. It stamps each entry with the total
                    // item count.
                    if (_FkInfoList != null && _FkInfoList.Count > 0)
                    {
                        foreach (var _model in _FkInfoList)
                        {
                            _model.Count = count;
                        }
                    }
                }
                else
                {
                    throw new Exception("未找到对应的资产处置文书信息&反馈文书信息");
                }
            }
            return _FkInfoList;
        }

        /// <summary>
        /// 查询资产处置文书
        /// </summary>
        /// <param name="_sbYmPcList"></param>
        /// <returns></returns>
        public List<ResponseYsbInfo> GetYsbList(List<string> _sbYmPcList)
        {

            // Opens a proxy for this call only and closes it after the query. The shared token
            // identifies the session, and the list comes back exactly as the service built it.
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();

            List<ResponseYsbInfo> _YsbList = _proxy.GetYsbList(WdSatConsts.Wd_TokenId, _sbYmPcList);

            _proxy.Close();

            return _YsbList;
        }

        /// <summary>
        /// 查询反馈文书列表
        /// </summary>
        /// <param name="_sbYmPcList"></param>
        /// <returns></returns>
        public List<ResponseFkInfo> GetFkList(List<string> _sbYmPcList)
        {
            // Follows the same per-call proxy pattern as GetYsbList, fetching feedback rows for
            // the same month-batch keys.
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();

            List<ResponseFkInfo> _YsbList = _proxy.GetFkList(WdSatConsts.Wd_TokenId, _sbYmPcList);

            _proxy.Close();

            return _YsbList;
        }

        /// <summary>
        /// 下载反馈文书文件
        /// </summary>
        /// <param name="_fkid"></param>
        /// <returns></returns>
        private string DownLoadFkFile(int _fkid, string _downloadUrl)
        {
            // Fills the template's {0} with the feedback id; id 17 turns "sbId={0}" into
            // "sbId=17".
            string _mainUrl = _downloadUrl.FormatWith(_fkid);

            WebClientProxy proxy = new WebClientProxy();
            // Reuses the shared cookie container, so the download runs in the same session as the
            // other requests.
            proxy.CookieContainer = WdSatConsts.Wd_CookieContainer;
            // The file is written into the shared download folder. This call does not return its
            // name, so the code below finds it by creation time.
            proxy.DownloadFile(_mainUrl, WdSatConsts.Wd_FkDownPath);

            DirectoryInfo dir = new DirectoryInfo(WdSatConsts.Wd_FkDownPath);

            // Takes the most recently created file in the folder. The folder is shared, so this
            // relies on the new download being the newest file there.
            FileInfo fi_newest = (from f in dir.GetFiles() orderby f.CreationTime descending select f).FirstOrDefault();

            if (fi_newest != null)
            {
                // A file counts only if it was created within the last 30 seconds. A file 12
                // seconds old is returned; one 45 seconds old gives null, and so does an empty
                // folder.
                if ((DateTime.Now - fi_newest.CreationTime).TotalSeconds <= 30)
                {
                    return fi_newest.FullName;
                }
            }
            return null;
        }

        /// <summary>
        /// 依据税控设备增值税询征函明细获取应收变文书信息
        /// </summary>
        /// <param name="_sbYmPcList"></param>
        /// <returns></returns>
        public List<ResponseFkInfo> GetYSbInfoList(List<string> _sbYmPcList)
        {
            return new List<ResponseFkInfo>() { };
        }

        /// <summary>
        /// 稽查问询上传申报
        /// </summary>
        /// <param name="sbFilePath"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool TsYsbUpload(string sbFilePath, out string message)
        {
            message = null;

            // Posts the file through the shared SatWebHelperInstance.ins helper instead of the
            // service proxy, to the address from _TsYsbFileUploadUrl.
            string fileUploadResultStr = SatWebHelperInstance.ins.UploadFile(_TsYsbFileUploadUrl, sbFilePath);

            // The raw reply is a quoted string with escaped quotes. Unwrapping it yields plain
            // JSON that the parser can read.
            string _ResultStr = GetBjLtUploadResult(fileUploadResultStr);

            //解析json
            BjLtSbUploadResult uploadResult = JsonHelper.ParseFromJson<BjLtSbUploadResult>(_ResultStr);

            if (uploadResult != null && uploadResult.success)
            {
                return true;
            }
            else
            {
                // When parsing yields null, the cleaned reply text itself becomes the message, so
                // the caller still sees what the server said.
                message = uploadResult != null ? uploadResult.msg : _ResultStr;
            }
            return false;
        }

        /// <summary>
        /// 替换
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private string GetBjLtUploadResult(string str)
        {
             // Drops the last character, then the first, then removes every backslash. A reply of
             // "{\"success\":true}" in outer quotes becomes {"success":true}. Backslashes inside
             // message text are removed too. A null reply throws on Length, and a reply shorter
             // than two characters makes Remove throw.
             str = str.Remove(str.Length - 1);

            str = str.Remove(0, 1);

            str = str.Replace("\\", "");

            return str;
        }

        /// <summary>
        /// 稽查问题转正式申报
        /// </summary>
        /// <param name="fkId"></param>
        /// <returns></returns>
        public bool TsYsbToZssb(int fkId, int sbId, out string message)
        {
            message = null;
            // Posts an empty body. A null or empty reply counts as success, and any reply text is
            // handed back as the failure message.
            var t = SatWebHelperInstance.ins.GetUriPostString(_TsYsbToZssbUrl.FormatWith(fkId, sbId), "");

            if (string.IsNullOrEmpty(t))
            {
                return true;
            }
            else
            {
                message = t;
            }
            return false;
        }

        /// <summary>
        /// 电子稽查发票上传申报
        /// </summary>
        /// <param name="sbFilePath"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool DzYsbUpload(string sbFilePath, out string message)
        {
            message = null;
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            // Uploads through the service proxy, which is closed before the result is inspected.
            var t= _proxy.JzysbzsUpload(WdSatConsts.Wd_TokenId, sbFilePath);
            _proxy.Close();

            // Success is read dynamically from the SBJZYSBResult.JZYSBResult member of the result
            // and cast to bool. Otherwise ReturnMessage supplies the message.
            if ((bool)t.Cast<dynamic>().SBJZYSBResult.JZYSBResult)           
            {
                return true;
            }
            else
            {
                message = t.ReturnMessage;
            }
            return false;
        }

        /// <summary>
        /// 电子稽查发票下载
        /// </summary>
        /// <param name="_sbYmList"></param>
        /// <param name="_dztype"></param>
        /// <returns></returns>
        public List<fkInfo_dz> DownLoadDzFkBJ(List<string> _sbYmList, string _dztype)
        {
            // Uses the same pairing and download pipeline as DownLoadFkByPc, with three
            // differences. Rows match on the month name SBTYM and on ZZBYWZB_SBID, and downloads
            // use _downloadzdfkUrl. An empty month list is not short-circuited: both queries still
            // run, and the call throws unless both return rows.
            List<fkInfo_dz> _FkInfoList = new List<fkInfo_dz>() { };

            int count = 0;
            List<ResponseYsbInfo> _YsbList = GetDzYsbList(_sbYmList, _dztype);
            List<ResponseFkInfo> _FkList = GetDzFkList(_sbYmList, _dztype);

            if (_YsbList != null && _FkList != null && _YsbList.Count > 0 && _FkList.Count > 0)
            {
                foreach (string _sbYmPc in _sbYmList)
                {
                    count++;

                    List<ResponseYsbInfo> _YsbListBf = (from r in _YsbList where r.SBTYM == _sbYmPc select r).ToList();
                    List<ResponseFkInfo> _FkListBf = null;
                    string _IsMultipleFkids = "否";

                    if (_YsbListBf != null && _YsbListBf.Count > 0)
                    {
                        if (_YsbListBf.Count > 1)
                        {
                            _IsMultipleFkids = "是";
                        }

                        // Pairs through ZZBYWZB_SBID of the first pre-declaration row before
                        // sorting, as the store-document path does.
                        _FkListBf = (from r in _FkList where r.SWSC_SBID == _YsbListBf[0].ZZBYWZB_SBID select r).ToList();

                        if (_FkListBf != null && _FkListBf.Count > 0)
                        {
                            _FkListBf.Sort((o1, o2) => o1.SWSC_TSID.CompareTo(o2.SWSC_TSID));

                            if (_YsbListBf.Count > 1)
                            {
                                _YsbListBf.Sort((o1, o2) => o1.ZZBYWZB_SBID.CompareTo(o2.ZZBYWZB_SBID));
                            }

                            // A _dztype equal to SWJG_WORD_WDSAT_DZSB_TYPE_JZ gives
                            // SwsTzsType_StoreDz. Every other value, null included, gives
                            // SwsTzsType_IOUDz.
                            fkInfo_dz _fkInfo = new fkInfo_dz()
                            {
                                Id = _FkListBf[0].SWSC_ID,
                                SwsTzsType = _dztype == DIC_ReadOnly.SWJG_WORD_WDSAT_DZSB_TYPE_JZ ? DIC_ReadOnly.SwsTzsType_StoreDz : DIC_ReadOnly.SwsTzsType_IOUDz,
                                SwsTzsId = _FkListBf[0].SWSC_SBID,
                                SwsTzsMc = _FkListBf[0].SWSC_NAME.Trim(),
                                Ym = _FkListBf[0].SWSC_NAME.Trim().Substring(0, _FkListBf[0].SWSC_NAME.Trim().LastIndexOf(']') + 1),
                                Nd = DateTime.Now.Year,
                                ExtendInfo = new dynamic[]
                                    {
                                        _YsbListBf[0],
                                        _FkListBf[0],
                                        _IsMultipleFkids
                                    }
                            };

                            #region 下载反馈文书
                            string _car = null;
                            string _NeedDownLoadCars = string.Join(",", (from r in _FkListBf select r.SWSC_ID).Distinct().ToList());


                            // As in DownLoadFkByPc, the action reads the captured _car and
                            // overwrites the entry's file fields on each download.
                            Action<string> _ac_down_car = (carstr) =>
                            {
                                string _CarFilePath = DownLoadFkFile(_car.ToInt32(), _downloadzdfkUrl);

                                if (!string.IsNullOrEmpty(_CarFilePath) && File.Exists(_CarFilePath))
                                {
                                    _fkInfo.FileDownloadUrl = _downloadzdfkUrl;
                                    _fkInfo.FilePath = _CarFilePath;
                                    _fkInfo.FileName = Path.GetFileNameWithoutExtension(_CarFilePath);
                                    _fkInfo.FileExt = Path.GetExtension(_CarFilePath);

                                    _fkInfo.DaltatraZxmlPath = _fkInfo.FilePath;
                                    _fkInfo.IsDaltatraZxml = false;
                                    _fkInfo.IsDaltatraZcf = false;
                                    if (!string.IsNullOrEmpty(_fkInfo.FileExt) && _fkInfo.FileExt.ToLower() == ".cf")
                                    {
                                        _fkInfo.IsDaltatraZcf = true;

                                        string _Cktsxml = CF_Helper.CF2XML(_CarFilePath);
                                        ZipHelper.ZipFile_WithPassword(_Cktsxml, _Cktsxml, "1", DaltatraConsts.DaltatraConst_ZxmlZipPassword);
                                        _fkInfo.DaltatraZxmlPath = _Cktsxml + ".zip";
                                        _fkInfo.IsDaltatraZxml = true;
                                    }
                                }
                                else
                                {
                                    throw new Exception("下载反馈文书失败，请检查！");
                                }
                            };

                            if (_NeedDownLoadCars.IndexOf(",") == -1)
                            {
                                _car = _NeedDownLoadCars;
                                _ac_down_car(_NeedDownLoadCars);
                            }
                            else
                            {
                                foreach (string _ccar in _NeedDownLoadCars.Split(','))
                                {
                                    _car = _ccar;
                                    _ac_down_car(_ccar);
                                }
                            }
                            #endregion

                            _FkInfoList.Add(_fkInfo);
                        }
                        else
                        {
                            throw new Exception("未找到对应的反馈文书信息($sbymWdSatPc:" + _sbYmPc + ")");
                        }
                    }
                    else
                    {
                        throw new Exception("未找到对应的资产处置文书信息($sbymWdSatPc:" + _sbYmPc + ")");
                    }
                }
                if (_FkInfoList != null && _FkInfoList.Count > 0)
                {
                    foreach (var _model in _FkInfoList)
                    {
                        _model.Count = count;
                    }
                }
            }
            else
            {
                throw new Exception("未找到对应的资产处置文书信息&反馈文书信息");
            }

            return _FkInfoList;
        }

        /// <summary>
        /// 依据报送月名称查询电子发票应收变文书信息
        /// </summary>
        /// <param name="_sbYmList"></param>
        /// <param name="_dztype"></param>
        /// <returns></returns>
        private List<ResponseYsbInfo> GetDzYsbList(List<string> _sbYmList, string _dztype)
        {
            // Passes the month names and _dztype straight to the proxy. Within this class only
            // DownLoadDzFkBJ calls it.
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();

            List<ResponseYsbInfo> _YsbList = _proxy.GetDzYsbList(WdSatConsts.Wd_TokenId, _sbYmList, _dztype);

            _proxy.Close();

            return _YsbList;
        }

        /// <summary>
        /// 依据报送月名称查询电子发票反馈文书列表
        /// </summary>
        /// <param name="_sbYmList"></param>
        /// <param name="_dztype"></param>
        /// <returns></returns>
        public List<ResponseFkInfo> GetDzFkList(List<string> _sbYmList, string _dztype)
        {
            // The public counterpart of GetDzYsbList, returning feedback rows for the same month
            // names and type.
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();

            List<ResponseFkInfo> _YsbList = _proxy.GetDzFkList(WdSatConsts.Wd_TokenId, _sbYmList, _dztype);

            _proxy.Close();

            return _YsbList;
        }

        /// <summary>
        /// 文书转申报
        /// </summary>
        /// <param name="fkId"></param>
        /// <param name="sbId"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool DzYsbToZssb(int fkId, int sbId, out string message)
        {
            message = null;

            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();

            // Both ids are sent as strings, sbId before fkId, which is the reverse of this
            // method's parameter order.
            var t = _proxy.JzysbzsChangeToSb(WdSatConsts.Wd_TokenId,sbId.ToString(),fkId.ToString());

            _proxy.Close();

            // The dynamic JZFPResult is used directly as the condition, so at run time it must
            // convert to bool.
            if (t.Cast<dynamic>().JZZZFPTOSBResult.JZFPResult)
            {
                return true;
            }
            else
            {
                message = t.ReturnMessage;
            }

            return false;
        }

        /// <summary>
        /// 组不动产应收变申报
        /// </summary>
        /// <param name="sbFilePath"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool ZbywYsbUpload(string sbFilePath, out string message)
        {
            message = null;
            
            {
                return true;
            }
        }

        /// <summary>
        /// 组未申报催告申请
        /// </summary>
        /// <param name="sbFilePath"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool WtckhwzmsqZssbUpload(string sbFilePath, out string message)
        {
            message = null;
          
            {
                return true;
            }
        }

        /// <summary>
        /// 组报表更正申请申报
        /// </summary>
        /// <param name="sbFilePath"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool BbxgzmsqZssbUpload(string sbFilePath, out string message)
        {
            message = null;
            {
                return true;
            }
        }

        /// <summary>
        /// 下载——正式申报历史下载
        /// </summary>
        /// <param name="responseZssbInfo">正式申报信息</param>
        /// <returns></returns>
        public string DownWs(ResponseZyorBySltzs responseZssbInfo)
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            // Requests the acceptance records for this SltzsType and JCSB_SBID, with 1 as the
            // second argument. Their unit names are needed for the download call below.
            var _zyorBySltzsResult=_proxy.ZyorBySltzs(WdSatConsts.Wd_TokenId,1,responseZssbInfo.SltzsType,responseZssbInfo.JCSB_SBID);
            StringBuilder _sbunnamelist=new StringBuilder();
            foreach (var ste in _zyorBySltzsResult.ZyorBySltzsResult)
	        {
                // Every name gets a trailing comma, and the Trim below strips the outer commas.
                // Names A and B become "A,B", and no names give an empty string.
                _sbunnamelist.Append(ste.SBUNNAME+",");
	        }
            //获取文书
            _proxy.DownZyorWs(responseZssbInfo.JCSB_SBID, responseZssbInfo.SltzsType, _sbunnamelist.ToString().Trim(','), responseZssbInfo.SLTZS_ID.ToString(), WdSatConsts.Wd_ZssbHistroyDownPath);
            //关闭连接
            _proxy.Close();
            // Returns the download folder, not a file path, so callers must find the file inside
            // it.
            return WdSatConsts.Wd_ZssbHistroyDownPath;
        }

        /// <summary>
        /// 获取电子正式申报——待认领数据
        /// </summary>
        /// <returns></returns>
        public List<ResponseZssbInfo> GetDzZssbDqrList()
        {
            // Each status list opens its own proxy and returns the service's list unchanged. The
            // Dz methods call the electronic-invoice variants, and the Ts methods call the
            // GetZssb* variants without a Dz prefix.
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            List<ResponseZssbInfo> _ZssbInfoList = _proxy.GetDzZssbDqrList(WdSatConsts.Wd_TokenId);
            //关闭连接
            _proxy.Close();
            return _ZssbInfoList;
        }

        /// <summary>
        /// 获取电子正式申报——待审核确认数据
        /// </summary>
        /// <returns></returns>
        public List<ResponseZssbInfo> GetDzZssbConfirmList()
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            List<ResponseZssbInfo> _ZssbInfoList = _proxy.GetDzZssbConfirmList(WdSatConsts.Wd_TokenId);
            //关闭连接
            _proxy.Close();
            return _ZssbInfoList;
        }

        /// <summary>
        /// 获取电子正式申报——已受理数据
        /// </summary>
        /// <returns></returns>
        public List<ResponseZssbInfo> GetDzZssbYslList()
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            List<ResponseZssbInfo> _ZssbInfoList = _proxy.GetDzZssbYslList(WdSatConsts.Wd_TokenId);
            //关闭连接
            _proxy.Close();
            return _ZssbInfoList;
        }

        /// <summary>
        /// 获取稽查问题正式申报——待认领数据
        /// </summary>
        /// <returns></returns>
        public List<ResponseZssbInfo> GetTsZssbDqrList()
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            List<ResponseZssbInfo> _ZssbInfoList = _proxy.GetZssbDqrList(WdSatConsts.Wd_TokenId);
            //关闭连接
            _proxy.Close();
            return _ZssbInfoList;
        }

        /// <summary>
        /// 获取稽查问题正式申报——待审核确认数据
        /// </summary>
        /// <returns></returns>
        public List<ResponseZssbInfo> GetTsZssbConfirmList()
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            List<ResponseZssbInfo> _ZssbInfoList = _proxy.GetZssbConfirmList(WdSatConsts.Wd_TokenId);
            //关闭连接
            _proxy.Close();
            return _ZssbInfoList;
        }

        /// <summary>
        /// 获取稽查问题正式申报——已受理数据
        /// </summary>
        /// <returns></returns>
        public List<ResponseZssbInfo> GetTsZssbYslList()
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            List<ResponseZssbInfo> _ZssbInfoList = _proxy.GetZssbYslList(WdSatConsts.Wd_TokenId);
            //关闭连接
            _proxy.Close();
            return _ZssbInfoList;
        }

        /// <summary>
        /// 获取电子正式申报——审核确认数据
        /// </summary>
        /// <param name="_ResponseZssbInfo"></param>
        /// <returns></returns>
        public ResponseZssbShConfirm GetResponseDzZssbShConfirm(ResponseZssbInfo _ResponseZssbInfo)
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            // Keyed by SltzsType and JCSB_SBID. The inspection-problem variant below also sends
            // SBJLXH.
            ResponseZssbShConfirm _ResponseZssbShConfirm = _proxy.GetResponseDzZssbShConfirm(WdSatConsts.Wd_TokenId, _ResponseZssbInfo.SltzsType, _ResponseZssbInfo.JCSB_SBID);
            //关闭连接
            _proxy.Close();
            return _ResponseZssbShConfirm;
        }

        /// <summary>
        /// 获取稽查问题正式申报——审核确认数据
        /// </summary>
        /// <param name="_ResponseZssbInfo"></param>
        /// <returns></returns>
        public ResponseZssbShConfirm GetResponseTsZssbShConfirm(ResponseZssbInfo _ResponseZssbInfo)
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            ResponseZssbShConfirm _ResponseZssbShConfirm = _proxy.GetResponseZssbShConfirm(WdSatConsts.Wd_TokenId, _ResponseZssbInfo.SltzsType, _ResponseZssbInfo.JCSB_SBID, _ResponseZssbInfo.SBJLXH);
            //关闭连接
            _proxy.Close();
            return _ResponseZssbShConfirm;
        }

        /// <summary>
        /// 获取稽查进度列表
        /// </summary>
        /// <returns></returns>
        public List<ResponseTsjdInfo> GetTsjdList()
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            List<ResponseTsjdInfo> _ReTsjdInfoList = _proxy.GetTsjdInfoList(WdSatConsts.Wd_TokenId);
            //关闭连接
            _proxy.Close();
            return _ReTsjdInfoList;
        }
       
        /// <summary>
        /// 稽查问题正式申报确认
        /// </summary>
        /// <param name="_ResponseZssbInfo"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool TsZssbConfirm(ResponseZssbInfo _ResponseZssbInfo, out string message)
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            message = null;
            // Sends the whole record. Nothing ever fills in message, so on false the caller gets
            // null.
            var result = _proxy.TsZssbConfirm(WdSatConsts.Wd_TokenId, _ResponseZssbInfo);
            //关闭连接
            _proxy.Close();
            if (result)//申报成功
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 退回或申报失败或分局刁回修改信息
        /// </summary>
        /// <param name="_sbYmPcList"></param>
        /// <param name="messageList"></param>
        /// <returns></returns>
        public bool TsZssbGoback(List<string> _sbYmPcList, out List<string> messageList)
        {
            // Becomes true once at least one withdrawal succeeds. For three months where only the
            // second fails, it returns true with one message; if all fail or the list is empty, it
            // returns false.
            bool flag = false;
            messageList = new List<string>();
            // One proxy serves the whole loop and is closed after it.
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            foreach (string _sbYmPc in _sbYmPcList)
            {
                var result = _proxy.TsZssbGoback(WdSatConsts.Wd_TokenId, _sbYmPc);
                if (result)
                {
                    flag = result;
                    continue;
                }
                else
                {
                    // Each failure adds one line naming the month and the two cases in which
                    // withdrawal is refused. The line ends with a newline so the messages can be
                    // joined directly.
                    messageList.Add("稽查正式申报（未成功退回（1.分局未驳回修改；2.申报未失败））" + "月名称：" + _sbYmPc + System.Environment.NewLine);
                }
            }
            //关闭连接
            _proxy.Close();
            return flag;
        }

        /// <summary>
        /// 电子报送发票下载
        /// </summary>
        /// <param name="dzType"></param>
        /// <param name="ymList"></param>
        /// <param name="filePathList"></param>
        /// <returns></returns>
        public bool DzShjgDown(DzType dzType, List<string> ymList, out Dictionary<string, string> filePathList)
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            filePathList = new Dictionary<string, string>();
            string[] ym = ymList.ToArray();
            // Sends the months as an array together with dzType and the shared token.
            var result = _proxy.ShjgDown(WdSatConsts.Wd_TokenId, dzType, ym);
            // A file name is recorded only when the reply flags a result archive. Otherwise the
            // method still returns true with an empty dictionary.
            if (result.Cast<dynamic>().SBWZDZSBZSSBDZSHJGWSDOWN.DZSHJGWSZIP)
            {
                // An archive without a file name makes the method return false.
                if (string.IsNullOrEmpty(result.SBWZDZSBZSSBDZSHJGWSDOWN.SHJGWSZIP.FILENAME))
                {
                    return false;
                }
                // The file name is the key and the content type the value, so the dictionary holds
                // at most one entry.
                filePathList.Add(result.SBWZDZSBZSSBDZSHJGWSDOWN.SHJGWSZIP.FILENAME, result.SBWZDZSBZSSBDZSHJGWSDOWN.SHJGWSZIP.CONTENTTYPE);
            }
            //关闭连接
            _proxy.Close();
            return true;
        }

        /// <summary>
        /// 稽查问询上传提交
        /// </summary>
        /// <param name="sbFilePath"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool TsZssbUpload(string sbFilePath, out string message)
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            message = null;//初始
            
            var fileUploadResult = _proxy.TsZssbUpload(WdSatConsts.Wd_TokenId, sbFilePath);
            
            _proxy.Close();
            
            // Success requires SBTSXZXListResult.SBTSXZXResult to compare equal to true. Any other
            // value leaves ReturnMessage as the message.
            if ((dynamic)fileUploadResult.Cast<dynamic>().SBTSXZXListResult.SBTSXZXResult==true)
            {
                return true;
            }
            else
            {
                message = fileUploadResult.ReturnMessage;
            }        
            return false;
        }

        /// <summary>
        /// 电子发票上传提交
        /// </summary>
        /// <param name="sbFilePath"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool DzZssbUpload(string sbFilePath, out string message)
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            message = null;
           
            var fileUploadResult = _proxy.DzZssbUpload(WdSatConsts.Wd_TokenId, sbFilePath);

            _proxy.Close();

            // Reads SBWZDZZZSSBZXListResult.SBSUCCESS the same way and falls back to
            // ReturnMessage.
            if ((dynamic)fileUploadResult.Cast<dynamic>().SBWZDZZZSSBZXListResult.SBSUCCESS == true)
            {
                return true;
            }
            else
            {
                message = fileUploadResult.ReturnMessage;
            }
            return false;
        }

        /// <summary>
        /// 报送—历史上缴下载
        /// </summary>
        /// <param name="_tzsType"></param>
        /// <returns></returns>
        public List<ResponseZyorBySltzs> selZyorBySltzs(int _tzsType)
        {
            SAT_178_External_WebServiceClientProxy _proxy = new SAT_178_External_WebServiceClientProxy();
            // Uses the two-argument overload, which lists the records of a whole notice type.
            // DownWs uses the longer form to narrow the list to one declaration.
            var _SltzsZyorBySltzsResult = _proxy.ZyorBySltzs(WdSatConsts.Wd_TokenId, _tzsType);
            //关闭连接
            _proxy.Close();
            return _SltzsZyorBySltzsResult.ZyorBySltzsResult;
        }

        /// <summary>
        /// 初始化定时器
        /// </summary>
        static WdSatHelper()
        {
            // 60000 milliseconds gives a 60-second interval. The static constructor runs once,
            // before the class is first used.
            myTimer = new System.Timers.Timer(60000);
        }
    }
}
