/*
 * Per-table pieces of t_xxcx_info that its Base names: the concrete entity t_xxcx_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_xxcx_info : t_xxcx_infoBase
    {
        /// <summary>
        /// Adds nothing to the base construction; the entity's columns are filled afterwards
        /// through its properties.
        /// </summary>
        public t_xxcx_info()
        {
        }

        /// <summary>
        /// Forwards all nineteen values to the base constructor in the same order; eighteen of them
        /// are strings, so swapping two arguments here or at a call site still compiles and puts a
        /// value in the wrong column.
        /// </summary>
        public t_xxcx_info(string _xxcx_ID, string _sb_ym, string _sb_pc, string _sb_no, string _dzxx_type, string _dzxx_no, DateTime? _dzxx_date, string _qr_flag, string _xx_flag, string _note, string _sb_flag, string _sh_flag, string _flag, string _rsv_flag, string _addUserID, string _addTime, string _updateUserID, string _updateTime, string _bsy)
            : base(_xxcx_ID, _sb_ym, _sb_pc, _sb_no, _dzxx_type, _dzxx_no, _dzxx_date, _qr_flag, _xx_flag, _note, _sb_flag, _sh_flag, _flag, _rsv_flag, _addUserID, _addTime, _updateUserID, _updateTime, _bsy)
        {
        }
    }

    [Serializable]
    public partial class t_xxcx_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Builds a key marked EntityKeyType.None with no ID stored; the other two constructors
        /// pass IdentityKey with the same second argument.
        /// </summary>
        public t_xxcx_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_xxcx_infoKey(string _xxcx_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            xxcx_ID = _xxcx_ID;
        }

        /// <summary>
        /// Keeps a reference to the entity and reads its xxcx_ID once, at construction; a null
        /// entity throws NullReferenceException on that read.
        /// </summary>
        public t_xxcx_infoKey(t_xxcx_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            xxcx_ID = entity.xxcx_ID;
        }

        public t_xxcx_infoBase Entity { get; set; }

        public string xxcx_ID
        {
            // The setter stores a string under the same name, so the cast holds for any value
            // written through this property.
            get { return (string)ValueDictionary["xxcx_ID"]; }
            set { ValueDictionary["xxcx_ID"] = value; }
        }
    }

    public partial class t_xxcx_infoEventArgs : EntityEventArgs<t_xxcx_infoColumn>
    {
        /// <summary>
        /// Entity and value go to the base as null; use an overload taking the entity when a
        /// handler needs to know which object changed.
        /// </summary>
        public t_xxcx_infoEventArgs(t_xxcx_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_xxcx_infoEventArgs(t_xxcx_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_xxcx_infoEventArgs(object entity, t_xxcx_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_xxcx_infoEventArgs(object entity, t_xxcx_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// The only overload that sets Cancel; through every other constructor it keeps the bool
        /// default of false.
        /// </summary>
        public t_xxcx_infoEventArgs(object entity, t_xxcx_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    public delegate void t_xxcx_infoEventHandler(object sender, t_xxcx_infoEventArgs e);
}
