/*
 * Binds the native IGGridViewHeaderCell class for managed code, using the unprefixed Foundation,
 * UIKit and ObjCRuntime namespaces. Each constructor either initializes a new native object or
 * wraps an existing pointer, and all of them set the flag that decides between direct and super
 * dispatch. The TextLabel getter and Dispose share a field that can hold the label's wrapper.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreAnimation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Registered as a wrapper for the existing native class rather than as a new class.
	/// </summary>
	[Register ("IGGridViewHeaderCell", true)]
	public class IGGridViewHeaderCell : IGGridViewCellBase
	{
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		const string selTextLabel = "textLabel";
		static readonly IntPtr selInitWithReuseIdentifier_Handle = Selector.GetHandle ("initWithReuseIdentifier:");
		static readonly IntPtr selTextLabelHandle = Selector.GetHandle ("textLabel");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewHeaderCell");
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewHeaderCell () : base (NSObjectFlag.Empty)
		{
			// False when the runtime type comes from another assembly, such as a subclass in an
			// app. Messages then go to SuperHandle so the bound native implementation runs rather
			// than the subclass's exported overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewHeaderCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}

		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewHeaderCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewHeaderCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewHeaderCell (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			// The identifier is copied to a native NSString, which is released after init returns.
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
				// With the older reference counting, the label wrapper is kept in a field so it
				// lives as long as this cell.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextLabel_var = ret;
				return ret;
			}
		}
		object __mt_TextLabel_var;
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Once the native handle is zero the cached label is released; if the handle is still
			// set, the field keeps it.
			if (this.Handle == IntPtr.Zero) {
				__mt_TextLabel_var = null;
			}
		}

	}
}
