/*
 * Holds one declaration record as a plain mutable object. Each public property reads and writes
 * its own private field with no checks, conversion or events, so values come back exactly as set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SelviNix
{
	public class WuxxBgdNo
	{
		private string _bgd_no;

		/// <summary>
		/// Stays DateTime.MinValue until Lj_date is set.
		/// </summary>
		private DateTime _lj_date;

		private string _cmcode;

		/// <summary>
		/// On a new instance Status and Wuxx_flag are 0 and the string fields are null.
		/// </summary>
		private int _status;

		private string _ldlp_no;

		private int _wuxx_flag;

		/// <summary>
		/// The setter stores null or empty strings unchanged.
		/// </summary>
		public string Bgd_no
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _bgd_no; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _bgd_no = value; }
		}

		public DateTime Lj_date
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _lj_date; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _lj_date = value; }
		}

		public string Cmcode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _cmcode; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _cmcode = value; }
		}

		public int Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _status; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _status = value; }
		}

		public string Ldlp_no
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _ldlp_no; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _ldlp_no = value; }
		}

		public int Wuxx_flag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _wuxx_flag; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _wuxx_flag = value; }
		}
	}
}
