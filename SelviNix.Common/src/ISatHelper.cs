using SelviNix.Entities;
using System.Collections.Generic;
using System.Drawing;

namespace SelviNix.Common
{
    //网站后台SatHelper
    public interface ISatHelper
    {
        //新版登陆（白名单）
        bool Login();
        //新版登陆验证码（黑名单）
        bool Login(string _CodeStr);
        #region 特殊申报
        //特殊申报原始申报（白名单）
        bool TsYsbUpload(string sbFilePath, out string message);
        //特殊申报正式申报（白名单）
        bool TsZssbUpload(string sbFilePath, out string message);
        #endregion
        #region 电子单证
        //电子单证原始申报（白名单)
        bool DzYsbUpload(string sbFilePath, out string message);
        //电子单证正式申报（白名单)
        bool DzZssbUpload(string sbFilePath, out string message);
        #endregion
        //征并退原始申报（白名单)
        bool ZbywYsbUpload(string sbFilePath, out string message);
        //获取验证码
        Bitmap GetRandnum();
        //获取单证申报下载书信列表（电子单证反馈信息下载，白名单）
        List<fkInfo_dz> DownLoadDzFkBJ(List<string> _sbYmList, string _dztype);
        //获取反馈书信列表特殊申报反馈信息下载（黑名单）
        List<fkInfo> DownLoadFkByPc(List<string> _sbYmPcList);
        //申请出口货物证明正式申报（白名单）
        bool WtckhwzmsqZssbUpload(string sbFilePath, out string message);
        //申请关于变更货物贸易方式和商品名称证明函正式申报（白名单）
        bool BbxgzmsqZssbUpload(string sbFilePath, out string message);
        #region 反馈
        //反馈数据转正式申报（电子单证and特殊申报，白名单）
        bool DzYsbToZssb(int fkId, int sbId, out string message);
        //获取电子单证反馈列表（白名单）
        List<ResponseFkInfo> GetDzFkList(List<string> _sbYmList, string _dztype);
        //根据年月批次获取原始申报批次列表（白名单）
        List<ResponseFkInfo> GetYSbInfoList(List<string> _sbYmPcList);
        //获取电子单证原始申报列表（白名单）
        List<ResponseYsbInfo> GetYsbList(List<string> _sbYmPcList);
        #region 特殊申报
        //特殊申报反馈数据转正式申报（电子单证and特殊申报，白名单）
        bool TsYsbToZssb(int fkId, int sbId, out string message);
        //获取指导跟踪
        string DownWs(ResponseZyorBySltzs responseZssbInfo);
        #endregion
        #endregion
        #region 津关
        #region 电子单证
        //获取电子单证正式申报待签字书信（黑名单）
        List<ResponseZssbInfo> GetDzZssbDqrList();
        //获取电子单证签字确认列表（黑名单）
        List<ResponseZssbInfo> GetDzZssbConfirmList();
        //获取电子单证已受理列表（黑名单）
        List<ResponseZssbInfo> GetDzZssbYslList();
        #endregion
        #region 特殊申报
        //获取特殊申报待签字书信（白名单）
        List<ResponseZssbInfo> GetTsZssbDqrList();
        //获取特殊申报签字确认列表（白名单）
        List<ResponseZssbInfo> GetTsZssbConfirmList();
        //获取特殊申报已受理列表（白名单）
        List<ResponseZssbInfo> GetTsZssbYslList();
        //获取电子单证签字确认列表获取海关反馈（白名单）
        ResponseZssbShConfirm GetResponseDzZssbShConfirm(ResponseZssbInfo _ResponseZssbInfo);
        //获取特殊申报签字确认列表获取海关反馈（白名单）
        ResponseZssbShConfirm GetResponseTsZssbShConfirm(ResponseZssbInfo _ResponseZssbInfo);
        //获取特殊申报选择跟踪方式（白名单）
        List<ResponseTsjdInfo> GetTsjdList();
        //特殊申报签字确认（白名单）
        bool TsZssbConfirm(ResponseZssbInfo _ResponseZssbInfo, out string message);
        //特殊申报签字退回（白名单）
        bool TsZssbGoback(List<string> _sbYmPcList, out List<string> messageList);
        #endregion
        #endregion
        #region 海关反馈下载
        #region 电子单证
        //获取电子单证海关反馈列表（黑名单）
        List<ResponseFkInfo> GetFkList(List<string> _sbYmPcList);
        #endregion
        #region 特殊申报
        //特殊申报海关反馈下载（白名单）
        bool DzShjgDown(DzType dzType, List<string> ymList, out Dictionary<string, string> filePathList);
        #endregion
        #endregion
        #region 正并
        //根据审核状态选择主表列表（白名单）
        List<ResponseZyorBySltzs> selZyorBySltzs(int _tzsType);
        #endregion
    }
}
