/*
 * Wraps a native horizontal range category series so managed code can create one and read or
 * replace its two axes, here a category X axis and a numeric Y axis. Each creating constructor
 * picks direct or superclass dispatch, then hands the pointer from init or initWithKey: to
 * InitializeHandle. The axis properties forward to the native xAxis and yAxis getters and setters,
 * and under the older refcount mode keep the managed axis in a field until Dispose clears it.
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
	[Register ("IGHorizontalRangeCategorySeries", true)]
	public class IGHorizontalRangeCategorySeries : IGRangeCategorySeries {
		
		/// <summary>
		/// Looked up once and reused by the key constructor, whereas init looks up its selector on
		/// every call.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGHorizontalRangeCategorySeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGHorizontalRangeCategorySeries () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding assembly. A managed
			// subclass from another assembly sends init to SuperHandle instead, so this class's
			// native implementation runs rather than the subclass's own exported init.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGHorizontalRangeCategorySeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Building this series from an NSCoder always throws, before any native object exists.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGHorizontalRangeCategorySeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGHorizontalRangeCategorySeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		static readonly IntPtr selXAxisHandle = Selector.GetHandle ("xAxis");
		
		static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle ("setXAxis:");
		
		[Export ("xAxis")]
		public virtual IGCategoryAxisBase XAxis {
			get {
				IGCategoryAxisBase ret;
				if (IsDirectBinding) {
					// GetNSObject reuses the managed wrapper already tied to the returned pointer
					// or builds one, so repeated reads can yield the same instance.
					ret = Runtime.GetNSObject<IGCategoryAxisBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGCategoryAxisBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
				}
				// Under the older refcount mode the axis is pinned in a field so it stays alive
				// with this series; the setter does the same.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_XAxis_var = ret;
				return ret;
			}
			[Export ("setXAxis:")]
			set {
				// A null axis is refused before any message is sent, so this setter cannot detach
				// the axis.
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
		public virtual IGNumericYAxis YAxis {
			get {
				IGNumericYAxis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGNumericYAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGNumericYAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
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
		public IGHorizontalRangeCategorySeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string lives only for the init call and is released right after,
			// whichever dispatch path ran.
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
			// The cached axes are dropped only once the base dispose has cleared the handle; while
			// the handle is still live they stay referenced.
			if (Handle == IntPtr.Zero) {
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
