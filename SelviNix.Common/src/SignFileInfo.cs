/*
 * Carries the string result of an electronic-signature request to event handlers; it is set once
 * by the constructor and read-only afterwards.
 */
using System;

namespace SelviNix.Common
{
	/// <summary>
	/// 江苏电子签名的类 
	/// </summary>
	public class SignFileInfo : EventArgs
	{
		string result;


        /// <summary>
        /// 江苏电子签名请求的结果
        /// </summary>
        public string Result
		{
            get { return result; }  
        }
         

		public SignFileInfo(string _result)
		{
            result = _result; 
           
		}
	}

}
