/*
 * Binds the native IGGridViewSectionCell class so managed code can create it, wrap an existing
 * instance, and read its text label. Each constructor sets the dispatch flag once, and every later
 * message follows it: either straight to the object or to its native superclass implementation.
 * The label getter can keep its managed wrapper in a field, which Dispose clears once the native
 * handle is gone.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using MonoTouch.CoreAnimation;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Passing true registers the type as a wrapper for an existing native class of that name, not
	/// as a new native class.
	/// </summary>
	[Register ("IGGridViewSectionCell", true)]
	public class IGGridViewSectionCell : IGGridViewCellBase
	{
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		const string selTextLabel = "textLabel";
		/// <summary>
		/// Selector and class handles are looked up once when the type loads and reused for every
		/// message.
		/// </summary>
		static readonly IntPtr selInitWithReuseIdentifier_Handle = Selector.GetHandle ("initWithReuseIdentifier:");
		static readonly IntPtr selTextLabelHandle = Selector.GetHandle ("textLabel");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewSectionCell");
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewSectionCell () : base (NSObjectFlag.Empty)
		{
			// True for an IGGridViewSectionCell itself. For a subclass MyCell defined in an app
			// assembly it is false, so messages go through msgSendSuper on SuperHandle and the
			// bound native implementation runs instead of the subclass's exported overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewSectionCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}

		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewSectionCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewSectionCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewSectionCell (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			// The managed string is copied into a native NSString for the init message and
			// released once init returns.
			IntPtr arg0 = NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, arg0), selInitWithReuseIdentifier_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, arg0), selInitWithReuseIdentifier_);
			}
			NSString.ReleaseNative (arg0);
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }

		// virtual ... UILabel textLabel;
		public virtual UILabel TextLabel {
			[Export ("textLabel")]
			get {
				UILabel ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSend (this.Handle, selTextLabelHandle));
				} else {
					ret = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextLabelHandle));
				}
				// Without the newer reference counting, the wrapper is stored in a field so it
				// stays alive as long as this cell.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextLabel_var = ret;
				return ret;
			}
		}
		object __mt_TextLabel_var;
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// A zero handle means the native object is gone, so the cached wrapper is dropped; a
			// dispose that leaves the handle set keeps it.
			if (this.Handle == IntPtr.Zero) {
				__mt_TextLabel_var = null;
			}
		}

	}
}
