/*
 * Pairs a TemplateCellInfo (p0) with an Android ViewGroup (p1), matching the cell-state listener's
 * callback arguments, and exposes them as read-only properties.
 */
using System;

using Android.Runtime;
using Com.Draviniacs.Controls;
namespace Com.Draviniacs.Controls
{
	public  partial class TemplateCellStateChangedEventArgs : global::System.EventArgs
	{
		public TemplateCellStateChangedEventArgs(TemplateCellInfo p0,Android.Views.ViewGroup p1) 
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		TemplateCellInfo p0;
		public TemplateCellInfo P0 { 
			get  {
				return this.p0;
			}
		}
		Android.Views.ViewGroup p1;
		public Android.Views.ViewGroup P1 { 
			get  {
				return this.p1;
			}
		}
	}
}
