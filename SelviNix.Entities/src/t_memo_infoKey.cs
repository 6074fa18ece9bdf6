/*
 * Identifies a memo record by memo_ID alone for the EntityKeyBase machinery. The memo_ID setter
 * mirrors each value into ValueDictionary, so every constructor and Load route through it to keep
 * the two in step. ToDictionary and ToString skip the id while it is null.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace SelviNix.Entities {

[Serializable]
[System.CLSCompliant(true)]
public class t_memo_infoKey : EntityKeyBase {
    #region Private Members
    t_memo_infoBase _entity;
    string _memo_ID;
    #endregion

    #region Constructors
    /// <summary>
    /// Marked EntityKeyType.None, with memo_ID left null, so ToDictionary returns an empty
    /// dictionary and ToString an empty string.
    /// </summary>
    public t_memo_infoKey()
        : base(EntityKeyType.None, 1) {
    }

    /// <summary>
    /// Copies only the id; the Entity property stays null unless set separately.
    /// </summary>
    public t_memo_infoKey(t_memo_infoBase entity)
        : base(EntityKeyType.IdentityKey, 1) {

        this.memo_ID = entity.memo_ID;
    }

    public t_memo_infoKey(string _memo_ID)
        : base(EntityKeyType.IdentityKey, 1) {

        this.memo_ID = _memo_ID;
    }
    #endregion

    #region Non-Hidden Properties
    public t_memo_infoBase Entity
    { get { return _entity; } set { _entity = value; } }

    public string memo_ID {
        get { return _memo_ID; }
        set {
            _memo_ID = value;
            ValueDictionary["memo_ID"] = value;
        }
    }
    #endregion

    #region BaseEntityKey Overrides
    public override void Load(System.Collections.IDictionary values) {
        // The value is cast directly, so a non-string value under "memo_ID" throws
        // InvalidCastException.
        memo_ID = (string)values["memo_ID"];
    }

    public override System.Collections.IDictionary ToDictionary() {
        System.Collections.IDictionary dictionary = new System.Collections.Specialized.ListDictionary();

        if (memo_ID != null)
            dictionary.Add("memo_ID", memo_ID);

        return dictionary;
    }

    public override string ToString() {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();

        if (memo_ID != null)
            sb.Append(@"memo_ID:" + memo_ID.ToString());

        // With the single field no separator is added, so memo_ID "M7" gives "memo_ID:M7".
        return sb.ToString().TrimEnd(", ".ToCharArray());
    }
    #endregion
}

}
