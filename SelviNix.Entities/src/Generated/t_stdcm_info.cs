/*
 * Per-table pieces of t_stdcm_info that its Base names: the concrete entity t_stdcm_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_stdcm_info : t_stdcm_infoBase
    {
        public t_stdcm_info()
        {
        }

        /// <summary>
        /// All nine parameters are System.String and pass on by position. Swapping two, such as
        /// _code and _name, still compiles, so keep the order of t_stdcm_infoBase's constructor.
        /// </summary>
        public t_stdcm_info(System.String _stdcm_ID, System.String _code, System.String _name, System.String _dwcode, System.String _unit, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime)
            : base(_stdcm_ID, _code, _name, _dwcode, _unit, _addUserID, _addTime, _updateUserID, _updateTime)
        {
        }
    }

    [Serializable]
    public partial class t_stdcm_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Builds a key of kind EntityKeyType.None with no stdcm_ID written.
        /// </summary>
        public t_stdcm_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_stdcm_infoKey(string _stdcm_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            stdcm_ID = _stdcm_ID;
        }

        /// <summary>
        /// A null entity throws NullReferenceException at entity.stdcm_ID. The id is read once, and
        /// Entity keeps the record itself.
        /// </summary>
        public t_stdcm_infoKey(t_stdcm_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            stdcm_ID = entity.stdcm_ID;
        }

        public t_stdcm_infoBase Entity { get; set; }

        public string stdcm_ID
        {
            // The value is cast to string: null reads as null, and any other type stored under
            // "stdcm_ID" throws InvalidCastException.
            get { return (string)ValueDictionary["stdcm_ID"]; }
            set { ValueDictionary["stdcm_ID"] = value; }
        }
    }

    public partial class t_stdcm_infoEventArgs : EntityEventArgs<t_stdcm_infoColumn>
    {
        /// <summary>
        /// Without an entity argument, the base receives null both as entity and as value.
        /// </summary>
        public t_stdcm_infoEventArgs(t_stdcm_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_stdcm_infoEventArgs(t_stdcm_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_stdcm_infoEventArgs(object entity, t_stdcm_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_stdcm_infoEventArgs(object entity, t_stdcm_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Cancel is assigned after the base constructor has run. The other overloads leave it
        /// false.
        /// </summary>
        public t_stdcm_infoEventArgs(object entity, t_stdcm_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    /// <summary>
    /// Every subscriber receives the same args object, in subscription order.
    /// </summary>
    public delegate void t_stdcm_infoEventHandler(object sender, t_stdcm_infoEventArgs e);
}
