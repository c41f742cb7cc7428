/*
 * Binds the native IGTreemapViewTheme1 class. The default constructor creates a native instance
 * with init, the IntPtr constructor wraps an existing one, and NSCoder construction always throws.
 * No getter inherited from IGTreemapThemeDefinition is overridden, so reading Brushes or Name on
 * it throws ModelNotImplementedException, while extension methods such as GetBrushes read the
 * native values.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using ApiDefinition;

namespace Draviniacs 
{
	[Register("IGTreemapViewTheme1", true)]
	public class IGTreemapViewTheme1 : IGTreemapThemeDefinition 
	{
		[Export("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGTreemapViewTheme1()
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTreemapViewTheme1 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTreemapViewTheme1 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTreemapViewTheme1 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#region IGTreemapViewTheme members


		/// <summary>
		/// Returns the class handle cached at type initialization, so the runtime treats instances
		/// as the native theme class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion

		#region Type caching

		static readonly IntPtr class_ptr = Class.GetHandle ("IGTreemapViewTheme1");

		#endregion
	}
}
