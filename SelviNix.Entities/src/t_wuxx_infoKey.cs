/*
 * Holds the primary key of a t_wuxx_info record, a single wuxx_ID string, and converts it to and
 * from a dictionary for the EntityKeyBase machinery. When the key is tied to an entity, changing
 * wuxx_ID also re-keys that entity in the manager's cache.
 */
using System.Xml.Serialization;
using System.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using SelviNix.Entities.Validation;

namespace SelviNix.Entities
{
/// <summary>
/// Represents the key of the 't_wuxx_info' table.
/// </summary>
[Serializable()]
[CLSCompliant(true)]
public class t_wuxx_infoKey : EntityKeyBase
{    
    private t_wuxx_infoBase _entity;    
    
    public t_wuxx_infoKey()
    {
    }
    
    public t_wuxx_infoKey(t_wuxx_infoBase entity)
    {
        this._entity = entity;
    }
    
    public t_wuxx_infoKey(string _wuxx_ID)
    {
        this._wuxx_ID = _wuxx_ID;
    }
    
    /// <summary>
    /// Gets or Sets the underlying <see cref='SelviNix.Entities.t_wuxx_info' /> entity.
    /// </summary>        
    public t_wuxx_infoBase Entity
    {
        get { return _entity; }
        set { _entity = value; }
    }          
    private string _wuxx_ID;
    public string wuxx_ID
    {
        get { return this._wuxx_ID; }
        set 
        { 
                // The entity's tracking key is read before the field changes so the manager can
                // find the entry stored under it; a key without an entity only keeps the value.
                string oldKey = Entity != null ? Entity.EntityTrackingKey : null;
                this._wuxx_ID = value; 
                EntityManager.UpdateCachedEntityKey(oldKey, Entity);
        }
    }
    
    public override void Load(System.Collections.IDictionary values)
    {
        if (values == null)
            throw new System.ArgumentNullException("values");
        
        // A DBNull value loads as a null ID.
        _wuxx_ID = (values["wuxx_ID"] != System.DBNull.Value) ? (string)values["wuxx_ID"] : default(string);
    }
    
    public override System.Collections.IDictionary ToDictionary()
    {
        System.Collections.Hashtable dic = new System.Collections.Hashtable(1);
        
        dic.Add("wuxx_ID", _wuxx_ID);
        return dic;
    }
    
    /// <summary>
    /// For an ID of abc the result is "( wuxx_ID = abc,  )", with two spaces before the closing
    /// bracket.
    /// </summary>
    public override string ToString()
    {
        StringBuilder returnValue = new StringBuilder();
        
        returnValue.Append("( ");
        returnValue.Append("wuxx_ID = ").Append(this._wuxx_ID).Append(", ");
        returnValue.Append(" )");
        return returnValue.ToString();
    }}
}
