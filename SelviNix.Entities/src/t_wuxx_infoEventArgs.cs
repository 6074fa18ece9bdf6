/*
 * Carries to event handlers which column of a t_wuxx_info entity changed and, optionally, the
 * value it took. Both are fixed by the constructors and exposed read-only, so every handler of one
 * event sees the same data.
 */
using System.Xml.Serialization;
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using SelviNix.Entities.Validation;

namespace SelviNix.Entities
{
/// <summary>
/// Provides data for events raised when a column of a <see cref="t_wuxx_info"/> entity changes.
/// </summary>
public class t_wuxx_infoEventArgs : EventArgs 
{    
    
    private t_wuxx_infoColumn column;
    /// <summary>
    /// Left null by the single-argument constructor, so a handler reading Value must allow for null
    /// even though the column did change.
    /// </summary>
    private object value;
    
    /// <summary>
    /// Initializes a new instance of the t_wuxx_infoEventArgs class.
    /// </summary>
    /// <param name="column">The column that was updated.</param>
    public t_wuxx_infoEventArgs(t_wuxx_infoColumn column) : base() 
    {
        this.column = column;
    }
    
    /// <summary>
    /// Initializes a new instance of the t_wuxx_infoEventArgs class.
    /// </summary>
    /// <param name="column">The column that was updated.</param>
    /// <param name="value">The value of the column.</param>
    public t_wuxx_infoEventArgs(t_wuxx_infoColumn column, object value) : base() 
    {
        this.column = column;
        this.value = value;
    }        
    
    /// <summary>
    /// Gets the column that was updated.
    /// </summary>
    public t_wuxx_infoColumn Column
    {
        get { return this.column; }
    }
    
    /// <summary>
    /// Gets the value of the column.
    /// </summary>
    public object Value
    {
        get { return this.value; }
    } 
}
}
