/*
 * Binds the native IGFunnelChartDarkTheme4 class as an IGFunnelChartThemeDefinition subclass. It
 * holds only the constructors and the class handle needed to make or wrap instances.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ApiDefinition;
using ObjCRuntime;
using Foundation;

namespace Draviniacs
{
	[Register("IGFunnelChartDarkTheme4", true)]
	public class IGFunnelChartDarkTheme4 : IGFunnelChartThemeDefinition
	{
		/// <summary>
		/// Looked up once by class name and returned from ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelChartDarkTheme4");

		[Export("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGFunnelChartDarkTheme4 () : base (NSObjectFlag.Empty)
		{
			// Decides whether init goes straight to this object or through SuperHandle, depending
			// on whether the runtime type is declared in Messaging's assembly.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// The superclass path, taken for subclasses declared in other assemblies.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected IGFunnelChartDarkTheme4 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected internal IGFunnelChartDarkTheme4 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
