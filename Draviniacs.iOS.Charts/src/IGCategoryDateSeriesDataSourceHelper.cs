/*
 * Wraps a native chart helper class that holds two parallel collections, values and dates, or a
 * data array plus a value path and a date path string. Every constructor and accessor forwards to
 * a native selector. When the object's runtime type is defined in the same assembly as the
 * messaging helpers, the message goes straight to the object; otherwise it goes to the superclass
 * implementation. Managed arguments are turned into native NSArray or NSString objects just for
 * the call and released afterwards. When the new refcount mode is off, the last arrays passed or
 * read are also held in private fields until the native handle is gone.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using Foundation;
using CoreAnimation;
using CoreGraphics;
using CoreMedia;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[Register("IGCategoryDateSeriesDataSourceHelper", true)]
	public class IGCategoryDateSeriesDataSourceHelper : global::Draviniacs.IGSeriesDataSourceHelper
	{
		/// <summary>
		/// The native class handle is looked up by name once, when the type is first used.
		/// ClassHandle returns it so that allocation and messaging target this registered native
		/// class rather than the base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryDateSeriesDataSourceHelper");
		
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryDateSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// A subclass declared in another assembly gets false here. Its calls then use
			// objc_msgSendSuper and reach the native implementation instead of being routed back
			// into managed overrides registered for that subclass.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// For subclasses that perform their own native setup: it only records the binding mode and
		/// sends no init message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGCategoryDateSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists at handle, as when such an object comes back
		/// from native code. No init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGCategoryDateSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export("initWithValues:andDates:")]
		public IGCategoryDateSeriesDataSourceHelper (NSObject[] values, NSObject[] dates) : base (NSObjectFlag.Empty)
		{
			// Both nulls are rejected before any native array is built, so a throw leaves nothing
			// to release. Empty arrays are not rejected and are passed on as empty NSArrays.
			if (values == null)
				throw new ArgumentNullException ("values");
			if (dates == null)
				throw new ArgumentNullException ("dates");
			// Each managed element's handle goes into a fresh NSArray. The wrappers must stay
			// alive until the message below returns, which is why they are disposed only after it.
			var nsa_values = NSArray.FromNSObjects (values);
			var nsa_dates = NSArray.FromNSObjects (dates);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithValues:andDates:"), nsa_values.Handle, nsa_dates.Handle), "initWithValues:andDates:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithValues:andDates:"), nsa_values.Handle, nsa_dates.Handle), "initWithValues:andDates:");
			}
			// Disposing only drops this wrapper's reference to each temporary array, and it does
			// so after the initializer has already returned.
			nsa_values.Dispose ();
			nsa_dates.Dispose ();
		}
		
		[Export ("initWithData:valuePath:andDatePath:")]
		public IGCategoryDateSeriesDataSourceHelper (NSObject[] data, string valuePath, string datePath) : base (NSObjectFlag.Empty)
		{
			// All three arguments are required. A null path throws just as a null data array does,
			// before any native object is created.
			if (data == null)
				throw new ArgumentNullException ("data");
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			if (datePath == null)
				throw new ArgumentNullException ("datePath");
			var nsa_data = NSArray.FromNSObjects (data);
			// CreateNative yields a raw NSString handle, not a managed wrapper, so each one has to
			// be paired with the ReleaseNative calls after the send.
			var nss_valuePath = NSString.CreateNative (valuePath);
			var nss_datePath = NSString.CreateNative (datePath);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:valuePath:andDatePath:"), nsa_data.Handle, nss_valuePath, nss_datePath), "initWithData:valuePath:andDatePath:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:valuePath:andDatePath:"), nsa_data.Handle, nss_valuePath, nss_datePath), "initWithData:valuePath:andDatePath:");
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (nss_valuePath);
			NSString.ReleaseNative (nss_datePath);
		}
		
		public virtual string DatePath {
			[Export ("datePath")]
			get {
				if (IsDirectBinding) {
					// FromHandle turns the returned NSString into a managed string, and a zero
					// handle comes back as null. The getter can therefore yield null even though
					// the setter refuses it.
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("datePath")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("datePath")));
				}
			}
			[Export ("setDatePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nss_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDatePath:"), nss_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDatePath:"), nss_value);
				}
				// Released only after the send, because native code receives this handle during
				// the call.
				NSString.ReleaseNative (nss_value);
			}
		}
		/// <summary>
		/// Holds the last Dates array read or written while the new refcount mode is off, keeping
		/// those managed wrappers reachable. Dispose clears it once the native handle is gone.
		/// </summary>
		object __mt_Dates_var;
		public virtual NSObject[] Dates {
			[Export ("dates")]
			get {
				NSObject[] __retval;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array from the native one on every
					// read, so edits to the returned array do not reach the native object; assign
					// through the setter instead.
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dates")));
				} else {
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dates")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Dates_var = __retval;
				return __retval;
			}
			[Export ("setDates:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDates:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDates:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
				// Stores the caller's array rather than the temporary NSArray, which has just been
				// disposed.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Dates_var = value;
			}
		}
		
		public virtual string ValuePath {
			[Export ("valuePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("valuePath")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valuePath")));
				}
			}
			[Export ("setValuePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nss_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValuePath:"), nss_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValuePath:"), nss_value);
				}
				NSString.ReleaseNative (nss_value);
			}
		}
		object __mt_Values_var;
		public virtual NSObject[] Values {
			[Export ("values")]
			get {
				NSObject[] __retval;
				if (IsDirectBinding) {
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("values")));
				} else {
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("values")));
				}
				// Same caching rule as Dates: the array just read is kept while the new refcount
				// mode is off.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Values_var = __retval;
				return __retval;
			}
			[Export ("setValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValues:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValues:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Values_var = value;
			}
		}
		
		/// <summary>
		/// Base disposal runs first, and the cached arrays are dropped only if it left Handle at
		/// zero. A wrapper whose native object is still attached keeps them.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Dates_var = null;
				__mt_Values_var = null;
			}
		}
	} /* class IGCategoryDateSeriesDataSourceHelper */
}
