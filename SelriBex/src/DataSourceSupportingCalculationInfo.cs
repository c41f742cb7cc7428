/*
 * Holds a reference to a Java calculation-info object and exposes no members. Its one constructor
 * only wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSupportingCalculationInfo']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceSupportingCalculationInfo", DoNotGenerateAcw=true)]
	public class DataSourceSupportingCalculationInfo : global::Java.Lang.Object {
		protected DataSourceSupportingCalculationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
