/*
 * Carries the outcome of a membership-card read to event handlers: a status message, a result
 * flag, the CookieContainer used for the request and an arbitrary parameter object, all set by the
 * constructor and read-only afterwards.
 */
using System;
using System.Net;

namespace SelviNix.Common
{
	/// <summary>
	/// 北京会员卡 的服务类
	/// </summary>
	public class BjReadCardEventArgs : EventArgs
	{
		string msg;
		CookieContainer cookie;
		bool restult;
		object obj; 

		/// <summary>
		/// 请求返回状态信息
		/// </summary>
		public string Message
		{
			get { return msg; }  
		}

		/// <summary>
		/// cookie
		/// </summary>
		public System.Net.CookieContainer Cookie
		{
			get { return cookie; }  
		}

		/// <summary>
		/// 是否是登录请求/请求结果
		/// </summary>
		public bool Result
		{
			get { return restult; }  
		}

        /// <summary>
        /// 传递的参数对象
        /// </summary>
        public object ParameterObj
        {
            get { return obj; }  
        }


		/// <summary>
		/// Each argument is stored as given, with no null or value checks.
		/// </summary>
		public BjReadCardEventArgs(string _msg, bool _result, System.Net.CookieContainer _cookie, object _obj)
		{
			msg = _msg;
			restult = _result;
			cookie = _cookie;
			obj = _obj; 
		}

		/// <summary>
		/// 读卡成功：密钥信息放在 ParameterObj
		/// </summary>
		public BjReadCardEventArgs(BjKeyInformation _info) : this("", true, null, _info)
		{
		}
	}
}
