/*
 * Exposes a native Objective-C stacked-series data source helper to managed code. It is built from
 * a data array and a fields array, optionally with a label path string or an explicit labels
 * array. Constructors and accessors copy managed arrays and strings into temporary native objects,
 * send one Objective-C message chosen by IsDirectBinding, and free the temporaries after the call
 * returns. Data can only be read, while LabelPath and Labels can be read and replaced. Returned
 * arrays are cached in fields unless the new refcount mode is on, and Dispose clears that cache
 * after the native handle is released.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreAnimation;

namespace Draviniacs
{
	[MonoTouch.Foundation.RegisterAttribute ("IGStackedSeriesDataSourceHelper", true)]
	public class IGStackedSeriesDataSourceHelper : IGStackedSeriesDataSource
	{
		private const string selData = "data";
		private const string selInitWithDataFields_ = "initWithData:fields:";
		private const string selInitWithDataFieldsLabelPath_ = "initWithData:fields:labelPath:";
		private const string selInitWithDataFieldsLabels_ = "initWithData:fields:labels:";
		private const string selLabelPath = "labelPath";
		private const string selLabels = "labels";
		private const string selSetLabelPath_ = "setLabelPath:";
		private const string selSetLabels_ = "setLabels:";
		/// <summary>
		/// The selector handles and the class handle are looked up once and shared by every
		/// instance. ClassHandle returns class_ptr.
		/// </summary>
		private static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
		private static readonly IntPtr selInitWithDataFields_Handle = Selector.GetHandle ("initWithData:fields:");
		private static readonly IntPtr selInitWithDataFieldsLabelPath_Handle = Selector.GetHandle ("initWithData:fields:labelPath:");
		private static readonly IntPtr selInitWithDataFieldsLabels_Handle = Selector.GetHandle ("initWithData:fields:labels:");
		private static readonly IntPtr selLabelPathHandle = Selector.GetHandle ("labelPath");
		private static readonly IntPtr selLabelsHandle = Selector.GetHandle ("labels");
		private static readonly IntPtr selSetLabelPath_Handle = Selector.GetHandle ("setLabelPath:");
		private static readonly IntPtr selSetLabels_Handle = Selector.GetHandle ("setLabels:");
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGStackedSeriesDataSourceHelper");
		
		/// <summary>
		/// Data has no setter, so this field only ever holds the array from the most recent getter
		/// read in the older refcount mode. The data passed to a constructor is never stored here.
		/// </summary>
		private object __mt_Data_var;
		/// <summary>
		/// Holds whichever Labels array was last read or assigned. Labels passed to the
		/// initWithData:fields:labels: constructor are not stored here.
		/// </summary>
		private object __mt_Labels_var;
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStackedSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// As in the polar helper, a subclass from another assembly sends its init to the
			// superclass implementation, so the message does not re-enter the subclass's
			// overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStackedSeriesDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Creating an instance from an archive is refused with an exception before any native
			// object exists.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStackedSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			// Sets up only the dispatch flag. The caller is responsible for creating or supplying
			// the native object.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStackedSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Both arrays are required, and they are checked before anything native is allocated. An
		/// empty array passes through as an empty NSArray.
		/// </summary>
		[Export ("initWithData:fields:")]
		public IGStackedSeriesDataSourceHelper (MonoTouch.Foundation.NSObject[] data, MonoTouch.Foundation.NSObject[] fields) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");
			var nsa_data = NSArray.FromNSObjects (data);
			var nsa_fields = NSArray.FromNSObjects (fields);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataFields_Handle, nsa_data.Handle, nsa_fields.Handle), selInitWithDataFields_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFields_Handle, nsa_data.Handle, nsa_fields.Handle), selInitWithDataFields_);
			}
			nsa_data.Dispose ();
			nsa_fields.Dispose ();
		}
		
		/// <summary>
		/// This overload also takes a label path. It is converted with CreateNative and freed with
		/// ReleaseNative after init, so no managed copy is kept.
		/// </summary>
		[Export ("initWithData:fields:labelPath:")]
		public IGStackedSeriesDataSourceHelper (MonoTouch.Foundation.NSObject[] data, MonoTouch.Foundation.NSObject[] fields, string labelPath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");
			var nsa_data = NSArray.FromNSObjects (data);
			var nsa_fields = NSArray.FromNSObjects (fields);
			var arg_labelPath = NSString.CreateNative (labelPath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataFieldsLabelPath_Handle, nsa_data.Handle, nsa_fields.Handle, arg_labelPath), selInitWithDataFieldsLabelPath_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFieldsLabelPath_Handle, nsa_data.Handle, nsa_fields.Handle, arg_labelPath), selInitWithDataFieldsLabelPath_);
			}
			nsa_data.Dispose ();
			nsa_fields.Dispose ();
			NSString.ReleaseNative (arg_labelPath);
		}
		
		/// <summary>
		/// This overload takes a third temporary array for the labels. All three temporaries are
		/// disposed after InitializeHandle, in the order they were created.
		/// </summary>
		[Export ("initWithData:fields:labels:")]
		public IGStackedSeriesDataSourceHelper (MonoTouch.Foundation.NSObject[] data, MonoTouch.Foundation.NSObject[] fields, MonoTouch.Foundation.NSObject[] labels) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");
			if (labels == null)
				throw new ArgumentNullException ("labels");
			var nsa_data = NSArray.FromNSObjects (data);
			var nsa_fields = NSArray.FromNSObjects (fields);
			var nsa_labels = NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataFieldsLabels_Handle, nsa_data.Handle, nsa_fields.Handle, nsa_labels.Handle), selInitWithDataFieldsLabels_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFieldsLabels_Handle, nsa_data.Handle, nsa_fields.Handle, nsa_labels.Handle), selInitWithDataFieldsLabels_);
			}
			nsa_data.Dispose ();
			nsa_fields.Dispose ();
			nsa_labels.Dispose ();
		}

		/// <summary>
		/// Each read builds a new managed array from the native data. Because there is no setter,
		/// changes made to the returned array are never sent back.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject[] Data {
			[Export ("data")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
				}
				if (!IsNewRefcountEnabled ())
					__mt_Data_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// The setter rejects null before creating the native string, and that string exists only
		/// for the duration of the message.
		/// </summary>
		public virtual string LabelPath {
			[Export ("labelPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLabelPathHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelPathHandle));
				}
			}
			[Export ("setLabelPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelPath_Handle, arg_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelPath_Handle, arg_value);
				}
				NSString.ReleaseNative (arg_value);
			}
		}
		
		public virtual MonoTouch.Foundation.NSObject[] Labels {
			[Export ("labels")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLabelsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelsHandle));
				}
				// The array is cached only when the new refcount mode is off. Each read replaces
				// the previously cached array.
				if (!IsNewRefcountEnabled ())
					__mt_Labels_var = ret;
				return ret;
			}
			[Export ("setLabels:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary NSArray is disposed right after the message. The field then keeps
				// the caller's managed array instead.
				NSArray arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabels_Handle, arr_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabels_Handle, arr_value.Handle);
				}
				arr_value.Dispose ();
				if (!IsNewRefcountEnabled ())
					__mt_Labels_var = value;
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			// base.Dispose must run first because it clears Handle. The cached arrays are dropped
			// only when the handle has actually reached zero.
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_Labels_var = null;
			}
		}
	}
}
