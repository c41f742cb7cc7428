/*
 * Wraps a native series data source, a subclass of IGSeriesDataSource, so managed code can hand it
 * data and labels as object arrays, name a label path and switch automatic label generation. On
 * set, array properties cross as temporary NSArray objects; on get, they come back as fresh
 * managed arrays. The last array seen is cached while the new refcount mode is off. Strings are
 * copied into native NSString objects only for the length of the set message. Unlike the two view
 * classes, it has no archive constructor.
 */
using System;

using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;


namespace Draviniacs
{
	[global::Foundation.RegisterAttribute("IGSeriesDataSourceHelper", true)]
	public class IGSeriesDataSourceHelper : global::Draviniacs.IGSeriesDataSource
	{
		/// <summary>
		/// Hold the last managed array read from or written to Data and Labels. They are set only
		/// while the new refcount mode is off and are cleared in Dispose after the native handle is
		/// gone.
		/// </summary>
		object __mt_Data_var;
		object __mt_Labels_var;
		/// <summary>
		/// Native class handle found by name once and reported through ClassHandle.
		/// </summary>
		static readonly global::System.IntPtr class_ptr =Class.GetHandle ("IGSeriesDataSourceHelper");

		/// <summary>
		/// NSObjectFlag.Empty keeps the base from creating a native object; init is then sent here
		/// and its result adopted by InitializeHandle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		public IGSeriesDataSourceHelper () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// False when the instance's type is declared in another assembly, which makes every
			// member below use SuperHandle.
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGSeriesDataSourceHelper (global::Foundation.NSObjectFlag t) : base (t) {
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGSeriesDataSourceHelper (global::System.IntPtr handle) : base (handle) {
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// A plain bool round trip with no cached state.
		/// </summary>
		public virtual bool AutoGenerateLabels {
			[global::Foundation.ExportAttribute ("autoGenerateLabels")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("autoGenerateLabels"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("autoGenerateLabels"));
				}
			}
			[global::Foundation.ExportAttribute ("setAutoGenerateLabels:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAutoGenerateLabels:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAutoGenerateLabels:"), value);
				}
			}
		}

		public virtual global::Foundation.NSObject[] Data {
			[global::Foundation.ExportAttribute ("data")]
			get {
				global::Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle copies the native array into a new managed array on each
					// call. Changing the returned array's slots does not change the native data,
					// so assign Data again to push any changes.
					ret = global::Foundation.NSArray.ArrayFromHandle<Foundation.NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("data")));
				} else {
					ret = global::Foundation.NSArray.ArrayFromHandle<Foundation.NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("data")));
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_Data_var = ret;
				return ret;
			}
			[global::Foundation.ExportAttribute ("setData:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// Builds a temporary NSArray from the elements; the native side receives that
				// array's handle.
				var __arr = global::Foundation.NSArray.FromNSObjects(value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setData:"), __arr.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setData:"), __arr.Handle);
				}
				// The temporary NSArray wrapper is disposed right after the message. The cache
				// keeps the managed array that was passed in, not the NSArray.
				__arr.Dispose ();
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_Data_var = value;
			}
		}

		public virtual string LabelPath {
			[global::Foundation.ExportAttribute ("labelPath")]
			get {
				if (IsDirectBinding) {
					// Each get builds a new managed string from the returned NSString; no cache
					// field exists for this property.
					return global::Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("labelPath")));
				} else {
					return global::Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("labelPath")));
				}
			}
			[global::Foundation.ExportAttribute ("setLabelPath:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// CreateNative makes a native NSString copy of value that lives only until
				// ReleaseNative, which runs after the message has been sent.
				var arg0 = global::Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLabelPath:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLabelPath:"), arg0);
				}
				global::Foundation.NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Follows the Data pattern exactly under the labels selectors, with its own cache field.
		/// </summary>
		public virtual global::Foundation.NSObject[] Labels {
			[global::Foundation.ExportAttribute ("labels")]
			get {
				global::Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = global::Foundation.NSArray.ArrayFromHandle<Foundation.NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("labels")));
				} else {
					ret = global::Foundation.NSArray.ArrayFromHandle<Foundation.NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("labels")));
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_Labels_var = ret;
				return ret;
			}
			[global::Foundation.ExportAttribute ("setLabels:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var __arr = global::Foundation.NSArray.FromNSObjects(value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLabels:"), __arr.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLabels:"), __arr.Handle);
				}
				__arr.Dispose ();
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_Labels_var = value;
			}
		}

		/// <summary>
		/// Runs base.Dispose first, then clears both array caches only if the native handle is now
		/// zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_Labels_var = null;
			}
		}
	}
}
