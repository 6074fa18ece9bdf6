/*
 * The client of the tax bureau's online service that WdSatHelper opens for each call. Every
 * method posts its arguments as JSON to <SatWdServiceUrl>/<method name> (the address from
 * SatBaseUrl.json) with the session's cookies, and reads the JSON answer into the return type.
 * Uploads send the file as multipart form data to the same address with the token in the query;
 * DownZyorWs saves the notices the service sends into the given folder, and ShjgDown the
 * review-result archive into the feedback download folder. Close ends its use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;

namespace SelviNix.Common
{
    /// <summary>
    /// 网报服务客户端
    /// </summary>
    public class SAT_178_External_WebServiceClientProxy
    {
        /// <summary>
        /// Service address ending in exactly one slash, so each method name is appended straight
        /// after it to form the request address.
        /// </summary>
        private readonly string baseUrl;
        private bool closed;

        /// <summary>
        /// Reads SatBaseUrl.json again through WdSatHelper on every construction and throws when
        /// SatWdServiceUrl is empty, so an instance never holds an address that is missing.
        /// </summary>
        public SAT_178_External_WebServiceClientProxy()
        {
            SatBaseUrlInfo info = new WdSatHelper().GetBaseUrlByJson();
            if (info == null || string.IsNullOrEmpty(info.SatWdServiceUrl))
                throw new InvalidOperationException("未配置网报服务地址（SatBaseUrl.json 的 SatWdServiceUrl）。");
            // TrimEnd removes every trailing slash before one is added back, so an address that
            // ends in two slashes and one that ends in none both end up with a single slash.
            this.baseUrl = info.SatWdServiceUrl.TrimEnd('/') + "/";
        }

        /// <summary>
        /// Only sets the flag that CheckOpen tests. The requests are built anew on each call, so
        /// this object keeps no connection to release.
        /// </summary>
        public void Close()
        {
            this.closed = true;
        }

        public List<ResponseYsbInfo> GetYsbList(string tokenId, List<string> sbYmPcList)
        {
            // The anonymous object's member names become the JSON member names, e.g.
            // {"tokenId":…,"sbYmPcList":[…]}, so renaming a parameter changes what the service
            // receives.
            return Call<List<ResponseYsbInfo>>("GetYsbList", new { tokenId, sbYmPcList });
        }

        public List<ResponseYsbInfo> GetDzYsbList(string tokenId, List<string> sbYmList, string dztype)
        {
            return Call<List<ResponseYsbInfo>>("GetDzYsbList", new { tokenId, sbYmList, dztype });
        }

        public List<ResponseFkInfo> GetFkList(string tokenId, List<string> sbYmPcList)
        {
            return Call<List<ResponseFkInfo>>("GetFkList", new { tokenId, sbYmPcList });
        }

        public List<ResponseFkInfo> GetDzFkList(string tokenId, List<string> sbYmList, string dztype)
        {
            return Call<List<ResponseFkInfo>>("GetDzFkList", new { tokenId, sbYmList, dztype });
        }

        public JzysbzsUploadResult JzysbzsUpload(string tokenId, string filePath)
        {
            return Upload<JzysbzsUploadResult>("JzysbzsUpload", tokenId, filePath);
        }

        public JzysbzsChangeToSbResult JzysbzsChangeToSb(string tokenId, string sbId, string fkId)
        {
            return Call<JzysbzsChangeToSbResult>("JzysbzsChangeToSb", new { tokenId, sbId, fkId });
        }

        public ZyorBySltzsResponse ZyorBySltzs(string tokenId, int tzsType)
        {
            return Call<ZyorBySltzsResponse>("ZyorBySltzs", new { tokenId, tzsType });
        }

        /// <summary>
        /// Posts to the same service method as the two-argument overload, adding sltzsType and
        /// jcsbSbid to the JSON body.
        /// </summary>
        public ZyorBySltzsResponse ZyorBySltzs(string tokenId, int tzsType, string sltzsType, string jcsbSbid)
        {
            return Call<ZyorBySltzsResponse>("ZyorBySltzs", new { tokenId, tzsType, sltzsType, jcsbSbid });
        }

        /// <summary>
        /// 下载文书到目录，返回文件路径
        /// </summary>
        public string DownZyorWs(string jcsbSbid, string sltzsType, string sbunNames, string sltzsId, string folder)
        {
            // Every value is escaped, and a null value is sent as empty, so a name such as "a b"
            // travels as "a%20b". This goes through Download rather than Call, so no token is
            // sent; the session cookies carry the login.
            string url = this.baseUrl + "DownZyorWs?jcsbSbid=" + Uri.EscapeDataString(jcsbSbid ?? "") + "&sltzsType=" + Uri.EscapeDataString(sltzsType ?? "")
                + "&sbunNames=" + Uri.EscapeDataString(sbunNames ?? "") + "&sltzsId=" + Uri.EscapeDataString(sltzsId ?? "");
            return Download(url, folder);
        }

        public List<ResponseZssbInfo> GetDzZssbDqrList(string tokenId) { return Call<List<ResponseZssbInfo>>("GetDzZssbDqrList", new { tokenId }); }

        public List<ResponseZssbInfo> GetDzZssbConfirmList(string tokenId) { return Call<List<ResponseZssbInfo>>("GetDzZssbConfirmList", new { tokenId }); }

        public List<ResponseZssbInfo> GetDzZssbYslList(string tokenId) { return Call<List<ResponseZssbInfo>>("GetDzZssbYslList", new { tokenId }); }

        public List<ResponseZssbInfo> GetZssbDqrList(string tokenId) { return Call<List<ResponseZssbInfo>>("GetZssbDqrList", new { tokenId }); }

        public List<ResponseZssbInfo> GetZssbConfirmList(string tokenId) { return Call<List<ResponseZssbInfo>>("GetZssbConfirmList", new { tokenId }); }

        public List<ResponseZssbInfo> GetZssbYslList(string tokenId) { return Call<List<ResponseZssbInfo>>("GetZssbYslList", new { tokenId }); }

        public ResponseZssbShConfirm GetResponseDzZssbShConfirm(string tokenId, string sltzsType, string jcsbSbid)
        {
            return Call<ResponseZssbShConfirm>("GetResponseDzZssbShConfirm", new { tokenId, sltzsType, jcsbSbid });
        }

        public ResponseZssbShConfirm GetResponseZssbShConfirm(string tokenId, string sltzsType, string jcsbSbid, string sbjlxh)
        {
            return Call<ResponseZssbShConfirm>("GetResponseZssbShConfirm", new { tokenId, sltzsType, jcsbSbid, sbjlxh });
        }

        public List<ResponseTsjdInfo> GetTsjdInfoList(string tokenId)
        {
            return Call<List<ResponseTsjdInfo>>("GetTsjdInfoList", new { tokenId });
        }

        /// <summary>
        /// The reply text must be a JSON boolean for the deserialisation in Call to succeed.
        /// </summary>
        public bool TsZssbConfirm(string tokenId, ResponseZssbInfo zssbInfo)
        {
            return Call<bool>("TsZssbConfirm", new { tokenId, zssbInfo });
        }

        public bool TsZssbGoback(string tokenId, string sbYmPc)
        {
            return Call<bool>("TsZssbGoback", new { tokenId, sbYmPc });
        }

        public ShjgDownResult ShjgDown(string tokenId, DzType dzType, string[] ym)
        {
            // The enum is sent by its member name, e.g. "ZZS" rather than its number, because
            // ToString returns the name.
            ShjgDownResult result = Call<ShjgDownResult>("ShjgDown", new { tokenId, dzType = dzType.ToString(), ym });
            // 有审核结果文书包时下载到反馈文书目录，FILENAME 换成下载后的文件路径
            ShjgDownResult.ShjgDown down = result == null ? null : result.SBWZDZSBZSSBDZSHJGWSDOWN;
            // The archive is fetched only when the reply flags it and names a file. FILENAME then
            // holds the local path in the feedback download folder instead of the server's name,
            // and a failed download throws out of ShjgDown.
            if (down != null && down.DZSHJGWSZIP && down.SHJGWSZIP != null && !string.IsNullOrEmpty(down.SHJGWSZIP.FILENAME))
                down.SHJGWSZIP.FILENAME = Download(this.baseUrl + "ShjgFile?name=" + Uri.EscapeDataString(down.SHJGWSZIP.FILENAME), WdSatConsts.Wd_FkDownPath);
            return result;
        }

        public TsZssbUploadResult TsZssbUpload(string tokenId, string filePath)
        {
            return Upload<TsZssbUploadResult>("TsZssbUpload", tokenId, filePath);
        }

        public DzZssbUploadResult DzZssbUpload(string tokenId, string filePath)
        {
            return Upload<DzZssbUploadResult>("DzZssbUpload", tokenId, filePath);
        }

        private T Call<T>(string method, object args)
        {
            this.CheckOpen();
            // The JSON is sent as the only body part with the session cookies, and the reply text
            // is read into T as it comes back.
            string reply = SatWebHelperInstance.ins.Post(this.baseUrl + method, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(args)));
            return JsonConvert.DeserializeObject<T>(reply);
        }

        private T Upload<T>(string method, string tokenId, string filePath)
        {
            this.CheckOpen();
            // The body carries the file as multipart form data, so the token has to travel in the
            // query string instead of the JSON body.
            string reply = SatWebHelperInstance.ins.UploadFile(this.baseUrl + method + "?tokenId=" + Uri.EscapeDataString(tokenId ?? ""), filePath);
            return JsonConvert.DeserializeObject<T>(reply);
        }

        /// <summary>
        /// 带会话 cookie 下载到目录，返回文件路径
        /// </summary>
        private static string Download(string url, string folder)
        {
            // A new WebClientProxy is made per download but shares the session's cookie container,
            // and the saved file takes the name the server gives it.
            return new WebClientProxy { CookieContainer = WdSatConsts.Wd_CookieContainer }.DownloadFile(url, folder);
        }

        private void CheckOpen()
        {
            // Call and Upload check this flag before any request, so using the client after Close
            // fails here with the type's name in the exception instead of reaching the service.
            if (this.closed)
                throw new ObjectDisposedException(GetType().Name);
        }
    }
}
