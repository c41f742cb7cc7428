/*
 * Wraps the Java class com/draviniacs/controls/ResponsiveStateEnteredEvent; instances come only
 * from an existing Java reference, and the transfer argument decides who owns that reference.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveStateEnteredEvent']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/ResponsiveStateEnteredEvent", DoNotGenerateAcw=true)]
	public class ResponsiveStateEnteredEvent : global::Java.Lang.Object
	{
		protected ResponsiveStateEnteredEvent (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
	}
}
