/*
 * The code lists a window offers its user. GetQueryCodeInfo(declareContext, queryName, codeType)
 * gives the codes of one kind; the kind the program has is "ywlx_code", the business types of
 * t_ywlxcode_info, in code order. The program keeps one such list for every declaration context
 * and query, so those two only name where it is asked from.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.Interface;
using SelviNix.Entities;
using SelviNix.Services;

namespace BLL.Interface
{
    public interface IQueryCodeInfo
    {
        IList<t_ywlxcode_info> GetQueryCodeInfo(string declareContext, string queryName, string codeType);
    }
}

namespace BLL
{
    public class QueryCodeInfo : IQueryCodeInfo
    {
        public IList<t_ywlxcode_info> GetQueryCodeInfo(string declareContext, string queryName, string codeType)
        {
            if (codeType != "ywlx_code")
                throw new ArgumentException("没有此类代码：" + codeType, "codeType");
            return new t_ywlxcode_infoService().GetAll().OrderBy(c => c.ywlxcode, StringComparer.Ordinal).ToList();
        }
    }
}
