/*
 * Extends t_lsck_infoBase with two settable values kept only on this class: a tick flag for list
 * selection and the gbname string.
 */
#region Using Directives

using System;


using System.Xml.Serialization;

using SelviNix.Entities;

#endregion
namespace SelviNix.Entities
{
	/// <summary>
	/// Summary description for t_lsck_info.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class t_lsck_info : t_lsck_infoBase
	{
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the t_lsck_info class.
        /// </summary>
        public t_lsck_info()
        {

        }

        #endregion

        #region Properties		
		/// <summary>
		/// Backed by a plain bool field, so a new entry starts unticked (false) until a caller sets
		/// it.
		/// </summary>
		public bool IsChecked
		{
			get { return this._IsChecked; }
			set { this._IsChecked = value; }
		}
        private bool _IsChecked;  

		public string gbname
		{
			get { return this._gbname; }
			set { this._gbname = value; }
		}
        private string _gbname;
        #endregion
    }
}
