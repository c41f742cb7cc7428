/*
 * Wraps the Java class RowSeparatorCellInfo, a CellInfo subclass; the protected constructor only
 * attaches to an existing Java reference and creates no Java object.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSeparatorCellInfo']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/RowSeparatorCellInfo", DoNotGenerateAcw=true)]
	public class RowSeparatorCellInfo : global::Com.Draviniacs.Controls.CellInfo
	{
		protected RowSeparatorCellInfo (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
	}
}
