/*
 * Per-table pieces of t_dljkzm_info that its Base names: the concrete entity t_dljkzm_info, its key, its event arguments, an empty key and the list and key members its Base reads.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_dljkzm_info : t_dljkzm_infoBase
    {
        public t_dljkzm_info()
        {
        }

        public t_dljkzm_info(string _dljkzm_ID, string _ss_ym, string _sb_no, string _no, string _nsrdj_no, string _wt_cpname, string _wt_cpcode, string _item_no, DateTime? _lj_date, string _bgd_no, string _dzbq_flag, string _cmcode, string _cmname, string _cmunit, decimal? _bg_qnt, decimal? _rmb_amt, decimal? _hgdz_amt, string _ht_no, string _xxbq_flag, string _note, string _dzsbh, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _bsy, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _sb_swname, string _ycj_no, string _hgdjc_no, string _jgdw)
            : base(_dljkzm_ID, _ss_ym, _sb_no, _no, _nsrdj_no, _wt_cpname, _wt_cpcode, _item_no, _lj_date, _bgd_no, _dzbq_flag, _cmcode, _cmname, _cmunit, _bg_qnt, _rmb_amt, _hgdz_amt, _ht_no, _xxbq_flag, _note, _dzsbh, _sb_flag, _sh_flag, _flag, _sb_rsv, _bsy, _addUserID, _addTime, _updateUserID, _updateTime, _sb_swname, _ycj_no, _hgdjc_no, _jgdw)
        {
        }
    }

    [Serializable]
    public partial class t_dljkzm_infoKey : EntityKeyBase
    {
        public t_dljkzm_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_dljkzm_infoKey(string _dljkzm_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            dljkzm_ID = _dljkzm_ID;
        }

        public t_dljkzm_infoKey(t_dljkzm_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            dljkzm_ID = entity.dljkzm_ID;
        }

        public t_dljkzm_infoBase Entity { get; set; }

        public string dljkzm_ID
        {
            get { return (string)ValueDictionary["dljkzm_ID"]; }
            set { ValueDictionary["dljkzm_ID"] = value; }
        }
    }

    public partial class t_dljkzm_infoKey
    {
        /// <summary>
        /// A key with no values, for events about no particular record.
        /// </summary>
        public static readonly t_dljkzm_infoKey Empty = new t_dljkzm_infoKey();
    }

    /// <summary>
    /// A change of a t_dljkzm_info record: the entity, its key, the column (number and name, -1
    /// for the whole record), its data and the new value.
    /// </summary>
    public class t_dljkzm_infoEventArgs : EventArgs
    {
        public t_dljkzm_infoEventArgs(t_dljkzm_infoKey key, int column, string columnName)
            : this(null, key, column, columnName, null, null)
        {
        }

        public t_dljkzm_infoEventArgs(object entity, t_dljkzm_infoKey key, int column, string columnName, object data)
            : this(entity, key, column, columnName, data, null)
        {
        }

        public t_dljkzm_infoEventArgs(t_dljkzm_infoKey key, int column, string columnName, object data, object value)
            : this(null, key, column, columnName, data, value)
        {
        }

        public t_dljkzm_infoEventArgs(object entity, t_dljkzm_infoKey key, int column, string columnName, object data, object value)
        {
            Entity = entity;
            Key = key;
            Column = column;
            ColumnName = columnName;
            Data = data;
            Value = value;
        }

        public object Entity { get; private set; }

        public t_dljkzm_infoKey Key { get; private set; }

        public int Column { get; private set; }

        public string ColumnName { get; private set; }

        public object Data { get; private set; }

        public object Value { get; private set; }
    }

    public abstract partial class t_dljkzm_infoBase
    {
        /// <summary>
        /// True while the record belongs to a list.
        /// </summary>
        private bool HasParent
        {
            get { return ParentCollection != null; }
        }

        /// <summary>
        /// The list the record belongs to.
        /// </summary>
        private TList<t_dljkzm_info> Rows
        {
            get { return (TList<t_dljkzm_info>)ParentCollection; }
        }

        /// <summary>
        /// Set when the adding of this new record was cancelled.
        /// </summary>
        public bool Cancel { get; set; }

        /// <summary>
        /// True when AcceptChanges kept a copy of the data to go back to.
        /// </summary>
        private bool HasBackupData
        {
            get { return backupData != null; }
        }

        /// <summary>
        /// The record's key.
        /// </summary>
        public t_dljkzm_infoKey Key
        {
            get { return EntityId; }
        }

        /// <summary>
        /// Takes the record out of its list.
        /// </summary>
        private void RemoveParent()
        {
            TList<t_dljkzm_info> rows = Rows;
            ParentCollection = null;
            if (rows != null)
                rows.Remove((t_dljkzm_info)this);
        }

        private void FireIsDeletedPropertyChanged()
        {
            OnPropertyChanged("IsDeleted");
        }
    }
}
