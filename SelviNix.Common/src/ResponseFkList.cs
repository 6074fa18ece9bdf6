/*
 * Wraps one page of feedback file records together with the paging numbers and the search criteria
 * that produced it, every member being a plain settable property. page and pageSize are ints here,
 * while searchModel carries its own page and pageSize as strings, so code copying between them
 * must convert.
 */
using System.Collections.Generic;

namespace SelviNix.Common
{
    /// <summary>
    /// 反馈文件列表
    /// </summary>
    public class ResponseFkList
    {
        private string _advancedQueryCondition;
        /// <summary>
        /// 高级查询
        /// </summary>
        public string advancedQueryCondition
        {
            get { return _advancedQueryCondition; }
            set { _advancedQueryCondition = value; }
        }
        private int _page;
        /// <summary>
        /// 页数
        /// </summary>
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _pageSize;
        /// <summary>
        /// 页大小
        /// </summary>
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        /// <summary>
        /// result starts null, and resultCount is set on its own, so its value does not have to
        /// match result.Count.
        /// </summary>
        private List<ResponseFkInfo> _result;
        /// <summary>
        /// 结果集
        /// </summary>
        public List<ResponseFkInfo> result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _resultCount;
        /// <summary>
        /// 结果计数
        /// </summary>
        public int resultCount
        {
            get { return _resultCount; }
            set { _resultCount = value; }
        }
        /// <summary>
        /// Holds the criteria object by reference, so changing it after assignment also changes
        /// what this list reports as its criteria.
        /// </summary>
        private searchModel _searchModel;
        /// <summary>
        /// 查询条件
        /// </summary>
        public searchModel searchModel
        {
            get { return _searchModel; }
            set { _searchModel = value; }
        }
    }
}
