/*
 * Wraps the native vertical anchored category series, which pairs a numeric X axis with a category
 * Y axis, the reverse of the horizontal range series. Construction sends init or initWithKey: to
 * the new object, or to its superclass for subclasses declared in other assemblies, and stores the
 * result through InitializeHandle. The XAxis and YAxis properties forward to the native getters
 * and setters. When the new refcount mode is off they also keep the managed axis in a field, which
 * Dispose clears once the native handle is gone.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Draviniacs;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using AVFoundation;
using AddressBook;
using CoreAnimation;
using CoreData;
using CoreFoundation;
using CoreImage;
using CoreLocation;
using CoreMedia;
using CoreText;
using CoreVideo;
using EventKit;
using MapKit;
using UIKit;

namespace Draviniacs
{
	[Register ("IGVerticalAnchoredCategorySeries", true)]
	public class IGVerticalAnchoredCategorySeries : IGAnchoredCategorySeries {
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		/// <summary>
		/// ClassHandle returns this pointer so allocation and superclass sends target this native
		/// class, not the anchored base.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGVerticalAnchoredCategorySeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGVerticalAnchoredCategorySeries () : base (NSObjectFlag.Empty)
		{
			// The flag must be known before the init send below, since it decides whether Handle
			// or SuperHandle receives the message.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGVerticalAnchoredCategorySeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws; archiving is not supported for this series.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGVerticalAnchoredCategorySeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGVerticalAnchoredCategorySeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		static readonly IntPtr selXAxisHandle = Selector.GetHandle ("xAxis");
		
		static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle ("setXAxis:");
		
		[Export ("xAxis")]
		public virtual IGNumericXAxis XAxis {
			get {
				IGNumericXAxis ret;
				if (IsDirectBinding) {
					// A zero pointer from the native getter gives a null axis; otherwise the
					// wrapper for that pointer is reused or created.
					ret = Runtime.GetNSObject<IGNumericXAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGNumericXAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
				}
				// Keeping the last returned axis in a field ties its managed lifetime to this
				// series under the older refcount mode.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_XAxis_var = ret;
				return ret;
			}
			[Export ("setXAxis:")]
			set {
				// Null is rejected up front, so the axis can be replaced but never cleared through
				// this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXAxis_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXAxis_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_XAxis_var = value;
			}
		}
		
		static readonly IntPtr selYAxisHandle = Selector.GetHandle ("yAxis");
		
		static readonly IntPtr selSetYAxis_Handle = Selector.GetHandle ("setYAxis:");
		
		[Export ("yAxis")]
		public virtual IGCategoryYAxis YAxis {
			get {
				IGCategoryYAxis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGCategoryYAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGCategoryYAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_YAxis_var = ret;
				return ret;
			}
			[Export ("setYAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYAxis_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYAxis_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_YAxis_var = value;
			}
		}
		
		[Export ("initWithKey:")]
		public IGVerticalAnchoredCategorySeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The temporary native string is released after initWithKey: returns, on either
			// dispatch path.
			var key_ns = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, key_ns), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, key_ns), "initWithKey:");
			}
			NSString.ReleaseNative (key_ns);
		}
		
		object __mt_XAxis_var;
		object __mt_YAxis_var;
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Only when the base dispose has zeroed the handle are the pinned axes let go, so a
			// surviving native object keeps them.
			if (Handle == IntPtr.Zero) {
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
