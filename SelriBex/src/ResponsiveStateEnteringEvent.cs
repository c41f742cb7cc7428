/*
 * Managed view of the Java class ResponsiveStateEnteringEvent; its only constructor is protected
 * and binds to a Java reference that already exists, taking ownership as the transfer flag says.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ResponsiveStateEnteringEvent']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/ResponsiveStateEnteringEvent", DoNotGenerateAcw=true)]
	public class ResponsiveStateEnteringEvent : global::Java.Lang.Object
	{
		protected ResponsiveStateEnteringEvent (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
	}
}
