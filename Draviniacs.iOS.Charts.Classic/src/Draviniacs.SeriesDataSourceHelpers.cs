/*
 * Two classes wrap native Objective-C classes of the same names, turning their initializers and
 * properties into .NET constructors and properties. Each call checks its managed arguments for
 * null and converts them to temporary native objects: NSObject arrays become an NSArray and
 * strings become a native NSString. It then sends an Objective-C message using a selector handle
 * cached when the type loads, and releases the temporaries. IsDirectBinding, set in every
 * constructor, decides whether each message goes to Handle or to SuperHandle. While the new
 * refcount mode is off, the array properties also keep the last managed array in a private field,
 * which Dispose clears once the native handle is gone.
 */
namespace Draviniacs
{
	/// <summary>
	/// The attribute binds this managed type to the native class named in the string, and the true
	/// argument marks it as a wrapper around an existing native class.
	/// </summary>
	[global::MonoTouch.Foundation.Register("IGScatterSeriesDataSourceHelper", true)]
	public class IGScatterSeriesDataSourceHelper : global::Draviniacs.IGSeriesDataSourceHelper
	{
		/// <summary>
		/// These selector names are passed to InitializeHandle alongside the init result, so the
		/// initializer can be named when it reports a failed handle.
		/// </summary>
		const string selInitWithDataXPathAndYPath_ = "initWithData:xPath:andYPath:";
		const string selInitWithXValuesAndYValues_ = "initWithXValues:andYValues:";
		const string selSetXPath_ = "setXPath:";
		const string selSetXValues_ = "setXValues:";
		const string selSetYPath_ = "setYPath:";
		const string selSetYValues_ = "setYValues:";
		const string selXPath = "xPath";
		const string selXValues = "xValues";
		const string selYPath = "yPath";
		const string selYValues = "yValues";
		/// <summary>
		/// The handles are resolved once, when the type is first used, so no property or
		/// constructor looks a selector up by name, except the parameterless constructor, which
		/// fetches "init" on every call.
		/// </summary>
		static readonly global::System.IntPtr selInitWithDataXPathAndYPath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithData:xPath:andYPath:");
		static readonly global::System.IntPtr selInitWithXValuesAndYValues_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithXValues:andYValues:");
		static readonly global::System.IntPtr selSetXPath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setXPath:");
		static readonly global::System.IntPtr selSetXValues_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setXValues:");
		static readonly global::System.IntPtr selSetYPath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setYPath:");
		static readonly global::System.IntPtr selSetYValues_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setYValues:");
		static readonly global::System.IntPtr selXPathHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("xPath");
		static readonly global::System.IntPtr selXValuesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("xValues");
		static readonly global::System.IntPtr selYPathHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("yPath");
		static readonly global::System.IntPtr selYValuesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("yValues");
		/// <summary>
		/// ClassHandle returns this native class pointer, which the base class uses to identify the
		/// Objective-C class behind this wrapper.
		/// </summary>
		static readonly global::System.IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGScatterSeriesDataSourceHelper");
		
		/// <summary>
		/// These fields hold a managed reference to the last XValues or YValues array read or
		/// written, but only while IsNewRefcountEnabled returns false, so the wrappers in that
		/// array stay reachable as long as this object is.
		/// </summary>
		object __mt_XValues_var;
		object __mt_YValues_var;

		/// <summary>
		/// Sends plain "init" to the newly allocated native object and adopts the pointer it
		/// returns as this wrapper's handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.Export ("init")]
		public IGScatterSeriesDataSourceHelper ()
			: base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type sits in the same assembly as the
			// messaging stubs. A plain new IGScatterSeriesDataSourceHelper() therefore messages
			// Handle directly, while a subclass declared in another assembly gets false and every
			// call goes through SuperHandle to the native implementation.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle takes the pointer that init returns rather than keeping the
				// allocated one, because an Objective-C initializer may hand back a different
				// object.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Any attempt to build this type from an NSCoder always throws, so instances cannot be
		/// restored by decoding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.Export ("initWithCoder:")]
		public IGScatterSeriesDataSourceHelper (global::MonoTouch.Foundation.NSCoder coder)
			: base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{ throw new global::System.InvalidOperationException ("Type does not conform to NSCoding"); }

