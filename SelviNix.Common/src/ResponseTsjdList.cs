/*
 * One page of refund workflow items from the server: page and pageSize describe the slice, and
 * result holds its ResponseTsjdInfo items. resultCount is taken as sent and is not derived from
 * result.
 */
using SelviNix.Entities;
using System;
using System.Collections.Generic;

namespace SelviNix.Common
{
    /// <summary>
    /// 系统通用列表返回值对象信息
    /// </summary>
    [Serializable()]
    public class ResponseTsjdList
    {
        #region Private Fields

        private int page_;
        private int pageSize_;
        private List<ResponseTsjdInfo> result_;
        private int resultCount_;

        #endregion

        #region Public Properties

        public int page { get; set; }
        public int pageSize { get; set; }

        public List<ResponseTsjdInfo> result { get; set; }

        public int resultCount { get; set; }
        #endregion
    }
}
