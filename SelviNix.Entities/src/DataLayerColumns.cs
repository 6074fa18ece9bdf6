/*
 * Columns the generic client's memo and shyc providers bind as stored-procedure parameters that
 * the tables' Column enums did not list: each is a Column enum member with its ColumnEnum
 * attribute and a property here. Where the data layer names an existing column in other casing
 * (Memo_ID, Shyc_ID, and the ckbgd and sysinf fill code's OriginalCkbgd_ID, Flag and Sys_ID), the
 * property stands for that column.
 */
using System;

namespace SelviNix.Entities
{
	public partial class t_memo_info
	{
		public string Memo_ID { get { return memo_ID; } set { memo_ID = value; } }
		public string Shyc_ID { get { return GetValue<string>(t_memo_infoColumn.Shyc_ID); } set { SetValue(t_memo_infoColumn.Shyc_ID, value); } }
		public string Yzpf_begindate { get { return GetValue<string>(t_memo_infoColumn.Yzpf_begindate); } set { SetValue(t_memo_infoColumn.Yzpf_begindate, value); } }
		public string Yzpf_enddate { get { return GetValue<string>(t_memo_infoColumn.Yzpf_enddate); } set { SetValue(t_memo_infoColumn.Yzpf_enddate, value); } }
		public string Yzpf_memo { get { return GetValue<string>(t_memo_infoColumn.Yzpf_memo); } set { SetValue(t_memo_infoColumn.Yzpf_memo, value); } }
		public string Yzpf_question { get { return GetValue<string>(t_memo_infoColumn.Yzpf_question); } set { SetValue(t_memo_infoColumn.Yzpf_question, value); } }
		public string Yzpf_remark { get { return GetValue<string>(t_memo_infoColumn.Yzpf_remark); } set { SetValue(t_memo_infoColumn.Yzpf_remark, value); } }
	}
	public abstract partial class t_shyc_infoBase
	{
		public string Shyc_ID { get { return shyc_ID; } set { shyc_ID = value; } }
		public string Shyc_begindate { get { return Get<string>(t_shyc_infoColumn.Shyc_begindate); } set { Set(t_shyc_infoColumn.Shyc_begindate, value); } }
		public string Shyc_enddate { get { return Get<string>(t_shyc_infoColumn.Shyc_enddate); } set { Set(t_shyc_infoColumn.Shyc_enddate, value); } }
		public string Shyc_memo { get { return Get<string>(t_shyc_infoColumn.Shyc_memo); } set { Set(t_shyc_infoColumn.Shyc_memo, value); } }
		public string Shyc_quota { get { return Get<string>(t_shyc_infoColumn.Shyc_quota); } set { Set(t_shyc_infoColumn.Shyc_quota, value); } }
		public string Shyc_remark { get { return Get<string>(t_shyc_infoColumn.Shyc_remark); } set { Set(t_shyc_infoColumn.Shyc_remark, value); } }
	}
	public partial class t_ckbgd_info
	{
		public string OriginalCkbgd_ID { get { return Originalckbgd_ID; } set { Originalckbgd_ID = value; } }
		public string Flag { get { return flag; } set { flag = value; } }
	}
	public partial class t_sysinf_info
	{
		public string Sys_ID { get { return sys_ID; } set { sys_ID = value; } }
	}
}
