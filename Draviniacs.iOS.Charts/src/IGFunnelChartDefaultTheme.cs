/*
 * Binds the native IGFunnelChartDefaultTheme class as a subclass of IGFunnelChartThemeDefinition.
 * It declares only the constructors and the class handle that let managed code create or wrap
 * instances of that native class.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ApiDefinition;
using ObjCRuntime;
using Foundation;

namespace Draviniacs
{
	[Register("IGFunnelChartDefaultTheme", true)]
	public class IGFunnelChartDefaultTheme : IGFunnelChartThemeDefinition
	{
		/// <summary>
		/// Resolved from the runtime by class name on first use; ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelChartDefaultTheme");

		[Export("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGFunnelChartDefaultTheme () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass from another assembly sends init to the superclass through
				// SuperHandle.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected IGFunnelChartDefaultTheme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected internal IGFunnelChartDefaultTheme (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
