/*
 * Wraps a native horizontal stacked-series class so managed code can create it and read or replace
 * its two axes. Each member turns a managed call into an Objective-C message. Selector handles are
 * looked up once in static fields, constructors build or adopt the native object, and XAxis and
 * YAxis forward to the native getters and setters. Returned or assigned axis wrappers are kept in
 * fields so they stay alive, and Dispose drops them once the native handle is zero. Fragment
 * handling and data-source wiring come from IGStackedSeriesBase.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGHorizontalStackedSeriesBase : IGStackedSeriesBase
	[Register("IGHorizontalStackedSeriesBase", true)]
	public class IGHorizontalStackedSeriesBase : IGStackedSeriesBase
	{
		#region Private Selector names

		const string selInitWithKey_ = "initWithKey:";
		const string selSetXAxis_ = "setXAxis:";
		const string selSetYAxis_ = "setYAxis:";
		const string selXAxis = "xAxis";
		const string selYAxis = "yAxis";
		#endregion
		
		#region Private Static Selector Handles
		
		/// <summary>
		/// Each handle is resolved once when the type initializes, so property accesses reuse the
		/// cached selector instead of looking the name up again.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle (selInitWithKey_);
		static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle (selSetXAxis_);
		static readonly IntPtr selSetYAxis_Handle = Selector.GetHandle (selSetYAxis_);
		static readonly IntPtr selXAxisHandle = Selector.GetHandle (selXAxis);
		static readonly IntPtr selYAxisHandle = Selector.GetHandle (selYAxis);
		#endregion
		
		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGHorizontalStackedSeriesBase () : base (NSObjectFlag.Empty)
		{
			// This is true when the runtime type lives in the same assembly as Messaging. A
			// subclass from another assembly gets false, and every call below then goes through
			// SuperHandle with objc_msgSendSuper so the native superclass implementation is
			// reached.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGHorizontalStackedSeriesBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Any coder is refused, so this type can never be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGHorizontalStackedSeriesBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adopts an existing native object by its handle instead of creating a new one.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGHorizontalStackedSeriesBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGHorizontalStackedSeriesBase (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string is needed only for the initWithKey: message, so it is released
			// right after InitializeHandle.
			var arg1 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg1), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg1), selInitWithKey_);
			}
			NSString.ReleaseNative (arg1);
		}
		#endregion
		
		#region Public Properties
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
		
		#region Internal Properties

		// Holding this in a field avoids having the temporary is GC'ed when native code is still using it
		object __mt_XAxis_var;

		public virtual IGCategoryAxisBase XAxis {
			[Export ("xAxis")]
			get {
				IGCategoryAxisBase ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject reuses or creates the wrapper for the returned handle,
					// and a zero handle yields null.
					ret = Runtime.GetNSObject<IGCategoryAxisBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGCategoryAxisBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
				}
				// Without the newer reference-counting mode, this field holds the wrapper so it is
				// not collected while native code still points at it.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = ret;
				return ret;
			}
			[Export ("setXAxis:")]
			set {
				// Null is rejected, so this setter can replace an axis but never clear it.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXAxis_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXAxis_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = value;
			}
		}
		#endregion
		
		#region Internal Properties
		// Holding this in a field avoids having the temporary is GC'ed when native code is still using it
		object __mt_YAxis_var;

		public virtual IGNumericYAxis YAxis {
			[Export ("yAxis")]
			get {
				IGNumericYAxis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGNumericYAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGNumericYAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = ret;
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
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = value;
			}
		}
		#endregion
		
		#region Public Methods

		// The IntPtr code for the class ptr
		static readonly IntPtr class_ptr = Class.GetHandle ("IGHorizontalStackedSeriesBase");

		#endregion

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached axis references are dropped only when the handle is zero after the base
			// Dispose, so a still-live native object keeps its wrappers referenced.
			if (Handle == IntPtr.Zero) {
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
