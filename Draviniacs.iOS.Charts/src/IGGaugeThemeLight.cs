/*
 * Binds the native IGGaugeThemeLight class as a subclass of IGGaugeThemeDefinition. Only the
 * constructors and the class handle are declared, enough to create a new native instance or wrap
 * an existing one.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ApiDefinition;
using ObjCRuntime;
using CoreGraphics;
using Foundation;
using UIKit;

namespace Draviniacs
{
	[Register("IGGaugeThemeLight", true)]
	public class IGGaugeThemeLight : IGGaugeThemeDefinition
	{
		/// <summary>
		/// Cached from the runtime by class name; ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGaugeThemeLight");

		[Export("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeLight () : base (NSObjectFlag.Empty)
		{
			// Picks the init path: a direct send when the runtime type comes from Messaging's
			// assembly, otherwise through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Sends to the superclass implementation, for subclasses declared in other
				// assemblies.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected IGGaugeThemeLight (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected internal IGGaugeThemeLight (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
