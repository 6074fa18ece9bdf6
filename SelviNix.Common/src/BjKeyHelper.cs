/*
 * Drives a hidden WebBrowser that loads the key login page, then reads the certificate holder's
 * identity, certificate list and crypto settings through the page's script functions and raises
 * ReadCard with the collected result. ReadCa only starts navigation; browser_DocumentCompleted
 * does the work once the expected URL has loaded. Before asking the page to sign anything, it
 * calls getLoginServerData so the server's random challenge and certificate are already in the
 * fields. SignFile is separate: it copies a file into the configured signing folder under a name
 * built from a server setting and the file name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.IO;

namespace SelviNix.Common
{
    /// <summary>
    /// 北京精密秘钥读卡器
    /// </summary>
    public class BjKeyHelper
    {
        /// <summary>
        /// 读CA完成
        /// </summary>
        public event BjReadCardCompleted ReadCard;

        /// <summary>
        /// 签名文件成功
        /// </summary>
        public event BjSbSignFileHandler OnSignFile;

        /// <summary>
        /// Holds the server challenge as signed by the key through the page's getSignedMessage.
        /// </summary>
        private string strServerSignedData;
        /// <summary>
        /// Random challenge and server certificate, filled by getLoginServerData from the 'ran' and
        /// 'serve' entries; they stay null if the response lacks them.
        /// </summary>
        private string strServerRan;
        private string strServerCert;
        private string strInfoContent;
        private string strIssuerDN;
        private string strSerialNumber;
        private string struserInputName;
        private string strloginName;
        public object EventParameter { get; set; }
        public CookieContainer cookie = new CookieContainer();
        /// <summary>
        /// Static, so every instance shares one browser and it survives between ReadCa calls.
        /// </summary>
        private static WebBrowser browser;
        /// <summary>
        /// The DocumentCompleted handler of the latest ReadCa call; the next call takes it off the
        /// shared browser before adding its own.
        /// </summary>
        private static WebBrowserDocumentCompletedEventHandler documentCompletedHandler;
        private string sourceFilePath;

        /// <summary>
        /// 读CA
        /// </summary>
        public void ReadCa()
        {
            // Created on first use and reused afterwards.
            if (browser == null)
            {
                browser = new WebBrowser();
            }
            browser.DocumentCompleted -= documentCompletedHandler;
            documentCompletedHandler = new WebBrowserDocumentCompletedEventHandler(browser_DocumentCompleted);
            browser.DocumentCompleted += documentCompletedHandler;
            browser.ScriptErrorsSuppressed = true;
            // Cancelling NewWindow stops any popup the page opens from appearing as a separate
            // browser window.
            browser.NewWindow += delegate(object sender, CancelEventArgs e)
            {
                e.Cancel = true;
            };
            // Navigation is asynchronous; results arrive only through browser_DocumentCompleted
            // and then the ReadCard event.
            browser.Navigate(KeyConfigHelper.DomainName + AppConfigHelper.WebSiteName + KeyConfigHelper.LoginWebSite);
        }
       
        private void browser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            FileHelper.WriteLog(browser.Url.ToString() + KeyConfigHelper.LoginWebSite);
            // DocumentCompleted can also fire for frames or redirects; only a load whose URL
            // equals the login address goes on, and any other load returns without reading the
            // key.
            if (browser.Url.ToString() != KeyConfigHelper.DomainName + AppConfigHelper.WebSiteName + KeyConfigHelper.LoginWebSite)
            {
                return;    
            }

            if (((WebBrowser)sender).Document == null)
            {
                return;
            }
            
            // The challenge must be fetched first, because getSignedMessage takes the random and
            // certificate fields as arguments.
            if ((!getLoginServerData()))
            {
                SystemHelper.ShowError("发生错误。");
                return;
            }

            object a = browser.Document.InvokeScript("getSignedMessage", new Object[] { strServerRan, strServerCert });
            strServerSignedData = a.ToString();


            strIssuerDN = browser.Document.InvokeScript("getIssuerDN").ToString();
            strSerialNumber = browser.Document.InvokeScript("getSerialNumber").ToString();
            strInfoContent = browser.Document.InvokeScript("getUserInfoContent").ToString();
            // Keeps the last comma-separated part of the issuer DN that starts with 'CN=' after
            // trimming; if there is none, strCommonName stays empty.
            string[] _subDN = strIssuerDN.Split(',');
            string strCommonName = "";
            string _xjgz = "";
            string _dlxm = "";
            string _dldm = "";
            string _jgdm = "";
            foreach(string _s in _subDN)
            {
                if(_s.Trim().StartsWith("CN="))
                {
                    strCommonName = _s.Trim();
                }
            }
            // The CN value must split on colons into at least five parts; for 'CN=a:b:c:d:e',
            // index 1 is b, 2 is c, 3 is d and 4 is e, while part 0 is unused. Fewer parts throw
            // IndexOutOfRangeException, which is caught here to report that no valid key exists
            // and to stop without raising ReadCard.
            try
            {
                _xjgz = strCommonName.Split(':')[4];
                _dlxm = strCommonName.Split(':')[3];
                _dldm = strCommonName.Split(':')[2];
                _jgdm = strCommonName.Split(':')[1];
            }
            catch(Exception ex)
            {
                ErrorDisplayForm.Display(ex);
                MessageBox.Show("当前证书库中无有效密钥。");
                return;
            }
            KeyCustomerInformation kci = new KeyCustomerInformation();
            kci.CommonName = strCommonName;
            kci.IssuerDN = strIssuerDN;
            kci.SerialNumber = strSerialNumber;
            kci.XiaoJieGouZhi = _xjgz;
            kci.DaiLiRenXingMing = _dlxm;
            kci.DaiLiRenDaiMa = _dldm;
            kci.JiGuanDaiMa = _jgdm;
            kci.CustomerSignedData= a.ToString();
            kci.ServerCert = strServerCert;
            //密钥信息
            BjKeyInformation bki = new BjKeyInformation();
            bki.CustomerInformation = kci;
            bki.GeneralInformation = new BjKeyGeneralInfo();
            bki.GeneralInformation.InfoContent = strInfoContent;
            // A null result from getCertList becomes an empty string instead of throwing.
            bki.GeneralInformation.CertList = browser.Document.InvokeScript("getCertList") != null ? browser.Document.InvokeScript("getCertList").ToString() : "";
            BjKeyCertList bkcl = new BjKeyCertList();
            // Each getCacert function gets the same certificate list and returns one certificate;
            // the cast gives null if the script returns null.
            bkcl.TarsCaCert = (string)browser.Document.InvokeScript("getCacert", new Object[] { bki.GeneralInformation.CertList});
            bkcl.CaCert = (string)browser.Document.InvokeScript("getCacert1", new Object[] { bki.GeneralInformation.CertList });
            bkcl.ClientCert = (string)browser.Document.InvokeScript("getCacert2", new Object[] { bki.GeneralInformation.CertList });
            bkcl.BakClientCert = (string)browser.Document.InvokeScript("getCacert3", new Object[] { bki.GeneralInformation.CertList });
            bkcl.LogsServerCert = (string)browser.Document.InvokeScript("getCacert4", new Object[] { bki.GeneralInformation.CertList });
            bki.GeneralInformation.BjKeyCertList = bkcl;
            bki.CryptoInformation = new BjKeyCryptoInformation();
            // Indexes 0 to 5 of getCryptoItemValue each fill one property; a null return throws
            // from ToString.
            bki.CryptoInformation.SessionKey = browser.Document.InvokeScript("getCryptoItemValue", new Object[] { 0 }).ToString();
            bki.CryptoInformation.EncodeType = browser.Document.InvokeScript("getCryptoItemValue", new Object[] { 1 }).ToString();
            bki.CryptoInformation.InfoCode = browser.Document.InvokeScript("getCryptoItemValue", new Object[] { 2 }).ToString();
            bki.CryptoInformation.SendDataType = browser.Document.InvokeScript("getCryptoItemValue", new Object[] { 3 }).ToString();
            bki.CryptoInformation.RecieveDataType = browser.Document.InvokeScript("getCryptoItemValue", new Object[] { 4 }).ToString();
            bki.CryptoInformation.PKCS7 = browser.Document.InvokeScript("getCryptoItemValue", new Object[] { 5 }).ToString();

            // Raising the event with no subscriber throws, so a ReadCard handler must be attached
            // before ReadCa.
            this.ReadCard(this, new BjReadCardEventArgs(bki));

        }

        /// <summary>
        /// 获取登录strServerRan 和 strServerCert
        /// </summary>
        /// <returns></returns>
        private bool getLoginServerData()
        {
            // Appends DateHelper.now() as the _t parameter and blocks on Result until the response
            // arrives.
            var _t = ApiHelper.SendGet(KeyConfigHelper.DomainName + AppConfigHelper.WebSiteName + KeyConfigHelper.LoginWebSite + "?_t=" + DateHelper.now());
            string[] _serde = { AppConfigHelper.JsonPackageRoot };
            var _r = _t.Result.getResponseObject<ListKey>(_serde);
            // A failed response shows the server message and returns false, which the caller turns
            // into a general error.
            if (!_r.result)
            {
                SystemHelper.ShowError(_r.message);
                return false;
            }
            foreach (var _item in _r.data)
            {
                // Key names match regardless of case; other entries are ignored, and a later
                // duplicate overwrites an earlier value.
                if (_item.keyname.ToLower() == "ran")
                {
                    strServerRan = _item.keyvalue;
                }
                else if (_item.keyname.ToLower() == "serve")
                {
                    strServerCert = _item.keyvalue;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the text after the first colon of the first comma-separated part that contains
        /// _regStr, with quotes removed; searching 'a' in '"a":"x"' gives x. Returns empty when
        /// nothing matches.
        /// </summary>
        private string getRegStr(string _strResult, string _regStr)
        {
            foreach (string _str in _strResult.Split(','))
            {
                if (_str.Contains(_regStr))
                {
                    return _str.Split(':')[1].Replace("\"", "");
                }
            }
            return "";
        }

        /// <summary>
        /// Keeps, in order, the comma-separated entries that contain both marker substrings; an
        /// empty input gives an empty list.
        /// </summary>
        private List<string> GetCerList(string strUserList)
        {
            string[] strList = strUserList.Split(',');
            int i = 0;
            List<string> a = new List<string>();
            for (; i < strList.Length; i++)
            {
                if (strList[i].IndexOf("BJCA") >= 0 && strList[i].IndexOf("ACS") >= 0)
                {
                    a.Add( strList[i]);
                }
            }
            return a;
        }

        /// <summary>
        /// Appends the current UTC file time as a time parameter, joined with &amp; when the URL
        /// already has a query and with ? otherwise.
        /// </summary>
        private string RandomUrl(string url)
        {
            System.DateTime dateTime = System.DateTime.Now;
            string urlParam = "time=" + dateTime.ToFileTimeUtc();
            if (url.IndexOf("?") != -1)
            {
                return url + "&" + urlParam;
            }
            else
                return url + "?" + urlParam;
        }

        /// <summary>
        /// Copies the file into AppConfigHelper.LoggerDir and returns the path of the copy; an
        /// empty LoggerServer or a missing source file throws first.
        /// </summary>
        public static string SignFile(string _sourceFilePath)
        {
            if(AppConfigHelper.LoggerServer.Length==0)
            {
                throw new NullReferenceException("加签服务器配置参数错误。");
            }
            if(!File.Exists(_sourceFilePath))
            {
                throw new FileNotFoundException("文件解压后读取错误。");
            }
            string _serverFilePath = _sourceFilePath.Replace("output", "signdir");
            // Split always returns at least one element, so this block always runs. The file name
            // is the part after the last backslash, so C:\out\a.xml gives a.xml and the target
            // becomes LoggerDir + LoggerServer + ',' + a.xml.
            if(_sourceFilePath.Replace("/","\\").Split('\\').Length>0)
            {
                string _fileName = _sourceFilePath.Replace("/","\\").Split('\\')[_sourceFilePath.Replace("/","\\").Split('\\').Length - 1];
                _serverFilePath =AppConfigHelper.LoggerDir + AppConfigHelper.LoggerServer+"," + _fileName;
            }
            if(!Directory.Exists(AppConfigHelper.LoggerDir))
            {
                Directory.CreateDirectory(AppConfigHelper.LoggerDir);
            }
            // The copy below passes overwrite true, so an existing target file is replaced.
            if(!File.Exists(_serverFilePath))
            {
                File.Create(_serverFilePath).Close();
            }
            File.Copy(_sourceFilePath, _serverFilePath, true);
            return _serverFilePath;
        }

        /// <summary>
        /// Asks the page's sileSignetForJSON to sign sourceFilePath and passes the returned text to
        /// OnSignFile.
        /// </summary>
        private void browser_DocumentCompletedSignFile(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            object a = browser.Document.InvokeScript("sileSignetForJSON", new object[] { sourceFilePath });
            this.OnSignFile(this, new SignFileInfo(a.ToString()));
        }
    }
}
