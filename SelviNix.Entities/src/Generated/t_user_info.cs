/*
 * Per-table pieces of t_user_info that its Base names: the concrete entity t_user_info, the ColumnChanging/ColumnChanged handler, the copy constructor and the typed InnerData its Base reads, and the columns the login checks read.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_user_info : t_user_infoBase
    {
        public t_user_info()
        {
        }

        public t_user_info(string _user_ID, string _user_Name, string _user_LogName, string _user_Pwd, string _role_ID, string _addUserID, string _addTime, string _updateUserID, string _updateTime)
            : base(_user_ID, _user_Name, _user_LogName, _user_Pwd, _role_ID, _addUserID, _addTime, _updateUserID, _updateTime)
        {
        }
    }

    public delegate void t_user_infoEventHandler(object sender, t_user_infoEventArgs e);

    public partial class t_user_info
    {
        /// <summary>
        /// The constructor Copy uses; existingCopies maps the records already copied.
        /// </summary>
        public t_user_info(IDictionary existingCopies)
        {
        }
    }

    public abstract partial class t_user_infoBase
    {
        /// <summary>
        /// The column values, one field per column.
        /// </summary>
        protected internal new t_user_infoEntityData InnerData
        {
            get { return (t_user_infoEntityData)base.InnerData; }
            set { base.InnerData = value; }
        }

        protected override object CreateInnerData()
        {
            return new t_user_infoEntityData();
        }
    }

    public partial class t_user_info
    {
        // Columns the login checks read beyond the Base's own, held beside its data.
        public string quser_id { get { return GetValue<string>(t_user_infoColumn.quser_id); } set { SetValue(t_user_infoColumn.quser_id, value); } }
        public int? user_sts { get { return GetValue<int?>(t_user_infoColumn.user_sts); } set { SetValue(t_user_infoColumn.user_sts, value); } }
    }
}
