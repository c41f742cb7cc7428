using System;
using System.ComponentModel;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Draviniacs
{
	/// <summary>
	/// Provides formatting information for bullet graph values.
	/// </summary>
	[Protocol]
	[Model]
	[Register ("IGBulletGraphViewDelegate", true)]
	public class IGBulletGraphViewDelegate : NSObject, IIGBulletGraphViewDelegate
	{
		/// <summary>
		/// Creates a new instance of the IGBulletGraphViewDelegate class.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewDelegate () : base (NSObjectFlag.Empty)
		{
			// A direct binding is an instance of this exact type, whose assembly matches; a
			// managed subclass lives in another assembly and must send init to the superclass
			// instead.
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclasses start from the native superclass's init so the runtime-registered
				// subclass keeps its own class identity.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Unarchiving is never supported; any attempt to create this delegate from a coder
			// always fails.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps an existing native handle without sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Returns the format string associated with a bullet graph range or marker value.
		/// </summary>
		/// <param name="bulletGraphView">
		/// Specifies the bullet graph requesting the format string.
		/// </param>
		/// <param name="labelValue">
		/// Specifies the range or marker value for which to obtain a formatting string.
		/// </param>
		/// <returns>
		/// Returns a format string for the specified range or marker value.
		/// </returns>
		[Export ("bulletGraphView:formatStringForValue:")]
		public virtual String ResolveFormatString (IGBulletGraphView bulletGraphView, double labelValue)
		{
			// Overrides must not chain to this base; it exists only so the selector can be
			// exported, and calling it always throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
