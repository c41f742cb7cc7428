/*
 * Exposes a native highlight layer that follows a single series, letting managed code set its band
 * width, highlight type, handling of unknown values, interpolation flag and target series. Each
 * constructor first decides IsDirectBinding and then sends init or initWithKey: to the freshly
 * allocated native object. Each accessor sends its selector either directly to Handle or to the
 * superclass through SuperHandle, depending on that flag. Under old-style reference counting,
 * TargetSeries values pass through a retained field, which Dispose clears after the base disposal
 * zeroes the handle.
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
	/// Binding proxy for the native IGCategoryItemHighlightLayer annotation layer.
	/// </summary>
	[Register("IGCategoryItemHighlightLayer", true)]
	public class IGCategoryItemHighlightLayer : IGAnnotationLayer
	{
		/// <summary>
		/// The native class handle is looked up by name when the type initialises and is reported
		/// through ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGCategoryItemHighlightLayer");

		public override IntPtr ClassHandle { 
			get { 
				return class_ptr; 
			} 
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryItemHighlightLayer (): base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCategoryItemHighlightLayer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, as when the runtime materialises a returned
		/// handle, so no init selector is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCategoryItemHighlightLayer (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGCategoryItemHighlightLayer (string key) : base (NSObjectFlag.Empty)
		{
			// A null key fails here with ArgumentNullException instead of reaching initWithKey: as
			// a zero pointer.
			if (key == null)
				throw new ArgumentNullException ("key");
			var arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), arg0), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), arg0), "initWithKey:");
			}
			NSString.ReleaseNative (arg0);
		}

		object __mt_TargetSeries_var;
		/// <summary>
		/// Width is read and written as nfloat, which is 32 bits on 32-bit devices and 64 bits on
		/// 64-bit ones, so the native property must use the matching CGFloat type.
		/// </summary>
		public virtual nfloat BandHighlightWidth { 
			[Export ("bandHighlightWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("bandHighlightWidth"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bandHighlightWidth"));
				}
			}
			[Export ("setBandHighlightWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setBandHighlightWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setBandHighlightWidth:"), value);
				}
			}
		}
		public virtual IGCategoryItemHighlightType HighlightType { 
			[Export ("highlightType")]
			get {
				if (IsDirectBinding) {
					// The native value arrives as a 32-bit int and is cast to the enum without a
					// check, so a number with no matching member still comes back as that raw
					// value.
					return (IGCategoryItemHighlightType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("highlightType"));
				} else {
					return (IGCategoryItemHighlightType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("highlightType"));
				}
			}
			[Export ("setHighlightType:")]
			set {
				if (IsDirectBinding) {
					// The value is sent as its int form, matching the int read in the getter.
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setHighlightType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setHighlightType:"), (int) value);
				}
			}
		}
		public virtual bool SkipUnknownValues { 
			[Export ("skipUnknownValues")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("skipUnknownValues"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("skipUnknownValues"));
				}
			}
			[Export ("setSkipUnknownValues:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSkipUnknownValues:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSkipUnknownValues:"), value);
				}
			}
		}
		public virtual IGSeries TargetSeries { 
			[Export ("targetSeries")]
			get {
				IGSeries ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGSeries>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("targetSeries")));
				} else {
					ret = Runtime.GetNSObject<IGSeries>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetSeries")));
				}
				// This keeps the series wrapper reachable from this layer while the older
				// reference-counting mode is active. The getter refreshes it on every read.
				if (!NSObject.IsNewRefcountEnabled())
					__mt_TargetSeries_var = ret;
				return ret;
			}
			[Export ("setTargetSeries:")]
			set {
				// Null is rejected before any send, so TargetSeries can only be replaced from
				// managed code, never cleared.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTargetSeries:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTargetSeries:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_TargetSeries_var = value;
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
			// Once base disposal has released the native object, the retained series is let go so
			// that it can be collected.
			if (Handle == IntPtr.Zero) {
				__mt_TargetSeries_var = null;
			}
		}
	}
}
