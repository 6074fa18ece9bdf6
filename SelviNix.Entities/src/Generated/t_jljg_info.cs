/*
 * Per-table pieces of t_jljg_info that its Base names: the concrete entity t_jljg_info, its key, its column event arguments, the ColumnChanging/ColumnChanged handler, its static column list.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_jljg_info : t_jljg_infoBase
    {
        /// <summary>
        /// Empty record, for filling in column by column afterwards.
        /// </summary>
        public t_jljg_info()
        {
        }

        /// <summary>
        /// Passes each argument positionally to the Base constructor. The decimal? amounts and the
        /// DateTime? sqkjrq accept null. The string parameters are easy to swap by mistake, since
        /// the compiler cannot tell them apart.
        /// </summary>
        public t_jljg_info(string _jljg_ID, string _ss_ym, string _sb_no, string _no, string _dpcode_ID, string _swcode, string _swname, string _hgdjc_no, string _bgd_no, string _item_no, string _cmcode, string _cmname, string _cmunit, string _zyfp_no, decimal? _qnt, decimal? _amt, decimal? _se, string _fccmcode, string _fccmname, decimal? _tsl, decimal? _dz_amt, decimal? _dk_amt, decimal? _ydk_amt, string _nsrdj_no, string _note, string _sb_flag, string _sh_flag, string _flag, string _sb_rsv, string _addUserID, string _addTime, string _updateUserID, string _updateTime, decimal? _dj, decimal? _cktsydksehj, string _bsy, DateTime? _sqkjrq, string _lrr_dm, string _dpcode)
            : base(_jljg_ID, _ss_ym, _sb_no, _no, _dpcode_ID, _swcode, _swname, _hgdjc_no, _bgd_no, _item_no, _cmcode, _cmname, _cmunit, _zyfp_no, _qnt, _amt, _se, _fccmcode, _fccmname, _tsl, _dz_amt, _dk_amt, _ydk_amt, _nsrdj_no, _note, _sb_flag, _sh_flag, _flag, _sb_rsv, _addUserID, _addTime, _updateUserID, _updateTime, _dj, _cktsydksehj, _bsy, _sqkjrq, _lrr_dm, _dpcode)
        {
        }
    }

    [Serializable]
    public partial class t_jljg_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key with no ID stored.
        /// </summary>
        public t_jljg_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// The ID is written through the jljg_ID setter into ValueDictionary.
        /// </summary>
        public t_jljg_infoKey(string _jljg_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            jljg_ID = _jljg_ID;
        }

        /// <summary>
        /// Copies entity.jljg_ID once, after recording the entity. A null entity throws
        /// NullReferenceException on that read.
        /// </summary>
        public t_jljg_infoKey(t_jljg_infoBase entity)
            : base(EntityKeyType.IdentityKey, 1)
        {
            Entity = entity;
            jljg_ID = entity.jljg_ID;
        }

        /// <summary>
        /// Null unless the key was built from an entity.
        /// </summary>
        public t_jljg_infoBase Entity { get; set; }

        /// <summary>
        /// Stored in ValueDictionary under "jljg_ID", and both literals must match. A null entry
        /// reads back as null through the string cast.
        /// </summary>
        public string jljg_ID
        {
            get { return (string)ValueDictionary["jljg_ID"]; }
            set { ValueDictionary["jljg_ID"] = value; }
        }
    }

    public partial class t_jljg_infoEventArgs : EntityEventArgs<t_jljg_infoColumn>
    {
        /// <summary>
        /// Column-only event data; both the entity and the value go to EntityEventArgs as null.
        /// </summary>
        public t_jljg_infoEventArgs(t_jljg_infoColumn column)
            : base(null, column, null)
        {
        }

        public t_jljg_infoEventArgs(t_jljg_infoColumn column, object value)
            : base(null, column, value)
        {
        }

        public t_jljg_infoEventArgs(object entity, t_jljg_infoColumn column)
            : base(entity, column, null)
        {
        }

        public t_jljg_infoEventArgs(object entity, t_jljg_infoColumn column, object value)
            : base(entity, column, value)
        {
        }

        /// <summary>
        /// Sets Cancel from the caller; the other constructors leave it false.
        /// </summary>
        public t_jljg_infoEventArgs(object entity, t_jljg_infoColumn column, object value, bool cancel)
            : base(entity, column, value)
        {
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    /// <summary>
    /// Handler type for events carrying t_jljg_infoEventArgs.
    /// </summary>
    public delegate void t_jljg_infoEventHandler(object sender, t_jljg_infoEventArgs e);

    public partial class t_jljg_info
    {
        /// <summary>
        /// The table's column names, in the order of t_jljg_infoColumn.
        /// </summary>
        public static string[] Columns
        {
            // Asks EntityColumn.ColumnNames for the names of t_jljg_infoColumn on each access,
            // rather than keeping them in a field of this class.
            get { return EntityColumn.ColumnNames(typeof(t_jljg_infoColumn)); }
        }
    }
}
