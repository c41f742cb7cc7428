/*
 * Exposes a native view class to managed code as a UIView subclass with one property, a hash-mark
 * color, that is read and written by Objective-C messages. Each constructor and accessor chooses
 * between messaging the object itself and messaging its native superclass. Colors returned by the
 * getter or passed to the setter are cached in a field, and Dispose clears that field once the
 * native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.CoreAnimation;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// The true argument marks this as a wrapper over an existing native class, so the registrar
	/// binds to that class instead of generating one.
	/// </summary>
	[Register("IGRangeSelectorThumbView", true)]
	public class IGRangeSelectorThumbView : UIView
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGRangeSelectorThumbView() : base(NSObjectFlag.Empty)
		{
			// Direct binding holds only when the runtime type is this class's own assembly type. A
			// subclass from another assembly sends init to the superclass so that its own
			// overrides are not re-entered.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper((this.SuperHandle), Selector.GetHandle("init")), "init");
			}
		}
		/// <summary>
		/// coder must not be null, because its Handle is read before any message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGRangeSelectorThumbView (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr((this.SuperHandle), Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}


		/// <summary>
		/// Hands the flag to the base without sending init, so a derived class can create the
		/// native object itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  IGRangeSelectorThumbView (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Wraps an already existing native object; no init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  IGRangeSelectorThumbView (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }
#region Selectors
		const string selHashMarkColor = "hashMarkColor";
		static readonly IntPtr selHashMarkColorHandle = Selector.GetHandle ("hashMarkColor");
		const string selSetHashMarkColor_ = "setHashMarkColor:";
		static readonly IntPtr selSetHashMarkColor_Handle = Selector.GetHandle ("setHashMarkColor:");
#endregion
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeSelectorThumbView");
		public virtual UIColor HashMarkColor {
			[Export ("hashMarkColor")]
			get {
				if (IsDirectBinding) {
					UIColor __ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selHashMarkColorHandle));
					// Under the older reference-counting mode, the wrapper is kept in a field so
					// it lives at least as long as this view.
					if (!NSObject.IsNewRefcountEnabled())
						__mt_HashMarkColor_var = __ret;
					return __ret;
				} else {
					UIColor __ret =  Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHashMarkColorHandle));
					if (!NSObject.IsNewRefcountEnabled())
						__mt_HashMarkColor_var = __ret;
					return __ret;
				}
			}
			[Export ("setHashMarkColor:")]
			set {
				// The null check runs before any message is sent, so a rejected value leaves the
				// native color unchanged.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHashMarkColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHashMarkColor_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_HashMarkColor_var = value;
			}
		}
#region Private Methods
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// A zero handle after base disposal means the native object is gone, so the cached
			// wrapper is released for collection.
			if (Handle == IntPtr.Zero) {
				__mt_HashMarkColor_var = null;
			}
		}
#endregion
		object __mt_HashMarkColor_var;
	}
}
