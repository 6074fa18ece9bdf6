/*
 * Generated entity of table t_ydcode_info: the entity t_ydcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_ydcode_info : EntityBase<t_ydcode_info, t_ydcode_infoKey, t_ydcode_infoColumn>, It_ydcode_info
    {
        /// <summary>
        /// Reads and writes through the base Get/Set keyed by the t_ydcode_infoColumn member, not
        /// by a name string, so a renamed column must be changed in both accessors.
        /// </summary>
        public string ydcode_ID { get { return Get<string>(t_ydcode_infoColumn.ydcode_ID); } set { Set(t_ydcode_infoColumn.ydcode_ID, value); } }
        /// <summary>
        /// Unlike the column properties, this goes by the name string "ydcode_ID" and passes value
        /// as both arguments of SetOriginalPropertyValue; Browsable(false) keeps it out of property
        /// grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalydcode_ID { get { return (string)GetOriginalValue("ydcode_ID"); } set { SetOriginalPropertyValue("ydcode_ID", value, value); } }
        public string ydcode { get { return Get<string>(t_ydcode_infoColumn.ydcode); } set { Set(t_ydcode_infoColumn.ydcode, value); } }
        public string yd_hy { get { return Get<string>(t_ydcode_infoColumn.yd_hy); } set { Set(t_ydcode_infoColumn.yd_hy, value); } }
        public string yd_gs { get { return Get<string>(t_ydcode_infoColumn.yd_gs); } set { Set(t_ydcode_infoColumn.yd_gs, value); } }
        public string yd_yy { get { return Get<string>(t_ydcode_infoColumn.yd_yy); } set { Set(t_ydcode_infoColumn.yd_yy, value); } }
        public string yd_tzff { get { return Get<string>(t_ydcode_infoColumn.yd_tzff); } set { Set(t_ydcode_infoColumn.yd_tzff, value); } }
        public string AddUserID { get { return Get<string>(t_ydcode_infoColumn.AddUserID); } set { Set(t_ydcode_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are typed string, not DateTime, so callers format and parse these
        /// times themselves.
        /// </summary>
        public string AddTime { get { return Get<string>(t_ydcode_infoColumn.AddTime); } set { Set(t_ydcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_ydcode_infoColumn.UpdateUserID); } set { Set(t_ydcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_ydcode_infoColumn.UpdateTime); } set { Set(t_ydcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_ydcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key marked EntityKeyType.None with no ID; set ydcode_ID afterwards to fill it.
        /// </summary>
        public t_ydcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Unlike t_xxcx_infoKey there is no overload taking an entity, so pass the entity's
        /// ydcode_ID here.
        /// </summary>
        public t_ydcode_infoKey(string _ydcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ydcode_ID = _ydcode_ID;
        }

        public string ydcode_ID
        {
            // The setter stores a string under this name, so the cast holds for values written
            // through it.
            get { return (string)ValueDictionary["ydcode_ID"]; }
            set { ValueDictionary["ydcode_ID"] = value; }
        }
    }
}
