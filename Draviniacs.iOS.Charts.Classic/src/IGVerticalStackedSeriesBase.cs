/*
 * Managed wrapper for a native Objective-C stacked-series class registered under the same name,
 * exposing its numeric X axis and category Y axis. Constructors create the native object through
 * "init" or "initWithKey:". Each constructor, and each later message, goes either straight to
 * Handle or through the superclass path on SuperHandle, depending on IsDirectBinding. The axis
 * properties send getter and setter selectors, and when new refcounting is off they keep the axis
 * wrapper in a field. Dispose clears those fields once the handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGVerticalStackedSeriesBase : IGStackedSeriesBase
	[MonoTouch.Foundation.Register("IGVerticalStackedSeriesBase", true)]
	public class IGVerticalStackedSeriesBase : IGStackedSeriesBase
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGVerticalStackedSeriesBase () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type lives in the same assembly as
			// Messaging; a subclass from another assembly gets false, so "init" goes through
			// objc_msgSendSuper on SuperHandle instead.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGVerticalStackedSeriesBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is not supported, so this constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGVerticalStackedSeriesBase (NSObjectFlag t) : base (t)
		{
			// Only records the dispatch mode; no init message is sent here.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGVerticalStackedSeriesBase (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object, so only the dispatch mode is set.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[Export ("initWithKey:")]
		public IGVerticalStackedSeriesBase (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string exists only for the init call and is released right after
			// InitializeHandle.
			IntPtr keyNative = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, keyNative), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, keyNative), selInitWithKey_);
			}
			NSString.ReleaseNative (keyNative);
		}
		
		/// <summary>
		/// Looked up once when the type is initialized, and returned for every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGVerticalStackedSeriesBase");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		const string selXAxis = "xAxis";
		static readonly IntPtr selXAxisHandle = Selector.GetHandle ("xAxis");
		
		[Export ("xAxis")]
		public virtual IGNumericXAxis XAxis {
			get {
				IGNumericXAxis __retobj;
				if (IsDirectBinding) {
					__retobj = Runtime.GetNSObject<IGNumericXAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
				} else {
					__retobj = Runtime.GetNSObject<IGNumericXAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
				}
				// With new refcounting disabled, the returned axis is stored so its managed
				// wrapper lives as long as this series.
				if (!NSObject.IsNewRefcountEnabled ())
				    __mt_XAxis_var = __retobj;
				return __retobj;
			}
			[Export ("setXAxis:")]
			set {
				// Null is rejected, so the axis cannot be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXAxis_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXAxis_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = value; // track user reference
			}
		}
		
		const string selSetXAxis_ = "setXAxis:";
		static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle ("setXAxis:");
		
		const string selYAxis = "yAxis";
		static readonly IntPtr selYAxisHandle = Selector.GetHandle ("yAxis");
		
		[Export ("yAxis")]
		public virtual IGCategoryYAxis YAxis {
			get {
				IGCategoryYAxis __retobj;
				if (IsDirectBinding) {
					__retobj = Runtime.GetNSObject<IGCategoryYAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
				} else {
					__retobj = Runtime.GetNSObject<IGCategoryYAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
				}
				// Same retention rule as XAxis, applied to the category axis.
				if (!NSObject.IsNewRefcountEnabled ())
				    __mt_YAxis_var = __retobj;
				return __retobj;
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
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = value; // track user reference
			}
		}
		
		const string selSetYAxis_ = "setYAxis:";
		static readonly IntPtr selSetYAxis_Handle = Selector.GetHandle ("setYAxis:");
		
		/// <summary>
		/// Holds the last axis seen by the XAxis getter or setter, typed as object only to keep it
		/// referenced.
		/// </summary>
		object __mt_XAxis_var;
		
		object __mt_YAxis_var;
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The references are dropped only after base disposal has zeroed the handle.
			if (Handle == IntPtr.Zero) {
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
