/*
 * Extends t_shyc_infoBase with a check flag and a status string, both stored as given with no
 * change notification.
 */
using System;

namespace SelviNix.Entities{
[Serializable]
[System.CLSCompliant(true)]
public class t_shyc_info : t_shyc_infoBase {

    private bool _IsChecked;
    private string _status;

	public t_shyc_info() {
		
	}

    public bool IsChecked { get { return _IsChecked; } set { _IsChecked = value; } }
    public string status { get { return _status; } set { _status = value; } }
}

}
