/*
 * Extends the t_tssb_info table record with values the screens need: the names of the users who
 * added and last updated it, a display form of its year-month (sb_ym), a selection flag and two decimal figures.
 */
using System.Xml.Serialization;
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using SelviNix.Entities.Validation;

namespace SelviNix.Entities
{
/// <summary>
/// An object representation of the 't_tssb_info' table.
/// </summary>
[Serializable]
[CLSCompliant(true)]
public class t_tssb_info : t_tssb_infoBase
{  
    #region Methods    
    
    #region Constructors
         
    
    /// <summary>
    /// Initializes a new instance of the <see cref="t_tssb_info"/> class.
    /// </summary>
    public t_tssb_info()
    { }
    #endregion
    
    #endregion
    
    #region Custom Properties
    
    public string AddUserName { get; set; }
    
    public string UpdateUserName { get; set; }
    
    #endregion
	public string SsNy
    {
        get
        {
            // Read-only and recomputed from sb_ym on every read, so it always follows the stored
            // value.
            return ConvertPerfect.ConvertSsNyToLocal(this.sb_ym);
        }
    }
    
    private bool _IsChecked;
    public bool IsChecked
    {
        get { return this._IsChecked; }
        set
        {
            this._IsChecked = value;
        }
    }
    
    /// <summary>
    /// ZsHhcb and Zqqnt are plain backing fields that start at zero and are never derived from
    /// other properties in this class.
    /// </summary>
    private decimal _ZsHhcb;
    public decimal ZsHhcb
    {
        get { return this._ZsHhcb; }
        set
        {
            this._ZsHhcb = value;
        }
    }

    private decimal _Zqqnt;
    public decimal Zqqnt
    {
        get { return this._Zqqnt; }
        set
        {
            this._Zqqnt = value;
        }
    }
}
}
