/*
 * What BjKeyHelper reads from the Beijing CA key through the login page: the holder's identity
 * (split from the certificate's CN), the page's general information with the certificate chain,
 * and the crypto settings. Also the two event delegates BjKeyHelper raises, and the shape of the
 * login server's key list reply (result, message and name/value pairs such as "ran" and "serve").
 */
using System;

namespace SelviNix.Common
{
    /// <summary>
    /// 读卡完成
    /// </summary>
    public delegate void BjReadCardCompleted(object sender, BjReadCardEventArgs e);

    /// <summary>
    /// 签名完成，结果在 SignFileInfo.Result
    /// </summary>
    public delegate void BjSbSignFileHandler(object sender, SignFileInfo e);

    /// <summary>
    /// 北京密钥信息
    /// </summary>
    public class BjKeyInformation
    {
        public KeyCustomerInformation CustomerInformation { get; set; }
        public BjKeyGeneralInfo GeneralInformation { get; set; }
        public BjKeyCryptoInformation CryptoInformation { get; set; }
    }

    /// <summary>
    /// 证书持有人信息
    /// </summary>
    public class KeyCustomerInformation
    {
        public string CommonName { get; set; }
        public string IssuerDN { get; set; }
        public string SerialNumber { get; set; }
        public string XiaoJieGouZhi { get; set; }
        public string DaiLiRenXingMing { get; set; }
        public string DaiLiRenDaiMa { get; set; }
        public string JiGuanDaiMa { get; set; }
        public string CustomerSignedData { get; set; }
        public string ServerCert { get; set; }
    }

    /// <summary>
    /// 密钥一般信息
    /// </summary>
    public class BjKeyGeneralInfo
    {
        public string InfoContent { get; set; }
        public string CertList { get; set; }
        public BjKeyCertList BjKeyCertList { get; set; }
    }

    /// <summary>
    /// 证书链
    /// </summary>
    public class BjKeyCertList
    {
        public string TarsCaCert { get; set; }
        public string CaCert { get; set; }
        public string ClientCert { get; set; }
        public string BakClientCert { get; set; }
        public string LogsServerCert { get; set; }
    }

    /// <summary>
    /// 加密参数
    /// </summary>
    public class BjKeyCryptoInformation
    {
        public string SessionKey { get; set; }
        public string EncodeType { get; set; }
        public string InfoCode { get; set; }
        public string SendDataType { get; set; }
        public string RecieveDataType { get; set; }
        public string PKCS7 { get; set; }
    }

    /// <summary>
    /// 登录服务器返回的键值列表
    /// </summary>
    public class ListKey
    {
        public bool result { get; set; }
        public string message { get; set; }
        public ListKeyItem[] data { get; set; }
    }

    public class ListKeyItem
    {
        public string keyname { get; set; }
        public string keyvalue { get; set; }
    }
}
