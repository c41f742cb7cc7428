/*
 * Wraps an existing Java marker style event object for managed code. It declares no members beyond
 * the handle-taking constructor, so all of its behaviour comes from SeriesCategoryStyleEventBase.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SeriesCategoryMarkerStyleEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SeriesCategoryMarkerStyleEvent", DoNotGenerateAcw=true)]
	public class SeriesCategoryMarkerStyleEvent : global::Com.Draviniacs.Controls.SeriesCategoryStyleEventBase {

		protected SeriesCategoryMarkerStyleEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
