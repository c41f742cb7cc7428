/*
 * Wraps a native thumb view class so managed code can create it and read or write its hash mark
 * color. Every constructor and accessor chooses one of two send paths from IsDirectBinding: a
 * direct message to Handle, or a message to SuperHandle when the instance's type is declared in
 * another assembly. A private field keeps the last color seen reachable from the wrapper until
 * Dispose clears it.
 */
using System;

using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;


namespace Draviniacs
{
	[global::Foundation.RegisterAttribute("IGRangeSelectorThumbView", true)]
	public class IGRangeSelectorThumbView : global::UIKit.UIView
	{
		/// <summary>
		/// Holds the last color passed through HashMarkColor, set only while the new refcount mode
		/// is off, so the managed color wrapper stays reachable from this view; Dispose clears it.
		/// </summary>
		object __mt_HashMarkColor_var;
		/// <summary>
		/// Native class handle, resolved by name once when the type is initialized and returned by
		/// ClassHandle.
		/// </summary>
		static readonly global::System.IntPtr class_ptr =Class.GetHandle ("IGRangeSelectorThumbView");

		/// <summary>
		/// Passes NSObjectFlag.Empty so the base creates no native object; this constructor sends
		/// init itself and adopts the returned handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		public IGRangeSelectorThumbView () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this same assembly; a subclass from
			// another assembly gets false, and every call below then goes through SuperHandle.
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Sending to SuperHandle runs the native class's own init rather than any override
				// that a managed subclass exports under the same selector.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("initWithCoder:")]
		public IGRangeSelectorThumbView (global::Foundation.NSCoder coder) : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that do their own native initialization; no message is sent here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGRangeSelectorThumbView (global::Foundation.NSObjectFlag t) : base (t) {
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance given by its handle instead of creating one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGRangeSelectorThumbView (global::System.IntPtr handle) : base (handle) {
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }

		public virtual global::UIKit.UIColor HashMarkColor {
			[global::Foundation.ExportAttribute ("hashMarkColor")]
			get {
				global::UIKit.UIColor ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("hashMarkColor")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("hashMarkColor")));
				}
				// Each get stores the wrapper from GetNSObject in the cache field while the new
				// refcount mode is off.
				if (!Foundation.NSObject.IsNewRefcountEnabled ()) __mt_HashMarkColor_var = ret;
				return ret;
			}
			[global::Foundation.ExportAttribute ("setHashMarkColor:")]
			set {
				// Null is rejected before any message is sent, so the color cannot be cleared to
				// nil from managed code.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setHashMarkColor:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setHashMarkColor:"), value.Handle);
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_HashMarkColor_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached color is released only once base.Dispose has dropped the native handle;
			// base must run first so that Handle reflects this.
			if (Handle == IntPtr.Zero) {
				__mt_HashMarkColor_var = null;
			}
		}
	}
}
