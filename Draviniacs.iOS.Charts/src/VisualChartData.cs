/*
 * Wraps the native VisualChartData class for managed code. Each constructor either creates a
 * native instance or adopts an existing one, and ScaleByViewport forwards one message to it. Every
 * member picks its target once, through IsDirectBinding: the object itself, or its native
 * superclass implementation.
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
	/// <summary>
	/// The true argument marks this as a wrapper for an existing native class rather than a new
	/// class to register.
	/// </summary>
	[Register ("VisualChartData", true)]
	public class VisualChartData : NSObject
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualChartData");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualChartData () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is this class itself. A managed subclass
			// goes through msgSendSuper instead, so the native implementation runs rather than a
			// subclass override exported under the same selector.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected VisualChartData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal VisualChartData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualChartData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// A null argument throws here, before any native message is sent.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithGeneratedObject:"), obj == null ? IntPtr.Zero : obj.Handle), "initWithGeneratedObject:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGeneratedObject:"), obj == null ? IntPtr.Zero : obj.Handle), "initWithGeneratedObject:");
			}
		}

		[Export ("scaleByViewport")]
		public virtual void ScaleByViewport ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("scaleByViewport"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scaleByViewport"));
			}
		}
	} /* class VisualChartData */
}
