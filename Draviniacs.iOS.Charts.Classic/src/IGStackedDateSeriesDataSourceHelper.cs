/*
 * Binds the native class IGStackedDateSeriesDataSourceHelper to managed code as a subclass of the
 * stacked helper binding. Each of its five data constructors turns managed arrays into temporary
 * NSArray objects and strings into native NSString handles. It then sends the matching init
 * selector either directly or through the superclass, and releases those temporaries. Two
 * properties read and write datePath and dates on the native object. One field holds a managed
 * copy of the dates array, shared by the Dates getter, its setter and Dispose, and Dispose clears
 * it once the native handle is zero.
 */
using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Messaging = ApiDefinition.Messaging;
namespace Draviniacs
{
	[global::MonoTouch.Foundation.Register("IGStackedDateSeriesDataSourceHelper", true)]
	public class IGStackedDateSeriesDataSourceHelper : global::Draviniacs.IGStackedSeriesDataSourceHelper {
		/// <summary>
		/// These are selector names as strings. The init ones are passed to InitializeHandle, so a
		/// failed init can name the selector it sent.
		/// </summary>
		const string selDatePath = "datePath";
		const string selDates = "dates";
		const string selInitWithDataFields_ = "initWithData:fields:";
		const string selInitWithDataFieldsDatePathLabelPath_ = "initWithData:fields:datePath:labelPath:";
		const string selInitWithDataFieldsDatesLabels_ = "initWithData:fields:dates:labels:";
		const string selInitWithDataFieldsLabelPath_ = "initWithData:fields:labelPath:";
		const string selInitWithDataFieldsLabels_ = "initWithData:fields:labels:";
		const string selSetDatePath_ = "setDatePath:";
		const string selSetDates_ = "setDates:";
#pragma warning disable 169
		/// <summary>
		/// Keeps the last Dates array referenced from the managed side while the old
		/// reference-count mode is in use. Dispose clears it once the handle is zero.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name is part of generated code.")]
		object __mt_Dates_var;
#pragma warning restore 169
		/// <summary>
		/// Each selector handle is looked up once, when the type is initialized, and reused by
		/// every call. The plain init handle, by contrast, is looked up on each construction.
		/// </summary>
		static readonly global::System.IntPtr selDatePathHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("datePath");
		static readonly global::System.IntPtr selDatesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("dates");
		static readonly global::System.IntPtr selInitWithDataFields_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithData:fields:");
		static readonly global::System.IntPtr selInitWithDataFieldsDatePathLabelPath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithData:fields:datePath:labelPath:");
		static readonly global::System.IntPtr selInitWithDataFieldsDatesLabels_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithData:fields:dates:labels:");
		static readonly global::System.IntPtr selInitWithDataFieldsLabelPath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithData:fields:labelPath:");
		static readonly global::System.IntPtr selInitWithDataFieldsLabels_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithData:fields:labels:");
		static readonly global::System.IntPtr selSetDatePath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setDatePath:");
		static readonly global::System.IntPtr selSetDates_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setDates:");
		/// <summary>
		/// ClassHandle returns this handle, so the runtime works with this native class and not
		/// with the base helper's.
		/// </summary>
		static readonly global::System.IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGStackedDateSeriesDataSourceHelper");
		public override global::System.IntPtr ClassHandle {
			get { return class_ptr; }
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.Export ("init")]
		public IGStackedDateSeriesDataSourceHelper () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Direct binding holds only when the runtime type is in this binding's assembly.
			// Otherwise init goes through SuperHandle, so a managed override of init is not called
			// back into.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.Export ("initWithCoder:")]
		public IGStackedDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Always throws, so this class can never be decoded from an archive.
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGStackedDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			// This constructor is for subclasses that run their own native init. It only records
			// the binding mode.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGStackedDateSeriesDataSourceHelper (global::System.IntPtr handle) : base (handle)
		{
			// Wraps an existing native object without sending any init, and only records the
			// binding mode.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[global::MonoTouch.Foundation.Export ("initWithData:fields:datePath:labelPath:")]
		public IGStackedDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] data, global::MonoTouch.Foundation.NSObject[] fields, string datePath, string labelPath) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// All four arguments are checked before any native temporary is created, so a null
			// throws with nothing to release.
			if (data == null)
				throw new global::System.ArgumentNullException ("data");
			if (fields == null)
				throw new global::System.ArgumentNullException ("fields");
			if (datePath == null)
				throw new global::System.ArgumentNullException ("datePath");
			if (labelPath == null)
				throw new global::System.ArgumentNullException ("labelPath");
			// Each managed array becomes one temporary NSArray of the same length; for example,
			// three data objects become a three-element NSArray. Each string becomes a raw native
			// NSString handle.
			var nsa_data = global::MonoTouch.Foundation.NSArray.FromNSObjects (data);
			var nsa_fields = global::MonoTouch.Foundation.NSArray.FromNSObjects (fields);
			var nsa_datePath = global::MonoTouch.Foundation.NSString.CreateNative (datePath);
			var nsa_labelPath = global::MonoTouch.Foundation.NSString.CreateNative (labelPath);
			// The binding mode must be set before the branch below. For a subclass from another
			// assembly, msgSendSuper keeps a managed override of this init from being called.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataFieldsDatePathLabelPath_Handle, nsa_data.Handle, nsa_fields.Handle, nsa_datePath, nsa_labelPath), selInitWithDataFieldsDatePathLabelPath_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFieldsDatePathLabelPath_Handle, nsa_data.Handle, nsa_fields.Handle, nsa_datePath, nsa_labelPath), selInitWithDataFieldsDatePathLabelPath_);
			}
			// The temporaries are freed only after init returns. Under Objective-C ownership rules
			// the native object keeps its own references, so the managed wrappers are no longer
			// needed.
			nsa_data.Dispose ();
			nsa_fields.Dispose ();

			// The strings from CreateNative are raw handles, not wrappers, so they are freed with
			// ReleaseNative rather than Dispose.
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsa_datePath);
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsa_labelPath);
		}
		[global::MonoTouch.Foundation.Export ("initWithData:fields:dates:labels:")]
		public IGStackedDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] data, global::MonoTouch.Foundation.NSObject[] fields, global::MonoTouch.Foundation.NSObject[] dates, global::MonoTouch.Foundation.NSObject[] labels) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// This form takes dates and labels as arrays instead of key path strings, so all four
			// arguments become NSArray temporaries and nothing needs ReleaseNative.
			if (data == null)
				throw new global::System.ArgumentNullException ("data");
			if (fields == null)
				throw new global::System.ArgumentNullException ("fields");
			if (dates == null)
				throw new global::System.ArgumentNullException ("dates");
			if (labels == null)
				throw new global::System.ArgumentNullException ("labels");
			// The four NSArray temporaries are created in argument order, and they are disposed in
			// the same order after init.
			var nsa_data = global::MonoTouch.Foundation.NSArray.FromNSObjects (data);
			var nsa_fields = global::MonoTouch.Foundation.NSArray.FromNSObjects (fields);
			var nsa_dates = global::MonoTouch.Foundation.NSArray.FromNSObjects (dates);
			var nsa_labels = global::MonoTouch.Foundation.NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataFieldsDatesLabels_Handle, nsa_data.Handle, nsa_fields.Handle, nsa_dates.Handle, nsa_labels.Handle), selInitWithDataFieldsDatesLabels_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFieldsDatesLabels_Handle, nsa_data.Handle, nsa_fields.Handle, nsa_dates.Handle, nsa_labels.Handle), selInitWithDataFieldsDatesLabels_);
			}
			nsa_data.Dispose ();
			nsa_fields.Dispose ();
			nsa_dates.Dispose ();
			nsa_labels.Dispose ();
		}
		[global::MonoTouch.Foundation.Export ("initWithData:fields:")]
		public IGStackedDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] data, global::MonoTouch.Foundation.NSObject[] fields) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// This is the shortest form: only data and fields are sent, and no date or label
			// argument goes to the native side.
			if (data == null)
				throw new global::System.ArgumentNullException ("data");
			if (fields == null)
				throw new global::System.ArgumentNullException ("fields");
			var nsa_data = global::MonoTouch.Foundation.NSArray.FromNSObjects (data);
			var nsa_fields = global::MonoTouch.Foundation.NSArray.FromNSObjects (fields);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataFields_Handle, nsa_data.Handle, nsa_fields.Handle), selInitWithDataFields_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFields_Handle, nsa_data.Handle, nsa_fields.Handle), selInitWithDataFields_);
			}
			nsa_data.Dispose ();
			nsa_fields.Dispose ();
		}
		[global::MonoTouch.Foundation.Export ("initWithData:fields:labelPath:")]
		public IGStackedDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] data, global::MonoTouch.Foundation.NSObject[] fields, string labelPath) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// This is the path form without datePath: labelPath goes as a native string, and it is
			// released with ReleaseNative after the call.
			if (data == null)
				throw new global::System.ArgumentNullException ("data");
			if (fields == null)
				throw new global::System.ArgumentNullException ("fields");
			if (labelPath == null)
				throw new global::System.ArgumentNullException ("labelPath");
			var nsa_data = global::MonoTouch.Foundation.NSArray.FromNSObjects (data);
			var nsa_fields = global::MonoTouch.Foundation.NSArray.FromNSObjects (fields);
			var nsa_labelPath = global::MonoTouch.Foundation.NSString.CreateNative (labelPath);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataFieldsLabelPath_Handle, nsa_data.Handle, nsa_fields.Handle, nsa_labelPath), selInitWithDataFieldsLabelPath_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFieldsLabelPath_Handle, nsa_data.Handle, nsa_fields.Handle, nsa_labelPath), selInitWithDataFieldsLabelPath_);
			}
			nsa_data.Dispose ();
			nsa_fields.Dispose ();

			global::MonoTouch.Foundation.NSString.ReleaseNative (nsa_labelPath);
		}
		[global::MonoTouch.Foundation.Export ("initWithData:fields:labels:")]
		public IGStackedDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] data, global::MonoTouch.Foundation.NSObject[] fields, global::MonoTouch.Foundation.NSObject[] labels) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Labels go as an array here, and no date argument is sent. The three NSArray
			// temporaries are disposed after init.
			if (data == null)
				throw new global::System.ArgumentNullException ("data");
			if (fields == null)
				throw new global::System.ArgumentNullException ("fields");
			if (labels == null)
				throw new global::System.ArgumentNullException ("labels");
			var nsa_data = global::MonoTouch.Foundation.NSArray.FromNSObjects (data);
			var nsa_fields = global::MonoTouch.Foundation.NSArray.FromNSObjects (fields);
			var nsa_labels = global::MonoTouch.Foundation.NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataFieldsLabels_Handle, nsa_data.Handle, nsa_fields.Handle, nsa_labels.Handle), selInitWithDataFieldsLabels_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFieldsLabels_Handle, nsa_data.Handle, nsa_fields.Handle, nsa_labels.Handle), selInitWithDataFieldsLabels_);
			}
			nsa_data.Dispose ();
			nsa_fields.Dispose ();
			nsa_labels.Dispose ();
		}
		/// <summary>
		/// Every read and write goes to the native object, and nothing is cached on the managed
		/// side for this property.
		/// </summary>
		public virtual string DatePath {
			[global::MonoTouch.Foundation.Export ("datePath")]
			get {
				if (IsDirectBinding) {
					// The returned NSString handle is converted to a managed string on each read.
					return global::MonoTouch.Foundation.NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selDatePathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDatePathHandle));
				}
			}
			[global::MonoTouch.Foundation.Export ("setDatePath:")]
			set {
				// Null is rejected before a native string is created. The string is released right
				// after the set message, because the native object keeps its own reference.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var nsa_value = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDatePath_Handle, nsa_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDatePath_Handle, nsa_value);
				}
				global::MonoTouch.Foundation.NSString.ReleaseNative (nsa_value);
			}
		}
		/// <summary>
		/// Reads and writes cross to the native side each time, and under the old reference-count
		/// mode the last array is also held in the cache field.
		/// </summary>
		public virtual global::MonoTouch.Foundation.NSObject[] Dates {
			[global::MonoTouch.Foundation.Export ("dates")]
			get {
				global::MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					// Each read copies the reply into a new managed array, so changing the
					// returned array does not reach the native object. Assign Dates to change it.
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDatesHandle));
				} else {
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDatesHandle));
				}
				// Only the assignment depends on the condition; the return runs on both paths. In
				// the old reference-count mode the array is kept in the field so its managed
				// elements stay referenced.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Dates_var = ret; return ret;
			}
			[global::MonoTouch.Foundation.Export ("setDates:")]
			set {
				// Null is rejected before any temporary NSArray is built.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// The NSArray is a temporary, disposed after the set message, so the native object
				// holds its own reference to the dates.
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDates_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDates_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				// What gets cached is the caller's own array, not the NSArray temporary, which has
				// already been disposed.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Dates_var = value;
			}
		}
		/// <summary>
		/// Base disposal runs first. The cached dates are dropped only if the native handle is zero
		/// afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == global::System.IntPtr.Zero) {
				__mt_Dates_var = null;
			}
		}
	}
}