		/// <summary>
		/// Used by subclasses that send their own init message. It only records the binding mode
		/// and sends nothing to the native side.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGScatterSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No init message is sent,
		/// so the object must already be initialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGScatterSeriesDataSourceHelper (global::System.IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Builds the native helper from two parallel managed arrays, handing each over as an
		/// NSArray to initWithXValues:andYValues:.
		/// </summary>
		[global::MonoTouch.Foundation.Export ("initWithXValues:andYValues:")]
		public IGScatterSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] xValues, global::MonoTouch.Foundation.NSObject[] yValues)
			: base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Both null checks run before any native conversion, so a null argument throws without
			// creating a temporary NSArray.
			if (xValues == null)
				throw new global::System.ArgumentNullException ("xValues");
			if (yValues == null)
				throw new global::System.ArgumentNullException ("yValues");
			var nsa_xValues = global::MonoTouch.Foundation.NSArray.FromNSObjects (xValues);
			var nsa_yValues = global::MonoTouch.Foundation.NSArray.FromNSObjects (yValues);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			// Both branches send the same selector with the same two array handles and differ only
			// in the receiver, chosen by IsDirectBinding.
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithXValuesAndYValues_Handle, nsa_xValues.Handle, nsa_yValues.Handle), selInitWithXValuesAndYValues_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithXValuesAndYValues_Handle, nsa_xValues.Handle, nsa_yValues.Handle), selInitWithXValuesAndYValues_);
			}
			// The temporary NSArray wrappers are disposed only after the init message has been
			// sent, because their handles must still be valid while the native side reads them.
			nsa_xValues.Dispose ();
			nsa_yValues.Dispose ();
		}

		/// <summary>
		/// Builds the native helper from one array of data objects plus two strings naming where
		/// each x and y value is read from.
		/// </summary>
		[global::MonoTouch.Foundation.Export ("initWithData:xPath:andYPath:")]
		public IGScatterSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] data, string xPath, string yPath)
			: base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (data == null)
				throw new global::System.ArgumentNullException ("data");
			if (xPath == null)
				throw new global::System.ArgumentNullException ("xPath");
			if (yPath == null)
				throw new global::System.ArgumentNullException ("yPath");
			var nsa_data = global::MonoTouch.Foundation.NSArray.FromNSObjects (data);
			// CreateNative returns a raw NSString pointer rather than a wrapper, so each one must
			// be paired with ReleaseNative below.
			var nsstr_xPath = global::MonoTouch.Foundation.NSString.CreateNative (xPath);
			var nsstr_yPath = global::MonoTouch.Foundation.NSString.CreateNative (yPath);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataXPathAndYPath_Handle, nsa_data.Handle, nsstr_xPath, nsstr_yPath), selInitWithDataXPathAndYPath_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataXPathAndYPath_Handle, nsa_data.Handle, nsstr_xPath, nsstr_yPath), selInitWithDataXPathAndYPath_);
			}
			// The array is released through Dispose and the two strings through ReleaseNative,
			// matching how each was created.
			nsa_data.Dispose ();
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsstr_xPath);
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsstr_yPath);
		}


		/// <summary>
		/// Returns the cached native class pointer for the wrapped Objective-C class.
		/// </summary>
		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// The getter converts the returned native string handle to a managed string with
		/// NSString.FromHandle, and the setter rejects null before building a native string.
		/// </summary>
		public virtual string XPath {
			[global::MonoTouch.Foundation.Export ("xPath")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selXPathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXPathHandle));
				}
			}

			[global::MonoTouch.Foundation.Export ("setXPath:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var nsstr_value = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXPath_Handle, nsstr_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXPath_Handle, nsstr_value);
				}
				// The native string is released right after the message, so the native side must
				// keep its own reference if it needs the value later.
				global::MonoTouch.Foundation.NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// The getter builds a fresh managed array of NSObject wrappers from the returned NSArray
		/// handle on each read, so two reads give two distinct arrays.
		/// </summary>
		public virtual global::MonoTouch.Foundation.NSObject[] XValues {
			[global::MonoTouch.Foundation.Export ("xValues")]
			get {
				global::MonoTouch.Foundation.NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selXValuesHandle));
				} else {
					__ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXValuesHandle));
				}
				// With the new refcount mode off, the returned array is stored in the field; with
				// it on, nothing is stored.
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_XValues_var = __ret;
				return __ret;
			}
			[global::MonoTouch.Foundation.Export ("setXValues:")]
			set {
				// Null throws, but an empty array is accepted and sent as an empty NSArray.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXValues_Handle, nsa_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				// The managed array passed in is stored, not the temporary NSArray, which has
				// already been disposed on the line above.
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_XValues_var = value;
			}
		}

		/// <summary>
		/// Works like XPath but targets the yPath and setYPath: selectors.
		/// </summary>
		public virtual string YPath {
			[global::MonoTouch.Foundation.Export ("yPath")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selYPathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYPathHandle));
				}
			}

			[global::MonoTouch.Foundation.Export ("setYPath:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var nsstr_value = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYPath_Handle, nsstr_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYPath_Handle, nsstr_value);
				}
				global::MonoTouch.Foundation.NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// Works like XValues, reading and writing the yValues selectors and caching into the y
		/// field under the same refcount condition.
		/// </summary>
		public virtual global::MonoTouch.Foundation.NSObject[] YValues {
			[global::MonoTouch.Foundation.Export ("yValues")]
			get {
				global::MonoTouch.Foundation.NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selYValuesHandle));
				} else {
					__ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYValuesHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_YValues_var = __ret;
				return __ret;
			}
			[global::MonoTouch.Foundation.Export ("setYValues:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYValues_Handle, nsa_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_YValues_var = value;
			}
		}

		/// <summary>
		/// Runs the base disposal first, then clears both cached arrays only when that left Handle
		/// at zero. If the native object is still attached, the cached wrappers stay referenced.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == global::System.IntPtr.Zero) {
				__mt_XValues_var = null;
				__mt_YValues_var = null;
			}
		}
	}

	/// <summary>
	/// Wraps the native date-category helper under the same registration rule. It has the same
	/// constructor set and binding-mode logic as the scatter helper, with values and dates in place
	/// of x and y.
	/// </summary>
	[global::MonoTouch.Foundation.Register("IGCategoryDateSeriesDataSourceHelper", true)]
	public class IGCategoryDateSeriesDataSourceHelper : global::Draviniacs.IGSeriesDataSourceHelper
	{
		const string selDatePath = "datePath";
		const string selDates = "dates";
		const string selInitWithDataValuePathAndDatePath_ = "initWithData:valuePath:andDatePath:";
		const string selInitWithValuesAndDates_ = "initWithValues:andDates:";
		const string selSetDatePath_ = "setDatePath:";
		const string selSetDates_ = "setDates:";
		const string selSetValuePath_ = "setValuePath:";
		const string selSetValues_ = "setValues:";
		const string selValuePath = "valuePath";
		const string selValues = "values";
		/// <summary>
		/// Selector handles and the class pointer are resolved once when the type loads, exactly as
		/// in the scatter helper.
		/// </summary>
		static readonly global::System.IntPtr selDatePathHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("datePath");
		static readonly global::System.IntPtr selDatesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("dates");
		static readonly global::System.IntPtr selInitWithDataValuePathAndDatePath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithData:valuePath:andDatePath:");
		static readonly global::System.IntPtr selInitWithValuesAndDates_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithValues:andDates:");
		static readonly global::System.IntPtr selSetDatePath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setDatePath:");
		static readonly global::System.IntPtr selSetDates_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setDates:");
		static readonly global::System.IntPtr selSetValuePath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setValuePath:");
		static readonly global::System.IntPtr selSetValues_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setValues:");
		static readonly global::System.IntPtr selValuePathHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("valuePath");
		static readonly global::System.IntPtr selValuesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("values");
		static readonly global::System.IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGCategoryDateSeriesDataSourceHelper");
		
		/// <summary>
		/// These hold the last Dates and Values arrays read or written while the new refcount mode
		/// is off, and Dispose clears them.
		/// </summary>
		object __mt_Dates_var;
		object __mt_Values_var;

		/// <summary>
		/// Allocation is followed by a plain init message, sent to Handle or SuperHandle depending
		/// on the assembly comparison.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.Export ("init")]
		public IGCategoryDateSeriesDataSourceHelper ()
			: base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Always throws, so this type cannot be decoded from an archive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.Export ("initWithCoder:")]
		public IGCategoryDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSCoder coder)
			: base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{ throw new global::System.InvalidOperationException ("Type does not conform to NSCoding"); }

		/// <summary>
		/// Records the binding mode only and sends no init, leaving initialization to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCategoryDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native pointer without sending any init message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCategoryDateSeriesDataSourceHelper (global::System.IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Takes parallel arrays of values and dates, converts each to a temporary NSArray and
		/// sends initWithValues:andDates:.
		/// </summary>
		[global::MonoTouch.Foundation.Export ("initWithValues:andDates:")]
		public IGCategoryDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] values, global::MonoTouch.Foundation.NSObject[] dates)
			: base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Either argument being null throws ArgumentNullException before any native object is
			// created.
			if (values == null)
				throw new global::System.ArgumentNullException ("values");
			if (dates == null)
				throw new global::System.ArgumentNullException ("dates");
			var nsa_values = global::MonoTouch.Foundation.NSArray.FromNSObjects (values);
			var nsa_dates = global::MonoTouch.Foundation.NSArray.FromNSObjects (dates);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithValuesAndDates_Handle, nsa_values.Handle, nsa_dates.Handle), selInitWithValuesAndDates_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithValuesAndDates_Handle, nsa_values.Handle, nsa_dates.Handle), selInitWithValuesAndDates_);
			}
			// Both temporary arrays are disposed only after the native initializer has been called
			// with their handles.
			nsa_values.Dispose ();
			nsa_dates.Dispose ();
		}

		/// <summary>
		/// Takes the data objects plus the two strings naming where each value and date are read
		/// from, sent as native strings to initWithData:valuePath:andDatePath:.
		/// </summary>
		[global::MonoTouch.Foundation.Export ("initWithData:valuePath:andDatePath:")]
		public IGCategoryDateSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] data, string valuePath, string datePath)
			: base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (data == null)
				throw new global::System.ArgumentNullException ("data");
			if (valuePath == null)
				throw new global::System.ArgumentNullException ("valuePath");
			if (datePath == null)
				throw new global::System.ArgumentNullException ("datePath");
			// One NSArray and two raw NSStrings are created here, and each is released after the
			// message in the matching way.
			var nsa_data = global::MonoTouch.Foundation.NSArray.FromNSObjects (data);
			var nsstr_valuePath = global::MonoTouch.Foundation.NSString.CreateNative (valuePath);
			var nsstr_datePath = global::MonoTouch.Foundation.NSString.CreateNative (datePath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataValuePathAndDatePath_Handle, nsa_data.Handle, nsstr_valuePath, nsstr_datePath), selInitWithDataValuePathAndDatePath_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePathAndDatePath_Handle, nsa_data.Handle, nsstr_valuePath, nsstr_datePath), selInitWithDataValuePathAndDatePath_);
			}
			nsa_data.Dispose ();
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsstr_valuePath);
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsstr_datePath);
		}


		/// <summary>
		/// Returns the native class pointer cached for this wrapper type.
		/// </summary>
		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Getter and setter convert between managed strings and native NSStrings, and a null value
		/// throws before any message is sent.
		/// </summary>
		public virtual string DatePath {
			[global::MonoTouch.Foundation.Export ("datePath")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDatePathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDatePathHandle));
				}
			}

			[global::MonoTouch.Foundation.Export ("setDatePath:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var nsstr_value = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDatePath_Handle, nsstr_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDatePath_Handle, nsstr_value);
				}
				global::MonoTouch.Foundation.NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// Each read converts the returned NSArray into a new managed NSObject array. Each write
		/// wraps the given array in a temporary NSArray, which is disposed after the message.
		/// </summary>
		public virtual global::MonoTouch.Foundation.NSObject[] Dates {
			[global::MonoTouch.Foundation.Export ("dates")]
			get {
				global::MonoTouch.Foundation.NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDatesHandle));
				} else {
					__ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDatesHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Dates_var = __ret;
				return __ret;
			}
			[global::MonoTouch.Foundation.Export ("setDates:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDates_Handle, nsa_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDates_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				// The caller's own array is kept, under the same refcount condition as in the
				// getter.
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Dates_var = value;
			}
		}

		/// <summary>
		/// Mirrors DatePath for the valuePath selectors and has the same null rule in the setter.
		/// </summary>
		public virtual string ValuePath {
			[global::MonoTouch.Foundation.Export ("valuePath")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValuePathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePathHandle));
				}
			}

			[global::MonoTouch.Foundation.Export ("setValuePath:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var nsstr_value = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValuePath_Handle, nsstr_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValuePath_Handle, nsstr_value);
				}
				global::MonoTouch.Foundation.NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// Mirrors Dates for the values selectors, storing into its own field.
		/// </summary>
		public virtual global::MonoTouch.Foundation.NSObject[] Values {
			[global::MonoTouch.Foundation.Export ("values")]
			get {
				global::MonoTouch.Foundation.NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValuesHandle));
				} else {
					__ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuesHandle));
				}
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = __ret;
				return __ret;
			}
			[global::MonoTouch.Foundation.Export ("setValues:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValues_Handle, nsa_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!global::MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = value;
			}
		}

		/// <summary>
		/// Clears both cached arrays only after base disposal has actually zeroed the native
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == global::System.IntPtr.Zero) {
				__mt_Dates_var = null;
				__mt_Values_var = null;
			}
		}
	}
}
