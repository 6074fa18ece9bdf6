/*
 * Per-table pieces of t_ywlxcode_info that its Base names: the concrete entity t_ywlxcode_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler, its table path and a copy from any It_ywlxcode_info.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_ywlxcode_info : t_ywlxcode_infoBase
    {
        /// <summary>
        /// Adds nothing to the base construction; columns are set later through the properties or
        /// through Copy.
        /// </summary>
        public t_ywlxcode_info()
        {
        }

        /// <summary>
        /// Passes the eleven values to the base in the same order; only _flag is decimal?, so
        /// swapping any two string arguments still compiles and misplaces a value.
        /// </summary>
        public t_ywlxcode_info(System.String _ywlxcode_ID, System.String _ywlxcode, System.String _ywlxname, System.String _note, System.String _tsflag, System.Nullable<System.Decimal> _flag, System.String _codeNo, System.String _addUserID, System.String _addTime, System.String _updateUserID, System.String _updateTime)
            : base(_ywlxcode_ID, _ywlxcode, _ywlxname, _note, _tsflag, _flag, _codeNo, _addUserID, _addTime, _updateUserID, _updateTime)
        {
        }
    }

    [Serializable]
    public partial class t_ywlxcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key marked EntityKeyType.None with no ID stored.
        /// </summary>
        public t_ywlxcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_ywlxcode_infoKey(string _ywlxcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ywlxcode_ID = _ywlxcode_ID;
        }

        /// <summary>
        /// Keeps the entity reference and copies its ywlxcode_ID once; a null entity throws
        /// NullReferenceException on that read.
        /// </summary>
        public t_ywlxcode_infoKey(t_ywlxcode_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            ywlxcode_ID = entity.ywlxcode_ID;
        }

        public t_ywlxcode_infoBase Entity { get; set; }

        public string ywlxcode_ID
        {
            // The setter stores a string under this name, so the cast holds for values written
            // through it.
            get { return (string)ValueDictionary["ywlxcode_ID"]; }
            set { ValueDictionary["ywlxcode_ID"] = value; }
        }
    }

    public partial class t_ywlxcode_infoEventArgs : EntityEventArgs<t_ywlxcode_infoColumn>
    {
        /// <summary>
        /// Entity and value are passed to the base as null.
        /// </summary>
        public t_ywlxcode_infoEventArgs(t_ywlxcode_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_ywlxcode_infoEventArgs(t_ywlxcode_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_ywlxcode_infoEventArgs(object entity, t_ywlxcode_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_ywlxcode_infoEventArgs(object entity, t_ywlxcode_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// The only overload that sets Cancel; through the others it stays false.
        /// </summary>
        public t_ywlxcode_infoEventArgs(object entity, t_ywlxcode_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    public delegate void t_ywlxcode_infoEventHandler(object sender, t_ywlxcode_infoEventArgs e);

    public abstract partial class t_ywlxcode_infoBase
    {
        /// <summary>
        /// The table the entity is stored in.
        /// </summary>
        public static readonly string TablePath = "t_ywlxcode_info";
    }

    public partial class t_ywlxcode_info
    {
        /// <summary>
        /// A new entity with the column values of any It_ywlxcode_info.
        /// </summary>
        public static t_ywlxcode_info Copy(It_ywlxcode_info source)
        {
            // Starts from an empty entity, so any column the loop skips keeps what the
            // parameterless constructor leaves.
            t_ywlxcode_info copy = new t_ywlxcode_info();
            // Type.GetProperties on an interface returns only the members declared on
            // It_ywlxcode_info itself, and only properties with both a getter and a setter are
            // copied; a null source throws TargetException at the first GetValue.
            foreach (System.Reflection.PropertyInfo property in typeof(It_ywlxcode_info).GetProperties())
                if (property.CanRead && property.CanWrite)
                    property.SetValue(copy, property.GetValue(source, null), null);
            // A shallow copy: reference values are shared with source, not cloned.
            return copy;
        }
    }
}
