/*
 * Per-table pieces of t_zbzm_info that its Base names: the concrete entity t_zbzm_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_zbzm_info : t_zbzm_infoBase
    {
        /// <summary>
        /// Adds nothing to the base construction; columns are set afterwards through the
        /// properties.
        /// </summary>
        public t_zbzm_info()
        {
        }

        /// <summary>
        /// Forwards all thirty-four values to the base in order; seven are decimal? and the rest
        /// strings, so swapping two of the same type, such as _qd_qnt and _qd_pri, still compiles
        /// and puts a value in the wrong column.
        /// </summary>
        public t_zbzm_info(System.String _zbzm_ID, System.String _ss_ym, System.String _sb_no, System.String _no, System.String _xm_name, System.Decimal? _qnt, System.Decimal? _rmb_amt, System.String _jkgjj, System.Decimal? _usd_amt, System.String _item_no, System.String _wjbh, System.String _zbsbmc, System.String _zbsbgg, System.Decimal? _qd_qnt, System.Decimal? _qd_pri, System.Decimal? _qd_rmb_amt, System.Decimal? _qd_usd_amt, System.String _cmcode, System.String _cmname, System.String _note, System.String _sb_flag, System.String _sh_flag, System.String _flag, System.String _bsy, System.String _sb_rsv, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime, System.String _zb_cpcode, System.String _zb_swcode, System.String _zb_nsrno, System.String _zb_cpname, System.String _byts_flag)
            : base(_zbzm_ID, _ss_ym, _sb_no, _no, _xm_name, _qnt, _rmb_amt, _jkgjj, _usd_amt, _item_no, _wjbh, _zbsbmc, _zbsbgg, _qd_qnt, _qd_pri, _qd_rmb_amt, _qd_usd_amt, _cmcode, _cmname, _note, _sb_flag, _sh_flag, _flag, _bsy, _sb_rsv, _addUserID, _addTime, _updateUserID, _updateTime, _zb_cpcode, _zb_swcode, _zb_nsrno, _zb_cpname, _byts_flag)
        {
        }
    }

    [Serializable]
    public partial class t_zbzm_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key marked EntityKeyType.None with no ID; set zbzm_ID afterwards.
        /// </summary>
        public t_zbzm_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Marks the key IdentityKey and stores the given ID as is, null included.
        /// </summary>
        public t_zbzm_infoKey(string _zbzm_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            zbzm_ID = _zbzm_ID;
        }

        /// <summary>
        /// Keeps the entity reference and reads its zbzm_ID once; a null entity throws
        /// NullReferenceException on that read.
        /// </summary>
        public t_zbzm_infoKey(t_zbzm_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            zbzm_ID = entity.zbzm_ID;
        }

        /// <summary>
        /// Settable, so Entity can be replaced without zbzm_ID following it.
        /// </summary>
        public t_zbzm_infoBase Entity { get; set; }

        public string zbzm_ID
        {
            // The setter stores a string under this name, so the cast holds for values written
            // through it.
            get { return (string)ValueDictionary["zbzm_ID"]; }
            set { ValueDictionary["zbzm_ID"] = value; }
        }
    }

    public partial class t_zbzm_infoEventArgs : EntityEventArgs<t_zbzm_infoColumn>
    {
        /// <summary>
        /// Entity and value go to the base as null; use an overload taking the entity when a
        /// handler needs it.
        /// </summary>
        public t_zbzm_infoEventArgs(t_zbzm_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_zbzm_infoEventArgs(t_zbzm_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_zbzm_infoEventArgs(object entity, t_zbzm_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_zbzm_infoEventArgs(object entity, t_zbzm_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// The only overload that sets Cancel; every other one leaves it false.
        /// </summary>
        public t_zbzm_infoEventArgs(object entity, t_zbzm_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        /// <summary>
        /// Settable, so a handler can change it after construction.
        /// </summary>
        public bool Cancel { get; set; }
    }

    public delegate void t_zbzm_infoEventHandler(object sender, t_zbzm_infoEventArgs e);
}
