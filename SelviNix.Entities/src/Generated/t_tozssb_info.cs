/*
 * Per-table pieces of t_tozssb_info that its Base names: the concrete entity t_tozssb_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_tozssb_info : t_tozssb_infoBase
    {
        /// <summary>
        /// Leaves every column unset, for callers that fill the properties afterwards.
        /// </summary>
        public t_tozssb_info()
        {
        }

        /// <summary>
        /// Passes all fifteen values to t_tozssb_infoBase in the same order, so a change to that
        /// base constructor's parameter list has to be copied here; _ywlx, _sb_ID and _fk_ID are
        /// int? and accept null.
        /// </summary>
        public t_tozssb_info(string _iD, string _sb_ym, string _sb_pc, System.Nullable<System.Int32> _ywlx, string _order_no, string _uploadTime, string _shzt, string _filename, string _shyy, string _read_ym, System.Nullable<System.Int32> _sb_ID, System.Nullable<System.Int32> _fk_ID, string _lc_ID, string _url, string _status)
            : base(_iD, _sb_ym, _sb_pc, _ywlx, _order_no, _uploadTime, _shzt, _filename, _shyy, _read_ym, _sb_ID, _fk_ID, _lc_ID, _url, _status)
        {
        }
    }

    [Serializable]
    public partial class t_tozssb_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key of type None with neither ID nor Entity set.
        /// </summary>
        public t_tozssb_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Sets only the ID and leaves Entity null.
        /// </summary>
        public t_tozssb_infoKey(string _ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ID = _ID;
        }

        /// <summary>
        /// Keeps a reference to the entity and copies its current ID; a null entity throws
        /// NullReferenceException when entity.ID is read, and a later change to the entity's ID is
        /// not copied back into this key.
        /// </summary>
        public t_tozssb_infoKey(t_tozssb_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            ID = entity.ID;
        }

        /// <summary>
        /// An auto-property that nothing in this class keeps in step with ID, so setting either one
        /// leaves the other as it was.
        /// </summary>
        public t_tozssb_infoBase Entity { get; set; }

        public string ID
        {
            // A missing or null entry casts to null; a non-string value stored under "ID" throws
            // InvalidCastException.
            get { return (string)ValueDictionary["ID"]; }
            set { ValueDictionary["ID"] = value; }
        }
    }

    public partial class t_tozssb_infoEventArgs : EntityEventArgs<t_tozssb_infoColumn>
    {
        /// <summary>
        /// The constructors without an entity pass null for it, and those without a value pass null
        /// for the value.
        /// </summary>
        public t_tozssb_infoEventArgs(t_tozssb_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_tozssb_infoEventArgs(t_tozssb_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_tozssb_infoEventArgs(object entity, t_tozssb_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_tozssb_infoEventArgs(object entity, t_tozssb_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Only this constructor sets Cancel; with any of the others it stays at the bool default,
        /// false.
        /// </summary>
        public t_tozssb_infoEventArgs(object entity, t_tozssb_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        /// <summary>
        /// Settable by a handler, so a handler that receives these arguments can set it to true.
        /// </summary>
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// The handler signature for t_tozssb_infoEventArgs, in the usual sender-plus-arguments form.
    /// </summary>
    public delegate void t_tozssb_infoEventHandler(object sender, t_tozssb_infoEventArgs e);
}
