/*
 * Per-table pieces of t_rdbg_info that its Base names: the concrete entity t_rdbg_info, its key, its ColumnChanging/ColumnChanged handler (sender, column, new value) and the fields its Base reads.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_rdbg_info : t_rdbg_infoBase
    {
        public t_rdbg_info()
        {
        }

        public t_rdbg_info(string _rdbg_ID, string _sb_ym, string _sb_no, string _field_name, string _field_mean, string _field_old, string _field_new, string _note, string _sb_flag, string _sh_flag, string _flag, string _bsy, string _bgzdlx, string _addUserID, string _addTime, string _updateUserID, string _updateTime, DateTime? _sq_date, string _fszl)
            : base(_rdbg_ID, _sb_ym, _sb_no, _field_name, _field_mean, _field_old, _field_new, _note, _sb_flag, _sh_flag, _flag, _bsy, _bgzdlx, _addUserID, _addTime, _updateUserID, _updateTime, _sq_date, _fszl)
        {
        }
    }

    [Serializable]
    public partial class t_rdbg_infoKey : EntityKeyBase
    {
        public t_rdbg_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_rdbg_infoKey(string _rdbg_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            rdbg_ID = _rdbg_ID;
        }

        public t_rdbg_infoKey(t_rdbg_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            rdbg_ID = entity.rdbg_ID;
        }

        public t_rdbg_infoBase Entity { get; set; }

        public string rdbg_ID
        {
            get { return (string)ValueDictionary["rdbg_ID"]; }
            set { ValueDictionary["rdbg_ID"] = value; }
        }
    }

    public delegate void t_rdbg_infoEventHandler(object sender, t_rdbg_infoColumn column, object value);

    public abstract partial class t_rdbg_infoBase
    {
        /// <summary>
        /// The entity GetOriginalEntity builds once from the accepted values.
        /// </summary>
        [NonSerialized]
        private t_rdbg_info _originalEntity;

        /// <summary>
        /// True once Dispose has run.
        /// </summary>
        public bool IsDisposed { get; private set; }

        /// <summary>
        /// The column events fire unless the entity's events are suppressed.
        /// </summary>
        private bool enableEvents
        {
            get { return !SuppressEntityEvents; }
        }
    }
}
