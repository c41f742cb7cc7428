/*
 * Wraps a native Objective-C highlight layer so that managed code can create one and read or set
 * its band width, target category axis and interpolation flag. Every constructor and accessor
 * forwards to a native selector through the Messaging helpers. The IsDirectBinding flag, which
 * each constructor sets first, decides whether a call is a plain send to Handle or a super send to
 * SuperHandle. Under the older reference-counting mode, the managed TargetAxis object is also held
 * in a field, and Dispose drops it once the native handle is gone.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// Binding proxy for the native IGCategoryHighlightLayer annotation layer.
	/// </summary>
	[Register("IGCategoryHighlightLayer", true)]
	public class IGCategoryHighlightLayer : IGAnnotationLayer
	{
		/// <summary>
		/// This is resolved once per type from the native class name. ClassHandle returns it so
		/// that the runtime allocates and looks up the right native class.
		/// </summary>
		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGCategoryHighlightLayer");

		public override IntPtr ClassHandle { 
			get { 
				return class_ptr; 
			} 
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryHighlightLayer (): base (NSObjectFlag.Empty)
		{
			// This is true when the runtime type lives in the same assembly as Messaging. A
			// subclass from another assembly gets super sends instead, so the bound native
			// implementation runs rather than the subclass's own exported override, which could
			// call back into managed code and recurse.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor allocated the object without initialising it. The result of
				// init is stored as the handle because init may return a different object from the
				// one allocated.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCategoryHighlightLayer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCategoryHighlightLayer (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGCategoryHighlightLayer (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// This is a temporary native string for the key, released right after the init call
			// returns.
			var arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), arg0), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), arg0), "initWithKey:");
			}
			NSString.ReleaseNative (arg0);
		}

		object __mt_TargetAxis_var;
		public virtual double BandHighlightWidth { 
			[Export ("bandHighlightWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("bandHighlightWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bandHighlightWidth"));
				}
			}
			[Export ("setBandHighlightWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setBandHighlightWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setBandHighlightWidth:"), value);
				}
			}
		}
		public virtual IGCategoryAxisBase TargetAxis { 
			[Export ("targetAxis")]
			get {
				IGCategoryAxisBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGCategoryAxisBase>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("targetAxis")));
				} else {
					ret = Runtime.GetNSObject<IGCategoryAxisBase>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetAxis")));
				}
				// Without the newer reference counting, the wrapper is kept in this field so that
				// it stays alive while the layer points at the native axis.
				if (!NSObject.IsNewRefcountEnabled())
					__mt_TargetAxis_var = ret;
				return ret;
			}
			[Export ("setTargetAxis:")]
			set {
				// Null is rejected, so the target axis cannot be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTargetAxis:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTargetAxis:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_TargetAxis_var = value;
			}
		}
		public virtual bool UseInterpolation { 
			[Export ("useInterpolation")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("useInterpolation"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("useInterpolation"));
				}
			}
			[Export ("setUseInterpolation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUseInterpolation:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUseInterpolation:"), value);
				}
			}
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// A zero handle means the native object was released, so the kept axis reference is
			// dropped.
			if (Handle == IntPtr.Zero) {
				__mt_TargetAxis_var = null;
			}
		}
	}
}
