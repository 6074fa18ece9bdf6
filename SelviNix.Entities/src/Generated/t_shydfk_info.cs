/*
 * Per-table pieces of t_shydfk_info that its Base names: the concrete entity t_shydfk_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler, an event argument for the whole record.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_shydfk_info : t_shydfk_infoBase
    {
        public t_shydfk_info()
        {
        }

        /// <summary>
        /// Twenty of the twenty-two parameters are strings; only _shrq (DateTime?) and _ydtg_flag
        /// (decimal?) differ. Most argument swaps therefore compile, so the order passed on must
        /// follow t_shydfk_infoBase's constructor.
        /// </summary>
        public t_shydfk_info(string _shyd_ID , string _ldlp_no , string _sb_ym , string _sb_pc , string _sb_no , string _err_obj , string _ydcode , string _err_lev , string _err_msg , string _ydjjjy , string _detail_msg , string _pass_flag , string _note , string _flag , string _shr , DateTime? _shrq , string _addUserID , string _addTime , string _updateUserID , string _updateTime , string _dzcode , decimal? _ydtg_flag)
            : base(_shyd_ID, _ldlp_no, _sb_ym, _sb_pc, _sb_no, _err_obj, _ydcode, _err_lev, _err_msg, _ydjjjy, _detail_msg, _pass_flag, _note, _flag, _shr, _shrq, _addUserID, _addTime, _updateUserID, _updateTime, _dzcode, _ydtg_flag)
        {
        }
    }

    [Serializable]
    public partial class t_shydfk_infoKey : EntityKeyBase
    {
        public t_shydfk_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_shydfk_infoKey(string _shyd_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            shyd_ID = _shyd_ID;
        }

        /// <summary>
        /// A null entity throws NullReferenceException when its shyd_ID is read. The id is copied
        /// once here, while Entity holds the record reference.
        /// </summary>
        public t_shydfk_infoKey(t_shydfk_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            shyd_ID = entity.shyd_ID;
        }

        public t_shydfk_infoBase Entity { get; set; }

        public string shyd_ID
        {
            get { return (string)ValueDictionary["shyd_ID"]; }
            set { ValueDictionary["shyd_ID"] = value; }
        }
    }

    public partial class t_shydfk_infoEventArgs : EntityEventArgs<t_shydfk_infoColumn>
    {
        /// <summary>
        /// Constructors without an entity pass null for it, and those without a value pass null for
        /// the value.
        /// </summary>
        public t_shydfk_infoEventArgs(t_shydfk_infoColumn column)
            : base(null, column, null)
        {
        }

        /// <summary>
        /// A call whose first argument is typed t_shydfk_infoColumn binds here rather than to the
        /// (entity, value) constructor, because that match is exact. Only a first argument of
        /// another type reaches the whole-record overload.
        /// </summary>
        public t_shydfk_infoEventArgs(t_shydfk_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_shydfk_infoEventArgs(object entity, t_shydfk_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_shydfk_infoEventArgs(object entity, t_shydfk_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Only this overload sets Cancel. Every other one, including the whole-record one, leaves
        /// it false.
        /// </summary>
        public t_shydfk_infoEventArgs(object entity, t_shydfk_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    /// <summary>
    /// Handlers share one args instance per raise, so a Cancel set by an earlier handler is visible
    /// to later ones.
    /// </summary>
    public delegate void t_shydfk_infoEventHandler(object sender, t_shydfk_infoEventArgs e);

    public partial class t_shydfk_infoEventArgs
    {
        /// <summary>
        /// An event about the record as a whole: no column, value gives what changed.
        /// </summary>
        public t_shydfk_infoEventArgs(object entity, object value)
            : base(entity, default(t_shydfk_infoColumn), value)
        {
        }
    }
}
