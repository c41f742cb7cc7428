/*
 * Lets managed code create a native stacked-series data-source helper from data items plus field
 * entries, optionally with a label path or a label array. Afterwards it can read the data and read
 * or write the labels. Constructors and accessors convert managed arguments into native NSArray or
 * NSString values and send the matching selector, either directly or to the superclass according
 * to IsDirectBinding. The temporary native values are released once the send returns. Data offers
 * only a getter, while Labels and LabelPath can also be set.
 */
namespace Draviniacs {
	using CoreAnimation;
	using CoreGraphics;
	using Foundation;
	using ObjCRuntime;
	using System;
	using System.ComponentModel;
	using UIKit;

	/// <summary>
	/// The true flag marks this type as a wrapper of the existing Objective-C class of that name
	/// rather than a new native class.
	/// </summary>
	[Register("IGStackedSeriesDataSourceHelper", true)]
	public class IGStackedSeriesDataSourceHelper : IGStackedSeriesDataSource {
		// This makes sure, that the first initializer is responding to [[MyObjectType alloc] init]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public IGStackedSeriesDataSourceHelper() 
			: base(NSObjectFlag.Empty)
		{
			// A subclass from another assembly gets false here, so its init goes through
			// SuperHandle to this class's native initializer.
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by init becomes this object's handle.
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			}else {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IGStackedSeriesDataSourceHelper(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal IGStackedSeriesDataSourceHelper(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export("initWithData:fields:")]
		public IGStackedSeriesDataSourceHelper (NSObject[] data, NSObject[] fields) 
			: base(NSObjectFlag.Empty)
		{
			// Null checks come before any conversion, so nothing native has been allocated when
			// one of them throws.
			if (data == null)
				throw new System.ArgumentNullException ("data");
			if (fields == null)
				throw new System.ArgumentNullException ("fields");
			var native_data = NSArray.FromNSObjects (data);
			var native_fields = NSArray.FromNSObjects (fields);
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Both array handles are passed in parameter order: data first, then fields.
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(this.Handle, Selector.GetHandle("initWithData:fields:"), native_data.Handle, native_fields.Handle), "initWithData:fields:");
			} else {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("initWithData:fields:"), native_data.Handle, native_fields.Handle), "initWithData:fields:");
			}
			// Disposal waits until the initializer has returned, because the native side reads
			// these arrays during the send.
			native_data.Dispose ();
			native_fields.Dispose ();
		}
		
		/// <summary>
		/// This overload and the two-argument and labels overloads call three different selectors.
		/// They differ only in how labels are supplied: not at all, as a key path string, or as an
		/// array.
		/// </summary>
		[Export("initWithData:fields:labelPath:")]
		public IGStackedSeriesDataSourceHelper (NSObject[] data, NSObject[] fields, string labelPath) 
			: base(NSObjectFlag.Empty)
		{
			if (data == null)
				throw new System.ArgumentNullException ("data");
			if (fields == null)
				throw new System.ArgumentNullException ("fields");
			if (labelPath == null)
				throw new System.ArgumentNullException ("labelPath");
			var native_data = NSArray.FromNSObjects (data);
			var native_fields = NSArray.FromNSObjects (fields);
			// The label path becomes a native string owned here, released with ReleaseNative after
			// the send.
			IntPtr native_labelPath = NSString.CreateNative (labelPath);
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("initWithData:fields:labelPath:"), native_data.Handle, native_fields.Handle, native_labelPath), "initWithData:fields:labelPath:");
			} else {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("initWithData:fields:labelPath:"), native_data.Handle, native_fields.Handle, native_labelPath), "initWithData:fields:labelPath:");
			}
			native_data.Dispose ();
			native_fields.Dispose ();
			NSString.ReleaseNative (native_labelPath);
		}
		
		/// <summary>
		/// All three arrays are converted through the same NSArray path, and each is disposed after
		/// the send.
		/// </summary>
		[Export("initWithData:fields:labels:")]
		public IGStackedSeriesDataSourceHelper (NSObject[] data, NSObject[] fields, NSObject[] labels) 
			: base(NSObjectFlag.Empty)
		{
			if (data == null)
				throw new System.ArgumentNullException ("data");
			if (fields == null)
				throw new System.ArgumentNullException ("fields");
			if (labels == null)
				throw new System.ArgumentNullException ("labels");
			var native_data = NSArray.FromNSObjects (data);
			var native_fields = NSArray.FromNSObjects (fields);
			var native_labels = NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("initWithData:fields:labels:"), native_data.Handle, native_fields.Handle, native_labels.Handle), "initWithData:fields:labels:");
			} else {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("initWithData:fields:labels:"), native_data.Handle, native_fields.Handle, native_labels.Handle), "initWithData:fields:labels:");
			}
			native_data.Dispose ();
			native_fields.Dispose ();
			native_labels.Dispose ();
		}
		/// <summary>
		/// Resolved once by name for the whole type, and used as ClassHandle by every instance.
		/// </summary>
		private readonly static IntPtr class_ptr = Class.GetHandle ("IGStackedSeriesDataSourceHelper");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		/// <summary>
		/// Caches the last array returned by Data, but only when the new reference-count mode is
		/// off, so its wrappers stay referenced from this object.
		/// </summary>
		object __mt_Data_var;
		public virtual NSObject[] Data { 
			[Export("data")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					// Each read converts the native array into a new managed array.
					__ret = NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("data")));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("data")));
				}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = __ret;
				return __ret;
			}
		}
		
		public virtual string LabelPath { 
			[Export("labelPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("labelPath")));
				} else {
					return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("labelPath")));
				}
			}
			[Export("setLabelPath:")]
			set {
				// A null label path throws before any native string is created.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				IntPtr native_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setLabelPath:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setLabelPath:"), native_value);
				}
				// The native string belongs to this setter, so it is released after the message is
				// sent.
				NSString.ReleaseNative (native_value);
			}
		}
		/// <summary>
		/// Holds whichever array the Labels getter last returned or the setter last received, under
		/// the same reference-count rule.
		/// </summary>
		object __mt_Labels_var;
		public virtual NSObject[] Labels { 
			[Export("labels")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("labels")));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("labels")));
				}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Labels_var = __ret;
				return __ret;
			}
			[Export("setLabels:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// The caller's array is copied into a temporary NSArray whose handle is the only
				// argument of setLabels:.
				var native_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setLabels:"), native_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setLabels:"), native_value.Handle);
				}
				native_value.Dispose ();
				// The caller's own array is cached here, not the already disposed NSArray.
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Labels_var = value;
			}
		}
		/// <summary>
		/// Base disposal runs first since it clears the handle. The caches are emptied only after
		/// that has left Handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_Labels_var = null;
			}
		}
	}
}
