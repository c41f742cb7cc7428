/*
 * Binds a Java series class whose only constructor wraps an existing Java reference. Class lookup
 * is inherited from its parent.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/FragmentBase", DoNotGenerateAcw=true)]
	public class FragmentBase : global::Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries {
		protected FragmentBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
