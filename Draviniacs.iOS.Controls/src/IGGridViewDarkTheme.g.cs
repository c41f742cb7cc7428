namespace Draviniacs
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	using Foundation;
	using ObjCRuntime;
	using UIKit;

	using Draviniacs;

	[Register("IGGridViewDarkTheme", true)]
	public class IGGridViewDarkTheme : IGGridViewThemeDefinition
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewDarkTheme () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected IGGridViewDarkTheme(NSObjectFlag t) : base(t)
		{ 
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected internal IGGridViewDarkTheme(IntPtr handle) : base(handle)
		{ 
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		private static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewDarkTheme");
	}
}
