/*
 * Per-table pieces of t_sysinf_info that its Base names: the ColumnChanging/ColumnChanged handler, its edit state, read-only flag and the Entity its hooks check, and the columns its provider reads beyond the Base.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    /// <summary>
    /// All handlers subscribed to one event receive the same t_sysinf_infoEventArgs instance, in
    /// the order they subscribed.
    /// </summary>
    public delegate void t_sysinf_infoEventHandler(object sender, t_sysinf_infoEventArgs e);

    /// <summary>
    /// Whether a record was edited since it was loaded.
    /// </summary>
    public enum EditState
    {
        /// <summary>
        /// Clean is 0, so an EditState that was never assigned, and default(EditState), both read
        /// Clean.
        /// </summary>
        Clean = 0,
        /// <summary>
        /// The numbers are explicit. If the state is ever cast to int or stored as a number, 0 and
        /// 1 are what appear, and renumbering would change what stored values mean.
        /// </summary>
        Dirty = 1
    }

    public abstract partial class t_sysinf_infoBase
    {
        /// <summary>
        /// Set by every real change of a column.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public EditState EditState { get; set; }

        /// <summary>
        /// While true (and events are not suppressed) the record refuses column changes.
        /// </summary>
        private bool readOnly;

        /// <summary>
        /// Makes the record read-only or writable again.
        /// </summary>
        public bool ReadOnly
        {
            // Returns the field as last set; it reads false, the bool default, until something
            // assigns it.
            get { return readOnly; }
            // Assigns only the field. Setting ReadOnly raises no event and leaves EditState
            // unchanged, and it can be switched back to false at any time.
            set { readOnly = value; }
        }

        /// <summary>
        /// The record itself, whose flags the column hooks check.
        /// </summary>
        private t_sysinf_infoBase Entity
        {
            // Returns this, so Entity.ReadOnly and ReadOnly are the same flag. Unlike the Key
            // classes' Entity, it cannot be reassigned or be null. Being private, it is visible
            // only inside t_sysinf_infoBase, not in the derived t_sysinf_info.
            get { return this; }
        }
    }

    public partial class t_sysinf_info
    {
        // Columns the data layer reads and writes beyond the Base's own, held in InnerData.
        public string Sys_Name { get { return GetValue<string>(t_sysinf_infoColumn.Sys_Name); } set { SetValue(t_sysinf_infoColumn.Sys_Name, value); } }
        /// <summary>
        /// These properties use GetValue&lt;T&gt;/SetValue rather than the Get&lt;T&gt;/Set pair of
        /// t_shyc_infoBase and t_syscfg_info, each with its own t_sysinf_infoColumn member. The
        /// getter and setter on a line must name the same member, because a mismatch compiles. The
        /// type argument matches the property type on every line.
        /// </summary>
        public string Nsr_Name { get { return GetValue<string>(t_sysinf_infoColumn.Nsr_Name); } set { SetValue(t_sysinf_infoColumn.Nsr_Name, value); } }
        /// <summary>
        /// nsr_id, nsr_zt_id, klr_id and swjg_id each have a matching name column. Each setter
        /// passes only its own column, so an id and its name are written by separate calls.
        /// </summary>
        public string nsr_id { get { return GetValue<string>(t_sysinf_infoColumn.nsr_id); } set { SetValue(t_sysinf_infoColumn.nsr_id, value); } }
        public string nsr_zt_id { get { return GetValue<string>(t_sysinf_infoColumn.nsr_zt_id); } set { SetValue(t_sysinf_infoColumn.nsr_zt_id, value); } }
        public string nsr_zt_name { get { return GetValue<string>(t_sysinf_infoColumn.nsr_zt_name); } set { SetValue(t_sysinf_infoColumn.nsr_zt_name, value); } }
        public string klr_id { get { return GetValue<string>(t_sysinf_infoColumn.klr_id); } set { SetValue(t_sysinf_infoColumn.klr_id, value); } }
        public string klr_name { get { return GetValue<string>(t_sysinf_infoColumn.klr_name); } set { SetValue(t_sysinf_infoColumn.klr_name, value); } }
        public string Legel_Name { get { return GetValue<string>(t_sysinf_infoColumn.Legel_Name); } set { SetValue(t_sysinf_infoColumn.Legel_Name, value); } }
        public string Legel_Zjlx { get { return GetValue<string>(t_sysinf_infoColumn.Legel_Zjlx); } set { SetValue(t_sysinf_infoColumn.Legel_Zjlx, value); } }
        public string Legel_Zjhm { get { return GetValue<string>(t_sysinf_infoColumn.Legel_Zjhm); } set { SetValue(t_sysinf_infoColumn.Legel_Zjhm, value); } }
        public string Jyfw { get { return GetValue<string>(t_sysinf_infoColumn.Jyfw); } set { SetValue(t_sysinf_infoColumn.Jyfw, value); } }
        public string Jyzd { get { return GetValue<string>(t_sysinf_infoColumn.Jyzd); } set { SetValue(t_sysinf_infoColumn.Jyzd, value); } }
        /// <summary>
        /// Jyqk1 to Jyqk40 are forty separate string columns, each with its own property and column
        /// member. Code that walks them must name each one, and adding another needs both a new
        /// t_sysinf_infoColumn member and a new property.
        /// </summary>
        public string Jyqk1 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk1); } set { SetValue(t_sysinf_infoColumn.Jyqk1, value); } }
        public string Jyqk2 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk2); } set { SetValue(t_sysinf_infoColumn.Jyqk2, value); } }
        public string Jyqk3 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk3); } set { SetValue(t_sysinf_infoColumn.Jyqk3, value); } }
        public string Jyqk4 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk4); } set { SetValue(t_sysinf_infoColumn.Jyqk4, value); } }
        public string Jyqk5 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk5); } set { SetValue(t_sysinf_infoColumn.Jyqk5, value); } }
        public string Jyqk6 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk6); } set { SetValue(t_sysinf_infoColumn.Jyqk6, value); } }
        public string Jyqk7 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk7); } set { SetValue(t_sysinf_infoColumn.Jyqk7, value); } }
        public string Jyqk8 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk8); } set { SetValue(t_sysinf_infoColumn.Jyqk8, value); } }
        public string Jyqk9 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk9); } set { SetValue(t_sysinf_infoColumn.Jyqk9, value); } }
        public string Jyqk10 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk10); } set { SetValue(t_sysinf_infoColumn.Jyqk10, value); } }
        public string Jyqk11 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk11); } set { SetValue(t_sysinf_infoColumn.Jyqk11, value); } }
        public string Jyqk12 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk12); } set { SetValue(t_sysinf_infoColumn.Jyqk12, value); } }
        public string Jyqk13 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk13); } set { SetValue(t_sysinf_infoColumn.Jyqk13, value); } }
        public string Jyqk14 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk14); } set { SetValue(t_sysinf_infoColumn.Jyqk14, value); } }
        public string Jyqk15 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk15); } set { SetValue(t_sysinf_infoColumn.Jyqk15, value); } }
        public string Jyqk16 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk16); } set { SetValue(t_sysinf_infoColumn.Jyqk16, value); } }
        public string Jyqk17 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk17); } set { SetValue(t_sysinf_infoColumn.Jyqk17, value); } }
        public string Jyqk18 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk18); } set { SetValue(t_sysinf_infoColumn.Jyqk18, value); } }
        public string Jyqk19 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk19); } set { SetValue(t_sysinf_infoColumn.Jyqk19, value); } }
        public string Jyqk20 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk20); } set { SetValue(t_sysinf_infoColumn.Jyqk20, value); } }
        public string Jyqk21 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk21); } set { SetValue(t_sysinf_infoColumn.Jyqk21, value); } }
        public string Jyqk22 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk22); } set { SetValue(t_sysinf_infoColumn.Jyqk22, value); } }
        public string Jyqk23 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk23); } set { SetValue(t_sysinf_infoColumn.Jyqk23, value); } }
        public string Jyqk24 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk24); } set { SetValue(t_sysinf_infoColumn.Jyqk24, value); } }
        public string Jyqk25 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk25); } set { SetValue(t_sysinf_infoColumn.Jyqk25, value); } }
        public string Jyqk26 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk26); } set { SetValue(t_sysinf_infoColumn.Jyqk26, value); } }
        public string Jyqk27 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk27); } set { SetValue(t_sysinf_infoColumn.Jyqk27, value); } }
        public string Jyqk28 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk28); } set { SetValue(t_sysinf_infoColumn.Jyqk28, value); } }
        public string Jyqk29 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk29); } set { SetValue(t_sysinf_infoColumn.Jyqk29, value); } }
        public string Jyqk30 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk30); } set { SetValue(t_sysinf_infoColumn.Jyqk30, value); } }
        public string Jyqk31 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk31); } set { SetValue(t_sysinf_infoColumn.Jyqk31, value); } }
        public string Jyqk32 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk32); } set { SetValue(t_sysinf_infoColumn.Jyqk32, value); } }
        public string Jyqk33 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk33); } set { SetValue(t_sysinf_infoColumn.Jyqk33, value); } }
        public string Jyqk34 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk34); } set { SetValue(t_sysinf_infoColumn.Jyqk34, value); } }
        public string Jyqk35 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk35); } set { SetValue(t_sysinf_infoColumn.Jyqk35, value); } }
        public string Jyqk36 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk36); } set { SetValue(t_sysinf_infoColumn.Jyqk36, value); } }
        public string Jyqk37 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk37); } set { SetValue(t_sysinf_infoColumn.Jyqk37, value); } }
        public string Jyqk38 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk38); } set { SetValue(t_sysinf_infoColumn.Jyqk38, value); } }
        public string Jyqk39 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk39); } set { SetValue(t_sysinf_infoColumn.Jyqk39, value); } }
        public string Jyqk40 { get { return GetValue<string>(t_sysinf_infoColumn.Jyqk40); } set { SetValue(t_sysinf_infoColumn.Jyqk40, value); } }
        /// <summary>
        /// From Wqr_Name to wqdzyx, each wq column has a jhr column below with a matching ending,
        /// for example wqxxdz and jhrxxdz, or wqyzbm and jhryzbm. Each property writes only its own
        /// column, never its counterpart.
        /// </summary>
        public string Wqr_Name { get { return GetValue<string>(t_sysinf_infoColumn.Wqr_Name); } set { SetValue(t_sysinf_infoColumn.Wqr_Name, value); } }
        public string wqr_sfzh { get { return GetValue<string>(t_sysinf_infoColumn.wqr_sfzh); } set { SetValue(t_sysinf_infoColumn.wqr_sfzh, value); } }
        public string wqrTel { get { return GetValue<string>(t_sysinf_infoColumn.wqrTel); } set { SetValue(t_sysinf_infoColumn.wqrTel, value); } }
        /// <summary>
        /// Casing differs between matching names, such as wqrSJ and jhrsj, or wqrXB and jhrxb. C#
        /// identifiers are case-sensitive, so code must use each spelling exactly.
        /// </summary>
        public string wqrSJ { get { return GetValue<string>(t_sysinf_infoColumn.wqrSJ); } set { SetValue(t_sysinf_infoColumn.wqrSJ, value); } }
        public string wqrXB { get { return GetValue<string>(t_sysinf_infoColumn.wqrXB); } set { SetValue(t_sysinf_infoColumn.wqrXB, value); } }
        public string wqhfhm { get { return GetValue<string>(t_sysinf_infoColumn.wqhfhm); } set { SetValue(t_sysinf_infoColumn.wqhfhm, value); } }
        public string wqxxdz { get { return GetValue<string>(t_sysinf_infoColumn.wqxxdz); } set { SetValue(t_sysinf_infoColumn.wqxxdz, value); } }
        /// <summary>
        /// The _dqdm columns (wqxxdz_dqdm, wqlxdz_dqdm and their jhr twins) are strings set
        /// separately from the column whose name they extend.
        /// </summary>
        public string wqxxdz_dqdm { get { return GetValue<string>(t_sysinf_infoColumn.wqxxdz_dqdm); } set { SetValue(t_sysinf_infoColumn.wqxxdz_dqdm, value); } }
        public string wqyzbm { get { return GetValue<string>(t_sysinf_infoColumn.wqyzbm); } set { SetValue(t_sysinf_infoColumn.wqyzbm, value); } }
        public string wqCWRYYhmz { get { return GetValue<string>(t_sysinf_infoColumn.wqCWRYYhmz); } set { SetValue(t_sysinf_infoColumn.wqCWRYYhmz, value); } }
        public string wqlxdz { get { return GetValue<string>(t_sysinf_infoColumn.wqlxdz); } set { SetValue(t_sysinf_infoColumn.wqlxdz, value); } }
        public string wqlxdz_dqdm { get { return GetValue<string>(t_sysinf_infoColumn.wqlxdz_dqdm); } set { SetValue(t_sysinf_infoColumn.wqlxdz_dqdm, value); } }
        public string wqlxdzyzbm { get { return GetValue<string>(t_sysinf_infoColumn.wqlxdzyzbm); } set { SetValue(t_sysinf_infoColumn.wqlxdzyzbm, value); } }
        public string wqdzyx { get { return GetValue<string>(t_sysinf_infoColumn.wqdzyx); } set { SetValue(t_sysinf_infoColumn.wqdzyx, value); } }
        public string jhr_name { get { return GetValue<string>(t_sysinf_infoColumn.jhr_name); } set { SetValue(t_sysinf_infoColumn.jhr_name, value); } }
        public string jhrxb { get { return GetValue<string>(t_sysinf_infoColumn.jhrxb); } set { SetValue(t_sysinf_infoColumn.jhrxb, value); } }
        public string jhrTel { get { return GetValue<string>(t_sysinf_infoColumn.jhrTel); } set { SetValue(t_sysinf_infoColumn.jhrTel, value); } }
        public string jhrsj { get { return GetValue<string>(t_sysinf_infoColumn.jhrsj); } set { SetValue(t_sysinf_infoColumn.jhrsj, value); } }
        /// <summary>
        /// jhwqrgxdm is the one column in the jh run without a wq counterpart.
        /// </summary>
        public string jhwqrgxdm { get { return GetValue<string>(t_sysinf_infoColumn.jhwqrgxdm); } set { SetValue(t_sysinf_infoColumn.jhwqrgxdm, value); } }
        public string jhrsfzh { get { return GetValue<string>(t_sysinf_infoColumn.jhrsfzh); } set { SetValue(t_sysinf_infoColumn.jhrsfzh, value); } }
        public string jhrhfhm { get { return GetValue<string>(t_sysinf_infoColumn.jhrhfhm); } set { SetValue(t_sysinf_infoColumn.jhrhfhm, value); } }
        public string jhrCWRYYhmz { get { return GetValue<string>(t_sysinf_infoColumn.jhrCWRYYhmz); } set { SetValue(t_sysinf_infoColumn.jhrCWRYYhmz, value); } }
        public string jhrxxdz { get { return GetValue<string>(t_sysinf_infoColumn.jhrxxdz); } set { SetValue(t_sysinf_infoColumn.jhrxxdz, value); } }
        public string jhrxxdz_dqdm { get { return GetValue<string>(t_sysinf_infoColumn.jhrxxdz_dqdm); } set { SetValue(t_sysinf_infoColumn.jhrxxdz_dqdm, value); } }
        public string jhryzbm { get { return GetValue<string>(t_sysinf_infoColumn.jhryzbm); } set { SetValue(t_sysinf_infoColumn.jhryzbm, value); } }
        public string jhrlxdz { get { return GetValue<string>(t_sysinf_infoColumn.jhrlxdz); } set { SetValue(t_sysinf_infoColumn.jhrlxdz, value); } }
        public string jhrlxdz_dqdm { get { return GetValue<string>(t_sysinf_infoColumn.jhrlxdz_dqdm); } set { SetValue(t_sysinf_infoColumn.jhrlxdz_dqdm, value); } }
        public string jhrlxdzyzbm { get { return GetValue<string>(t_sysinf_infoColumn.jhrlxdzyzbm); } set { SetValue(t_sysinf_infoColumn.jhrlxdzyzbm, value); } }
        public string jhrdzyx { get { return GetValue<string>(t_sysinf_infoColumn.jhrdzyx); } set { SetValue(t_sysinf_infoColumn.jhrdzyx, value); } }
        public string scjmxm { get { return GetValue<string>(t_sysinf_infoColumn.scjmxm); } set { SetValue(t_sysinf_infoColumn.scjmxm, value); } }
        public string zxzk { get { return GetValue<string>(t_sysinf_infoColumn.zxzk); } set { SetValue(t_sysinf_infoColumn.zxzk, value); } }
        public string swjg_id { get { return GetValue<string>(t_sysinf_infoColumn.swjg_id); } set { SetValue(t_sysinf_infoColumn.swjg_id, value); } }
        public string swjg_name { get { return GetValue<string>(t_sysinf_infoColumn.swjg_name); } set { SetValue(t_sysinf_infoColumn.swjg_name, value); } }
        /// <summary>
        /// The columns from ysck to Lnbr are the only non-string ones in this part: ysck and Lnbr
        /// are int?, and the five between them are DateTime?. Null means no value, and .Value on a
        /// null one throws InvalidOperationException, so check HasValue first.
        /// </summary>
        public int? ysck { get { return GetValue<int?>(t_sysinf_infoColumn.ysck); } set { SetValue(t_sysinf_infoColumn.ysck, value); } }
        /// <summary>
        /// dqyc_xgsj, dqfw_xgsj, tj_sj and djty_sj are all DateTime?. Comparing two with &lt; or
        /// &gt;= yields false whenever either side is null, so a null date is neither before nor
        /// after any date.
        /// </summary>
        public DateTime? dqyc_xgsj { get { return GetValue<DateTime?>(t_sysinf_infoColumn.dqyc_xgsj); } set { SetValue(t_sysinf_infoColumn.dqyc_xgsj, value); } }
        public DateTime? dqfw_xgsj { get { return GetValue<DateTime?>(t_sysinf_infoColumn.dqfw_xgsj); } set { SetValue(t_sysinf_infoColumn.dqfw_xgsj, value); } }
        public DateTime? tj_sj { get { return GetValue<DateTime?>(t_sysinf_infoColumn.tj_sj); } set { SetValue(t_sysinf_infoColumn.tj_sj, value); } }
        public DateTime? djty_sj { get { return GetValue<DateTime?>(t_sysinf_infoColumn.djty_sj); } set { SetValue(t_sysinf_infoColumn.djty_sj, value); } }
        /// <summary>
        /// Ldate is DateTime? and Lnbr is int?. Like every other column here, they are read and
        /// written independently.
        /// </summary>
        public DateTime? Ldate { get { return GetValue<DateTime?>(t_sysinf_infoColumn.Ldate); } set { SetValue(t_sysinf_infoColumn.Ldate, value); } }
        public int? Lnbr { get { return GetValue<int?>(t_sysinf_infoColumn.Lnbr); } set { SetValue(t_sysinf_infoColumn.Lnbr, value); } }
    }
}
