/*
 * Wraps the native VisualFunnelChartData class with constructors only; it adds no methods beyond
 * NSObject's.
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
	[Register ("VisualFunnelChartData", true)]
	public class VisualFunnelChartData : NSObject
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualFunnelChartData");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualFunnelChartData () : base (NSObjectFlag.Empty)
		{
			// Direct binding sends init to Handle. A managed subclass sends it to SuperHandle
			// instead, so the superclass's native init runs rather than a subclass override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected VisualFunnelChartData (NSObjectFlag t) : base (t)
		{
			// Used by subclasses that set up the native handle themselves; only IsDirectBinding is
			// computed here.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal VisualFunnelChartData (IntPtr handle) : base (handle)
		{
			// Adopts an already existing native instance; no init message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualFunnelChartData (NSObject obj) : base (NSObjectFlag.Empty)
		{
			// Null throws before any message is sent.
			if (obj == null)
				throw new ArgumentNullException ("obj");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithGeneratedObject:"), obj == null ? IntPtr.Zero : obj.Handle), "initWithGeneratedObject:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGeneratedObject:"), obj == null ? IntPtr.Zero : obj.Handle), "initWithGeneratedObject:");
			}
		}
	} /* class VisualFunnelChartData */
}
