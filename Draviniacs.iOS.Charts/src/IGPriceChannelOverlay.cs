/*
 * Binds a native price-channel overlay class to C#, with constructors that either create and
 * initialize a native instance or wrap one that already exists, plus a single integer Period
 * property. Every access to Period is a live Objective-C message to the native object.
 * IsDirectBinding is set in each constructor, and it picks between sending to Handle and sending
 * to SuperHandle.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[Register ("IGPriceChannelOverlay", true)]
	public class IGPriceChannelOverlay : IGFinancialOverlay
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPriceChannelOverlay");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPriceChannelOverlay () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly makes this false, and the message then goes to the
			// native superclass through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGPriceChannelOverlay (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGPriceChannelOverlay (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGPriceChannelOverlay (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// This is released only after the init message has returned, so the native side sees a
			// valid string during initialization.
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			}
			NSString.ReleaseNative (nskey);
		}

		/// <summary>
		/// No value is cached or checked on the managed side, so zero or negative periods reach the
		/// native setter unchanged, and the getter returns whatever the native object holds; the
		/// selector handle is looked up again on every access.
		/// </summary>
		public virtual nint Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("period"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("period"));
				}
			}
			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setPeriod:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setPeriod:"), value);
				}
			}
		}
	} /* class IGPriceChannelOverlay */
}
