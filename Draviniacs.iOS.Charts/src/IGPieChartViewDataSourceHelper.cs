/*
 * Wraps a native Objective-C pie chart data source so managed code can build it from value arrays,
 * labels or key paths and later read or replace those settings. Each constructor and accessor
 * checks its arguments first, turns managed arrays and strings into temporary native objects,
 * sends the matching selector and then frees those temporaries. Every native call chooses between
 * messaging the object itself and messaging its superclass, based on IsDirectBinding, which each
 * constructor sets before any message goes to this object. The array properties may keep their
 * last managed array in a field, and Dispose clears those fields.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using ApiDefinition;
using Draviniacs;

namespace Draviniacs {
	/// <summary>
	/// Ties this managed class to the native class of the same name, and the true argument marks it
	/// as a wrapper for a class that already exists natively.
	/// </summary>
	[Register("IGPieChartViewDataSourceHelper", true)]
	public class IGPieChartViewDataSourceHelper : IGPieChartViewDataSource {
		/// <summary>
		/// The class handle is looked up once, when the type initializes, and ClassHandle hands it
		/// to the base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPieChartViewDataSourceHelper");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Passing NSObjectFlag.Empty stops the base constructor from creating a native object, so
		/// this constructor must call InitializeHandle with the result of init itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPieChartViewDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is defined in the same assembly as
			// Messaging, so a subclass declared in another assembly gets false.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass messages its superclass handle so that the native init implementation
				// runs instead of being routed back into a managed override.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Subclasses use this when they do their own native initialization, so no message is sent
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGPieChartViewDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps a native object that already exists from its handle, without sending init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGPieChartViewDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}


		[Export ("initWithValues:")]
		public IGPieChartViewDataSourceHelper (NSObject[] values) : base (NSObjectFlag.Empty)
		{
			// Arguments are checked before any native object is built, so a null never reaches the
			// native initializer and no temporary is left behind.
			if (values == null)
				throw new ArgumentNullException ("values");
			// The managed array is copied into a temporary NSArray whose handle is passed to the
			// initializer, and that temporary is disposed once the call returns.
			var nsa_values = NSArray.FromNSObjects (values);
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithValues:"), nsa_values.Handle), "initWithValues:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithValues:"), nsa_values.Handle), "initWithValues:");
			}
			nsa_values.Dispose ();
		}

		[Export ("initWithValues:labels:")]
		public IGPieChartViewDataSourceHelper (NSObject[] values, NSObject[] labels) : base (NSObjectFlag.Empty)
		{
			if (values == null)
				throw new ArgumentNullException ("values");
			if (labels == null)
				throw new ArgumentNullException ("labels");
			// Values and labels become two separate temporaries, and both are disposed only after
			// the initializer has returned.
			var nsa_values = NSArray.FromNSObjects (values);
			var nsa_labels = NSArray.FromNSObjects (labels);
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithValues:labels:"), nsa_values.Handle, nsa_labels.Handle), "initWithValues:labels:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithValues:labels:"), nsa_values.Handle, nsa_labels.Handle), "initWithValues:labels:");
			}
			nsa_values.Dispose ();
			nsa_labels.Dispose ();
		}

		[Export ("initWithData:valuePath:")]
		public IGPieChartViewDataSourceHelper (NSObject[] data, string valuePath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			var nsa_data = NSArray.FromNSObjects (data);
			// CreateNative returns a raw native string pointer rather than a managed wrapper, so
			// it is passed as is and must be paired with ReleaseNative below.
			var nsvaluePath = NSString.CreateNative (valuePath);
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:valuePath:"), nsa_data.Handle, nsvaluePath), "initWithData:valuePath:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:valuePath:"), nsa_data.Handle, nsvaluePath), "initWithData:valuePath:");
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (nsvaluePath);
		}

		[Export ("initWithData:valuePath:labelPath:")]
		public IGPieChartViewDataSourceHelper (NSObject[] data, string valuePath, string labelPath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");
			var nsa_data = NSArray.FromNSObjects (data);
			var nsvaluePath = NSString.CreateNative (valuePath);
			var nslabelPath = NSString.CreateNative (labelPath);
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// The three pointers are passed in selector order: the data array, then the value
				// path, then the label path.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:valuePath:labelPath:"), nsa_data.Handle, nsvaluePath, nslabelPath), "initWithData:valuePath:labelPath:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:valuePath:labelPath:"), nsa_data.Handle, nsvaluePath, nslabelPath), "initWithData:valuePath:labelPath:");
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (nsvaluePath);
			NSString.ReleaseNative (nslabelPath);
		}
		
		/// <summary>
		/// Holds the last array read or written while the newer reference counting mode is off,
		/// which keeps those managed wrappers reachable as long as this object; Dispose clears it.
		/// </summary>
		NSObject[] __mt_Data_var;
		public virtual NSObject[] Data {
			[Export ("data")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array from the native one on each read,
					// so two reads return different array instances.
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("data")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data")));
				}
				// The cache is written only when IsNewRefcountEnabled is false; otherwise the
				// field stays null.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = ret;
				return ret;
			}
			[Export ("setData:")]
			set {
				// A null array is rejected before any native work, so the native setter never
				// receives a nil array from here.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setData:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setData:"), nsa_value.Handle);
				}
				// The temporary NSArray is disposed right after the setter message returns, and
				// the managed array is cached afterwards, not the temporary.
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = value;
			}
		}

		/// <summary>
		/// The path strings are not cached, so each read converts the native string returned by the
		/// getter into a new managed string.
		/// </summary>
		public virtual string LabelPath {
			[Export ("labelPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("labelPath")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelPath")));
				}
			}
			[Export ("setLabelPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The raw string pointer lives only for the duration of the setter message and is
				// released straight after it.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLabelPath:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLabelPath:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// This cache follows the same rule as the Data cache and is cleared by Dispose along with
		/// it.
		/// </summary>
		NSObject[] __mt_Labels_var;
		public virtual NSObject[] Labels {
			[Export ("labels")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// The getter messages the native object on every read, so the result reflects
					// the native value, not the cached field.
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("labels")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labels")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Labels_var = ret;
				return ret;
			}
			[Export ("setLabels:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLabels:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLabels:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Labels_var = value;
			}
		}

		/// <summary>
		/// Like LabelPath, this property keeps no managed copy and rejects null on write before
		/// creating the native string.
		/// </summary>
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
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValuePath:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValuePath:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// This cache follows the same rule as the Data and Labels caches.
		/// </summary>
		NSObject[] __mt_Values_var;
		public virtual NSObject[] Values {
			[Export ("values")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("values")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("values")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = ret;
				return ret;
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
				// The caller's own array is stored, so later changes to that array are not sent to
				// the native object unless the setter is called again.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = value;
			}
		}
		/// <summary>
		/// Releases the native object through the base class and then drops the cached arrays.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The caches are cleared only if base.Dispose left the handle at zero, so a dispose
			// that keeps the native object alive also keeps the cached arrays.
			if (Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_Labels_var = null;
				__mt_Values_var = null;
			}
		}
	}
}
