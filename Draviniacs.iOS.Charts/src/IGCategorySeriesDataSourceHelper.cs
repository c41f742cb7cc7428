/*
 * Wraps a native chart helper with a single series, given either as an array of values or as a
 * data array with one value path string. Each constructor and accessor sends the matching
 * selector, directly to the object when its runtime type comes from the messaging helpers'
 * assembly and to the superclass implementation otherwise. Arrays and strings are converted to
 * native objects only for the duration of each send. The Values field keeps the last array passed
 * or read while the new refcount mode is off, and Dispose clears it once the native handle is
 * zero.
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
	[Foundation.Register("IGCategorySeriesDataSourceHelper", true)]
	public class IGCategorySeriesDataSourceHelper : global::Draviniacs.IGSeriesDataSourceHelper
	{
		/// <summary>
		/// Resolved by name once. Returning it from ClassHandle makes allocation and messaging
		/// target this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategorySeriesDataSourceHelper");
		
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategorySeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGCategorySeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Used when a native object of this class already exists and needs a managed wrapper; it
		/// is not sent init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGCategorySeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithValues:")]
		public IGCategorySeriesDataSourceHelper (NSObject[] values) : base (NSObjectFlag.Empty)
		{
			// Null is refused before the NSArray is built. An empty array is allowed and reaches
			// native code unchanged.
			if (values == null)
				throw new ArgumentNullException ("values");
			var nsa_values = NSArray.FromNSObjects (values);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle installs the object returned by initWithValues:, which may
				// differ from the allocated one, since Objective-C initializers may return another
				// instance.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithValues:"), nsa_values.Handle), "initWithValues:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithValues:"), nsa_values.Handle), "initWithValues:");
			}
			nsa_values.Dispose ();
		}
		
		[Export ("initWithData:andValuePath:")]
		public IGCategorySeriesDataSourceHelper (NSObject[] data, string valuePath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			// Both arguments are converted before the send and released after it. ReleaseNative is
			// required because CreateNative returns a bare handle with no wrapper to dispose.
			var nsa_data = NSArray.FromNSObjects (data);
			var nss_valuePath = NSString.CreateNative (valuePath);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:andValuePath:"), nsa_data.Handle, nss_valuePath), "initWithData:andValuePath:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:andValuePath:"), nsa_data.Handle, nss_valuePath), "initWithData:andValuePath:");
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (nss_valuePath);
		}
		
		public virtual string ValuePath {
			[Export ("valuePath")]
			get {
				if (IsDirectBinding) {
					// A zero native handle maps to null here, although the setter throws on null.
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
		/// <summary>
		/// Keeps the managed NSObject wrappers from the last get or set reachable while the new
		/// refcount mode is off.
		/// </summary>
		object __mt_Values_var;
		public virtual NSObject[] Values {
			[Export ("values")]
			get {
				NSObject[] __retval;
				if (IsDirectBinding) {
					// Each read builds a new managed array from the native one. Changing its
					// elements does not change the native values until the array is assigned back.
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("values")));
				} else {
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("values")));
				}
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
		/// The field is cleared only if base disposal left Handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Values_var = null;
			}
		}
	} /* class IGCategorySeriesDataSourceHelper */
}
