/*
 * Generic server reply carrying a result code, a message and a typed content object. T must be a
 * reference type, so rltContent can be null when a reply has no content.
 */
using SelviNix.Entities;
using Newtonsoft.Json;
using System;

namespace SelviNix.Common
{
    /// <summary>
    /// 系统通用返回值对象信息(泛型)
    /// </summary>
    [Serializable()]
    public class ResponseInfo<T> where T : class
    {
        #region Private Fields

        private int rltCode_;
        private T rltContent_;
        private string rltMsg_;

        #endregion

        #region Public Properties

        public int rltCode { get; set; }
        public T rltContent { get; set; }
        public string rltMsg { get; set; }

        #endregion
    }
}
