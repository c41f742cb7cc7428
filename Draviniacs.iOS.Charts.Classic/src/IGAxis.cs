/*
 * Wraps a native Objective-C chart axis object so managed code can read and set its appearance,
 * label, crossing and label-fitting properties and convert values between axis and screen
 * coordinates. Every member follows the same path: choose a direct or superclass message send,
 * pass the arguments as native values, and turn native results back into managed types. Brushes,
 * fonts, axes and arrays are wrapped with the MonoTouch runtime helpers, while numbers, booleans
 * and enums pass straight through. When the older reference-counting mode is active, object
 * results and arguments are also kept in private fields, and Dispose clears those fields once the
 * native handle is gone. Selector handles and the class handle are looked up once, when the type
 * is initialized, and then shared by every instance.
 */
using MonoTouch.Foundation;

namespace Draviniacs {
	/// <summary>
	/// Registers this managed class under the Objective-C class name "IGAxis". The true argument
	/// marks it as a wrapper around an existing native class, so the runtime binds to that class
	/// rather than defining a new one.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute("IGAxis", true)]
	public class IGAxis : MonoTouch.Foundation.NSObject {
		/// <summary>
		/// Creates a new native instance through the plain "init" message. The base constructor is
		/// given NSObjectFlag.Empty so it does not build a native object itself, and
		/// InitializeHandle then adopts the handle that init returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("init")]
		public IGAxis () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type of this instance is declared in
			// the same assembly as ApiDefinition.Messaging. A plain IGAxis gets true, while a
			// managed subclass declared in another assembly gets false and takes the
			// objc_msgSendSuper branch everywhere in this class.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init is sent straight to the object's own handle and the returned
				// pointer becomes the wrapper's handle; the "init" string is passed along for
				// InitializeHandle's own use.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: init goes through SuperHandle, so the native IGAxis initializer
				// runs even if the subclass exports its own init. This keeps the call from being
				// routed back into managed code.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Unarchiving is not supported: this constructor always throws InvalidOperationException,
		/// so any attempt to create an IGAxis from an NSCoder fails before a native object is
		/// produced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("initWithCoder:")]
		public IGAxis (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Lets a derived class run the base construction without creating a native object; the
		/// subclass is then expected to call InitializeHandle itself. Only the binding mode is
		/// recorded here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGAxis (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native IGAxis instance that already exists, such as one returned from a getter
		/// like CrossingAxis. No init message is sent, so the native object keeps whatever state it
		/// already had.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGAxis (System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The only way to give the axis its Key, since the Key property below has no setter. A
		/// null key is rejected before any native memory is allocated.
		/// </summary>
		[MonoTouch.Foundation.ExportAttribute("initWithKey:")]
		public IGAxis (string key) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// Makes a native string copy of the key for the message call; it must be released at
			// the end of the constructor, on both binding paths.
			var nsstringValue0 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Sends initWithKey: with the native string as its only argument and adopts the
				// returned pointer as this wrapper's handle, the same pattern as the parameterless
				// constructor.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstringValue0), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstringValue0), selInitWithKey_);
			}
			// Releases the temporary native string only after the init message has returned,
			// because the native initializer reads it during the call. Moving this line above the
			// send would hand the initializer a released string.
			MonoTouch.Foundation.NSString.ReleaseNative (nsstringValue0);
		}

		/// <summary>
		/// Returns the native class pointer resolved once from the name "IGAxis"; the base NSObject
		/// uses it to identify the Objective-C class this wrapper stands for.
		/// </summary>
		public override System.IntPtr ClassHandle { get { return class_ptr; } }


		/// <summary>
		/// Maps a screen coordinate onto the axis scale by sending convertFromScreen: with one
		/// double and returning the double the native axis computes. Nothing is checked or rounded
		/// here, so out-of-range or NaN inputs go to the native side unchanged.
		/// </summary>
		[MonoTouch.Foundation.ExportAttribute("convertFromScreen:")]
		public virtual double ConvertFromScreen (double screenValue)
		{
			// The same direct-versus-super choice used by every member: direct instances message
			// their own handle, subclasses from another assembly message the native superclass
			// implementation.
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.Double_objc_msgSend_Double (this.Handle, selConvertFromScreen_Handle, screenValue);
			} else {
				return ApiDefinition.Messaging.Double_objc_msgSendSuper_Double (this.SuperHandle, selConvertFromScreen_Handle, screenValue);
			}
		}

		/// <summary>
		/// Inverse of ConvertFromScreen: an axis value goes in as a double and the screen position
		/// comes back as a double. Converting a value to the screen and then back should give the
		/// starting value again, up to rounding, if the native axis keeps the two maps in step.
		/// </summary>
		[MonoTouch.Foundation.ExportAttribute("convertToScreen:")]
		public virtual double ConvertToScreen (double axisValue)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.Double_objc_msgSend_Double (this.Handle, selConvertToScreen_Handle, axisValue);
			} else {
				return ApiDefinition.Messaging.Double_objc_msgSendSuper_Double (this.SuperHandle, selConvertToScreen_Handle, axisValue);
			}
		}

		/// <summary>
		/// Read-only brush the native axis reports for its major lines, as distinct from the
		/// MajorStroke value set further down. The getter wraps the returned pointer as an IGBrush
		/// using the runtime's object lookup.
		/// </summary>
		public virtual IGBrush ActualMajorStroke {
			[MonoTouch.Foundation.ExportAttribute("actualMajorStroke")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selActualMajorStrokeHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMajorStrokeHandle));
				}
				// The cache field is written only when IsNewRefcountEnabled() is false. The return
				// statement on the next line is not part of the if, so the brush is returned in
				// both modes.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualMajorStroke_var = __ret; return __ret;
			}
		}

		/// <summary>
		/// Same shape as ActualMajorStroke, for the minor line brush the native axis reports; it
		/// has no setter, so the matching settable value is MinorStroke.
		/// </summary>
		public virtual IGBrush ActualMinorStroke {
			[MonoTouch.Foundation.ExportAttribute("actualMinorStroke")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selActualMinorStrokeHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMinorStrokeHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualMinorStroke_var = __ret; return __ret;
			}
		}

		/// <summary>
		/// Reported brush for the axis line itself; read-only here, with Stroke below being the
		/// settable counterpart. Each read makes a fresh native call, so the result can change
		/// after Stroke is set.
		/// </summary>
		public virtual IGBrush ActualStroke {
			[MonoTouch.Foundation.ExportAttribute("actualStroke")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selActualStrokeHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualStrokeHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualStroke_var = __ret; return __ret;
			}
		}

		/// <summary>
		/// Boolean flag passed as is through the bool message variants; unlike the object setters,
		/// there is no null check because a bool cannot be null.
		/// </summary>
		public virtual bool AxisVisible {
			[MonoTouch.Foundation.ExportAttribute("axisVisible")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAxisVisibleHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAxisVisibleHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setAxisVisible:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAxisVisible_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAxisVisible_Handle, value);
				}
			}
		}

		/// <summary>
		/// Another IGAxis that this axis refers to for crossing, paired with CrossingValue. The
		/// getter wraps the native pointer as IGAxis, reusing an existing wrapper when the runtime
		/// already has one for that handle.
		/// </summary>
		public virtual IGAxis CrossingAxis {
			[MonoTouch.Foundation.ExportAttribute("crossingAxis")]
			get {
				IGAxis __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selCrossingAxisHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCrossingAxisHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_CrossingAxis_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setCrossingAxis:")]
			set {
				// A null value is rejected with ArgumentNullException, so through this wrapper the
				// crossing axis can be replaced but never cleared to nil.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCrossingAxis_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCrossingAxis_Handle, value.Handle);
				}
				// In the older refcount mode the assigned axis is also stored in the cache field,
				// so a managed reference to it stays reachable from this object for as long as the
				// field holds it.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_CrossingAxis_var = value; 
			}
		}

		/// <summary>
		/// Stored as a 32-bit float, unlike the double-based conversion and smart-axis members. A
		/// value such as 0.1 is kept as the nearest float, so reading it back can differ slightly
		/// from a double computed elsewhere.
		/// </summary>
		public virtual float CrossingValue {
			[MonoTouch.Foundation.ExportAttribute("crossingValue")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selCrossingValueHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selCrossingValueHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setCrossingValue:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetCrossingValue_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetCrossingValue_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only snapshot of the labels the native axis currently shows. ArrayFromHandle copies
		/// the native array into a new managed NSObject[] on each read, so the result does not
		/// update by itself when the axis redraws.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject [] CurrentVisibleLabels {
			[MonoTouch.Foundation.ExportAttribute("currentVisibleLabels")]
			get {
				MonoTouch.Foundation.NSObject [] __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selCurrentVisibleLabelsHandle));
				} else {
					__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCurrentVisibleLabelsHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_CurrentVisibleLabels_var = __ret; return __ret;
			}
		}

		/// <summary>
		/// Float property sent through the float message variants; the wrapper sets no range, so
		/// negative or zero extents are passed to the native axis unchanged.
		/// </summary>
		public virtual float Extent {
			[MonoTouch.Foundation.ExportAttribute("extent")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selExtentHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selExtentHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setExtent:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetExtent_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Boolean orientation flag. Because ConvertToScreen and ConvertFromScreen are computed
		/// natively, a change here is applied to them by the native axis, not by any code in this
		/// class.
		/// </summary>
		public virtual bool IsInverted {
			[MonoTouch.Foundation.ExportAttribute("isInverted")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsInvertedHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsInvertedHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setIsInverted:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsInverted_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsInverted_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only; its value comes from the key passed to the initWithKey: constructor.
		/// NSString.FromHandle copies the native string into a new managed string on each read.
		/// </summary>
		public virtual string Key {
			[MonoTouch.Foundation.ExportAttribute("key")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selKeyHandle));
				} else {
					return MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selKeyHandle));
				}
			}
		}

		/// <summary>
		/// Settable brush used for the axis labels. The getter and setter share the LabelBrush
		/// cache field, so in the older refcount mode the latest brush read or written is the one
		/// kept referenced.
		/// </summary>
		public virtual IGBrush LabelBrush {
			[MonoTouch.Foundation.ExportAttribute("labelBrush")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLabelBrushHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LabelBrush_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setLabelBrush:")]
			set {
				// Same null rule as the other object setters: ArgumentNullException is thrown
				// before any message is sent, so the native brush is left as it was.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LabelBrush_var = value; 
			}
		}

		/// <summary>
		/// UIKit font for the labels, wrapped and cached like the brush properties. It is separate
		/// from SmartAxisFont, which has its own native property and cache field.
		/// </summary>
		public virtual MonoTouch.UIKit.UIFont LabelFont {
			[MonoTouch.Foundation.ExportAttribute("labelFont")]
			get {
				MonoTouch.UIKit.UIFont __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLabelFontHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LabelFont_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setLabelFont:")]
			set {
				// Null fonts are rejected; to change the font, assign another UIFont instance,
				// since nil can never reach the native setter from here.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelFont_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LabelFont_var = value; 
			}
		}

		/// <summary>
		/// Enum stored natively as an int. The getter casts the raw int to IGAxisLabelsLocation
		/// without validation, so an undefined native value such as 7 comes back as
		/// (IGAxisLabelsLocation)7 and not as an error.
		/// </summary>
		public virtual IGAxisLabelsLocation LabelsLocation {
			[MonoTouch.Foundation.ExportAttribute("labelsLocation")]
			get {
				if (IsDirectBinding) {
					return (IGAxisLabelsLocation) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLabelsLocationHandle);
				} else {
					return (IGAxisLabelsLocation) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLabelsLocationHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setLabelsLocation:")]
			set {
				if (IsDirectBinding) {
					// The setter casts the enum back to int; any int cast into the enum, defined
					// or not, is forwarded as is.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetLabelsLocation_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLabelsLocation_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Boolean toggle for the labels, sent through the bool message variants with no extra
		/// checks.
		/// </summary>
		public virtual bool LabelsVisible {
			[MonoTouch.Foundation.ExportAttribute("labelsVisible")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selLabelsVisibleHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLabelsVisibleHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setLabelsVisible:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetLabelsVisible_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLabelsVisible_Handle, value);
				}
			}
		}

		/// <summary>
		/// Settable brush for the major lines, the counterpart of ActualMajorStroke. Reading it
		/// returns what the native object stores for majorStroke, which need not equal
		/// ActualMajorStroke.
		/// </summary>
		public virtual IGBrush MajorStroke {
			[MonoTouch.Foundation.ExportAttribute("majorStroke")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMajorStrokeHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMajorStrokeHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MajorStroke_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setMajorStroke:")]
			set {
				// ArgumentNullException on null; the native majorStroke is never set to nil
				// through this setter.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMajorStroke_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMajorStroke_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MajorStroke_var = value; 
			}
		}

		/// <summary>
		/// Dash pattern for the major lines, exchanged as an array of NSObject elements. The getter
		/// copies the native NSArray into a new managed array on each read, so changing that array
		/// has no effect on the axis.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject [] MajorStrokeDashArray {
			[MonoTouch.Foundation.ExportAttribute("majorStrokeDashArray")]
			get {
				MonoTouch.Foundation.NSObject [] __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMajorStrokeDashArrayHandle));
				} else {
					__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMajorStrokeDashArrayHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MajorStrokeDashArray_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setMajorStrokeDashArray:")]
			set {
				// A null array is rejected, but an empty array is allowed and produces an empty
				// NSArray.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// Builds a temporary NSArray from the managed elements. For example, three
				// NSNumber elements give a native array with a count of 3, which is then passed by
				// handle.
				MonoTouch.Foundation.NSArray nsarrayValue0 = MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMajorStrokeDashArray_Handle, nsarrayValue0.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMajorStrokeDashArray_Handle, nsarrayValue0.Handle);
				}
				// The temporary NSArray wrapper is disposed right after the send and before the
				// cache update, so the wrapper for the built array is released as soon as the call
				// is done.
				nsarrayValue0.Dispose ();
				// What is cached is the managed array the caller passed in, not the temporary
				// NSArray, so later changes to that caller array are not sent to the native side.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MajorStrokeDashArray_var = value; 
			}
		}

		/// <summary>
		/// Float line thickness for the major lines; as with the other float setters, no range is
		/// applied here.
		/// </summary>
		public virtual float MajorStrokeThickness {
			[MonoTouch.Foundation.ExportAttribute("majorStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selMajorStrokeThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMajorStrokeThicknessHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setMajorStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetMajorStrokeThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMajorStrokeThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Settable brush for the minor lines, the counterpart of ActualMinorStroke, with the same
		/// wrapping, null check and caching as MajorStroke.
		/// </summary>
		public virtual IGBrush MinorStroke {
			[MonoTouch.Foundation.ExportAttribute("minorStroke")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMinorStrokeHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinorStrokeHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MinorStroke_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setMinorStroke:")]
			set {
				// Null is rejected before the message is sent, so the native minorStroke keeps its
				// previous value.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinorStroke_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinorStroke_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MinorStroke_var = value; 
			}
		}

		/// <summary>
		/// Dash pattern for the minor lines, handled exactly like MajorStrokeDashArray: a copied
		/// array on read, and a temporary NSArray built, sent and disposed on write.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject [] MinorStrokeDashArray {
			[MonoTouch.Foundation.ExportAttribute("minorStrokeDashArray")]
			get {
				MonoTouch.Foundation.NSObject [] __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMinorStrokeDashArrayHandle));
				} else {
					__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinorStrokeDashArrayHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MinorStrokeDashArray_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setMinorStrokeDashArray:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// Temporary native array built from the caller's elements; it lives only for the
				// duration of the setter.
				MonoTouch.Foundation.NSArray nsarrayValue0 = MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinorStrokeDashArray_Handle, nsarrayValue0.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinorStrokeDashArray_Handle, nsarrayValue0.Handle);
				}
				// Disposed after the send, before the cache field is written, matching the order
				// used by the other dash-array setters.
				nsarrayValue0.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MinorStrokeDashArray_var = value; 
			}
		}

		/// <summary>
		/// Float thickness for the minor lines; it is independent of MajorStrokeThickness and
		/// StrokeThickness and uses its own selector pair.
		/// </summary>
		public virtual float MinorStrokeThickness {
			[MonoTouch.Foundation.ExportAttribute("minorStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selMinorStrokeThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinorStrokeThicknessHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setMinorStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetMinorStrokeThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinorStrokeThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Boolean passed straight through; it has a getter and setter pair and no cache field,
		/// like every value-typed property here.
		/// </summary>
		public virtual bool ShowFirstLabel {
			[MonoTouch.Foundation.ExportAttribute("showFirstLabel")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selShowFirstLabelHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShowFirstLabelHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setShowFirstLabel:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetShowFirstLabel_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowFirstLabel_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only double the native axis reports for the smart-axis angle actually in use; the
		/// settable request is SmartAxisAngle.
		/// </summary>
		public virtual double SmartAxisActualAngle {
			[MonoTouch.Foundation.ExportAttribute("smartAxisActualAngle")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisActualAngleHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisActualAngleHandle);
				}
			}
		}

		/// <summary>
		/// Read-only double for the extent in effect after the native smart-axis logic runs;
		/// compare SmartAxisExtent, which is the settable value.
		/// </summary>
		public virtual double SmartAxisActualExtent {
			[MonoTouch.Foundation.ExportAttribute("smartAxisActualExtent")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisActualExtentHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisActualExtentHandle);
				}
			}
		}

		/// <summary>
		/// Unlike the other "Actual" members, this one has a setter, so the font size in effect can
		/// be written directly through setSmartAxisActualFontSize:.
		/// </summary>
		public virtual double SmartAxisActualFontSize {
			[MonoTouch.Foundation.ExportAttribute("smartAxisActualFontSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisActualFontSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisActualFontSizeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisActualFontSize:")]
			set {
				// Writes the double through the double setter variant; no clamping against
				// SmartAxisMinimumFontSize or SmartAxisMaximumFontSize happens in this wrapper.
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisActualFontSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisActualFontSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only int for the number of stagger levels the native axis ended up using, sent
		/// through the int message variants; compare SmartAxisNumberOfStaggerLevels.
		/// </summary>
		public virtual int SmartAxisActualNumberOfStaggerLevels {
			[MonoTouch.Foundation.ExportAttribute("smartAxisActualNumberOfStaggerLevels")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSmartAxisActualNumberOfStaggerLevelsHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSmartAxisActualNumberOfStaggerLevelsHandle);
				}
			}
		}

		/// <summary>
		/// Settable double for the requested label angle; the value used in the end can be read
		/// back from SmartAxisActualAngle.
		/// </summary>
		public virtual double SmartAxisAngle {
			[MonoTouch.Foundation.ExportAttribute("smartAxisAngle")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisAngleHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisAngleHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisAngle:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisAngle_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisAngle_Handle, value);
				}
			}
		}

		/// <summary>
		/// Settable double extent for the smart-axis layout, used together with
		/// SmartAxisExtentType, which selects the kind of extent on the native side.
		/// </summary>
		public virtual double SmartAxisExtent {
			[MonoTouch.Foundation.ExportAttribute("smartAxisExtent")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisExtentHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisExtentHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisExtent:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisExtent_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Enum stored as an int with an unchecked cast in both directions, like LabelsLocation;
		/// undefined values pass through unchanged.
		/// </summary>
		public virtual IGAxisExtentType SmartAxisExtentType {
			[MonoTouch.Foundation.ExportAttribute("smartAxisExtentType")]
			get {
				if (IsDirectBinding) {
					return (IGAxisExtentType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSmartAxisExtentTypeHandle);
				} else {
					return (IGAxisExtentType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSmartAxisExtentTypeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisExtentType:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSmartAxisExtentType_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSmartAxisExtentType_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Font for the smart-axis labels, with its own cache field and the same wrapping as
		/// LabelFont.
		/// </summary>
		public virtual MonoTouch.UIKit.UIFont SmartAxisFont {
			[MonoTouch.Foundation.ExportAttribute("smartAxisFont")]
			get {
				MonoTouch.UIKit.UIFont __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSmartAxisFontHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSmartAxisFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SmartAxisFont_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisFont:")]
			set {
				// Throws on null; this is the only setter among the smart-axis settings that
				// checks its argument, because all the others take value types.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSmartAxisFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSmartAxisFont_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SmartAxisFont_var = value; 
			}
		}

		/// <summary>
		/// Settable double font size for the smart axis, next to the minimum, maximum and actual
		/// font size members.
		/// </summary>
		public virtual double SmartAxisFontSize {
			[MonoTouch.Foundation.ExportAttribute("smartAxisFontSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisFontSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisFontSizeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisFontSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisFontSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisFontSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Upper bound for the smart-axis angle, stored as a double. This wrapper does not compare
		/// it with SmartAxisMinimumAngle, so an inverted pair is sent exactly as given.
		/// </summary>
		public virtual double SmartAxisMaximumAngle {
			[MonoTouch.Foundation.ExportAttribute("smartAxisMaximumAngle")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisMaximumAngleHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisMaximumAngleHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisMaximumAngle:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisMaximumAngle_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisMaximumAngle_Handle, value);
				}
			}
		}

		/// <summary>
		/// Maximum extent, stored as a double and forwarded without any check against
		/// SmartAxisMinimumExtent.
		/// </summary>
		public virtual double SmartAxisMaximumExtent {
			[MonoTouch.Foundation.ExportAttribute("smartAxisMaximumExtent")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisMaximumExtentHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisMaximumExtentHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisMaximumExtent:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisMaximumExtent_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisMaximumExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Maximum font size for the smart axis; it is sent as a double and not compared here with
		/// the minimum or current font size.
		/// </summary>
		public virtual double SmartAxisMaximumFontSize {
			[MonoTouch.Foundation.ExportAttribute("smartAxisMaximumFontSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisMaximumFontSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisMaximumFontSizeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisMaximumFontSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisMaximumFontSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisMaximumFontSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Upper limit on stagger levels, sent through the int message variants; negative values
		/// are not rejected here.
		/// </summary>
		public virtual int SmartAxisMaximumStaggerLevels {
			[MonoTouch.Foundation.ExportAttribute("smartAxisMaximumStaggerLevels")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSmartAxisMaximumStaggerLevelsHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSmartAxisMaximumStaggerLevelsHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisMaximumStaggerLevels:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSmartAxisMaximumStaggerLevels_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSmartAxisMaximumStaggerLevels_Handle, value);
				}
			}
		}

		/// <summary>
		/// Lower bound for the smart-axis angle; it is sent as a double and not checked against
		/// SmartAxisMaximumAngle in this wrapper.
		/// </summary>
		public virtual double SmartAxisMinimumAngle {
			[MonoTouch.Foundation.ExportAttribute("smartAxisMinimumAngle")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisMinimumAngleHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisMinimumAngleHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisMinimumAngle:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisMinimumAngle_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisMinimumAngle_Handle, value);
				}
			}
		}

		/// <summary>
		/// Minimum extent, stored as a double; it pairs with SmartAxisMaximumExtent with no
		/// ordering enforced on the managed side.
		/// </summary>
		public virtual double SmartAxisMinimumExtent {
			[MonoTouch.Foundation.ExportAttribute("smartAxisMinimumExtent")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisMinimumExtentHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisMinimumExtentHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisMinimumExtent:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisMinimumExtent_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisMinimumExtent_Handle, value);
				}
			}
		}

		/// <summary>
		/// Minimum font size as a double, the counterpart of SmartAxisMaximumFontSize.
		/// </summary>
		public virtual double SmartAxisMinimumFontSize {
			[MonoTouch.Foundation.ExportAttribute("smartAxisMinimumFontSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisMinimumFontSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisMinimumFontSizeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisMinimumFontSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisMinimumFontSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisMinimumFontSize_Handle, value);
				}
			}
		}

		/// <summary>
		/// Lower limit on stagger levels, an int passed through unchanged.
		/// </summary>
		public virtual int SmartAxisMinimumStaggerLevels {
			[MonoTouch.Foundation.ExportAttribute("smartAxisMinimumStaggerLevels")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSmartAxisMinimumStaggerLevelsHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSmartAxisMinimumStaggerLevelsHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisMinimumStaggerLevels:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSmartAxisMinimumStaggerLevels_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSmartAxisMinimumStaggerLevels_Handle, value);
				}
			}
		}

		/// <summary>
		/// Settable number of stagger levels; the count the native axis actually applies is read
		/// from SmartAxisActualNumberOfStaggerLevels.
		/// </summary>
		public virtual int SmartAxisNumberOfStaggerLevels {
			[MonoTouch.Foundation.ExportAttribute("smartAxisNumberOfStaggerLevels")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSmartAxisNumberOfStaggerLevelsHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSmartAxisNumberOfStaggerLevelsHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisNumberOfStaggerLevels:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSmartAxisNumberOfStaggerLevels_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSmartAxisNumberOfStaggerLevels_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double margin for the smart-axis layout, sent through the double message variants with
		/// no range checks.
		/// </summary>
		public virtual double SmartAxisProximityMargin {
			[MonoTouch.Foundation.ExportAttribute("smartAxisProximityMargin")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisProximityMarginHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisProximityMarginHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisProximityMargin:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisProximityMargin_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisProximityMargin_Handle, value);
				}
			}
		}

		/// <summary>
		/// Double top margin for the smart-axis layout, handled the same way as
		/// SmartAxisProximityMargin.
		/// </summary>
		public virtual double SmartAxisTopMargin {
			[MonoTouch.Foundation.ExportAttribute("smartAxisTopMargin")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSmartAxisTopMarginHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSmartAxisTopMarginHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisTopMargin:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSmartAxisTopMargin_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSmartAxisTopMargin_Handle, value);
				}
			}
		}

		/// <summary>
		/// IGVerticalAlign enum carried as an int; the getter and setter cast without validation,
		/// exactly like the other enum properties.
		/// </summary>
		public virtual IGVerticalAlign SmartAxisVerticalAlignment {
			[MonoTouch.Foundation.ExportAttribute("smartAxisVerticalAlignment")]
			get {
				if (IsDirectBinding) {
					return (IGVerticalAlign) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSmartAxisVerticalAlignmentHandle);
				} else {
					return (IGVerticalAlign) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSmartAxisVerticalAlignmentHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setSmartAxisVerticalAlignment:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSmartAxisVerticalAlignment_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSmartAxisVerticalAlignment_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Brush used by the native axis for its strip, wrapped and cached like the other brush
		/// properties. It shares the non-null rule on set.
		/// </summary>
		public virtual IGBrush Strip {
			[MonoTouch.Foundation.ExportAttribute("strip")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStripHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStripHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Strip_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setStrip:")]
			set {
				// Null is rejected, so a strip brush can be replaced but not removed through this
				// property.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrip_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrip_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Strip_var = value; 
			}
		}

		/// <summary>
		/// Settable brush for the axis line; the brush in effect is reported separately by
		/// ActualStroke.
		/// </summary>
		public virtual IGBrush Stroke {
			[MonoTouch.Foundation.ExportAttribute("stroke")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStrokeHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrokeHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Stroke_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setStroke:")]
			set {
				// ArgumentNullException on null, before any native call or change to the cache.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStroke_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStroke_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Stroke_var = value; 
			}
		}

		/// <summary>
		/// Dash pattern for the axis line, with a copied managed array on read and a temporary
		/// NSArray on write.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject [] StrokeDashArray {
			[MonoTouch.Foundation.ExportAttribute("strokeDashArray")]
			get {
				MonoTouch.Foundation.NSObject [] __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStrokeDashArrayHandle));
				} else {
					__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrokeDashArrayHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_StrokeDashArray_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setStrokeDashArray:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// The temporary native array matches the caller's array element for element, in
				// the same order.
				MonoTouch.Foundation.NSArray nsarrayValue0 = MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrokeDashArray_Handle, nsarrayValue0.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrokeDashArray_Handle, nsarrayValue0.Handle);
				}
				// Released after the send; the caller's managed array, not this wrapper, is what
				// the cache field keeps.
				nsarrayValue0.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_StrokeDashArray_var = value; 
			}
		}

		/// <summary>
		/// Float thickness of the axis line, independent of the major, minor and tick thickness
		/// values.
		/// </summary>
		public virtual float StrokeThickness {
			[MonoTouch.Foundation.ExportAttribute("strokeThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selStrokeThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selStrokeThicknessHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetStrokeThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStrokeThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Float length of the tick marks, forwarded without range checks, so zero or negative
		/// lengths reach the native side as given.
		/// </summary>
		public virtual float TickLength {
			[MonoTouch.Foundation.ExportAttribute("tickLength")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTickLengthHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTickLengthHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setTickLength:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTickLength_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTickLength_Handle, value);
				}
			}
		}

		/// <summary>
		/// Brush for the tick marks, with the same wrapping, null check and cache handling as the
		/// other brush properties.
		/// </summary>
		public virtual IGBrush TickStroke {
			[MonoTouch.Foundation.ExportAttribute("tickStroke")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTickStrokeHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTickStrokeHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TickStroke_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setTickStroke:")]
			set {
				// Throws on null, leaving the native tick brush unchanged.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTickStroke_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTickStroke_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TickStroke_var = value; 
			}
		}

		/// <summary>
		/// Dash pattern for the tick marks, following the same copy-on-read and
		/// temporary-array-on-write pattern as the other three dash arrays.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject [] TickStrokeDashArray {
			[MonoTouch.Foundation.ExportAttribute("tickStrokeDashArray")]
			get {
				MonoTouch.Foundation.NSObject [] __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTickStrokeDashArrayHandle));
				} else {
					__ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTickStrokeDashArrayHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TickStrokeDashArray_var = __ret; return __ret;
			}
			[MonoTouch.Foundation.ExportAttribute("setTickStrokeDashArray:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// Temporary native array for the tick dash pattern, created only after the null
				// check has passed.
				MonoTouch.Foundation.NSArray nsarrayValue0 = MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTickStrokeDashArray_Handle, nsarrayValue0.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTickStrokeDashArray_Handle, nsarrayValue0.Handle);
				}
				// Disposed before the cache update, the same order used in every dash-array setter
				// in this class.
				nsarrayValue0.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TickStrokeDashArray_var = value; 
			}
		}

		/// <summary>
		/// Float thickness for the tick marks, sent through the float message variants.
		/// </summary>
		public virtual float TickStrokeThickness {
			[MonoTouch.Foundation.ExportAttribute("tickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTickStrokeThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTickStrokeThicknessHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTickStrokeThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTickStrokeThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Boolean switch for the smart-axis panel; it has no managed-side effect on the smart-axis
		/// properties above, so whatever it changes happens natively.
		/// </summary>
		public virtual bool UseSmartAxisPanel {
			[MonoTouch.Foundation.ExportAttribute("useSmartAxisPanel")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selUseSmartAxisPanelHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseSmartAxisPanelHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute("setUseSmartAxisPanel:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetUseSmartAxisPanel_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseSmartAxisPanel_Handle, value);
				}
			}
		}

		/// <summary>
		/// Runs the base disposal first and then, only if that left the handle at IntPtr.Zero,
		/// drops every cached reference field so the wrapped brushes, fonts, axes and arrays are no
		/// longer held by this object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Base disposal must come first because the check below depends on the handle state it
			// leaves behind; if the handle is still non-zero, the cached references are kept.
			base.Dispose (disposing);
			// Only a fully released native object clears the cache; all seventeen cache fields are
			// set to null in this block.
			if (Handle == System.IntPtr.Zero) {
				__mt_ActualMajorStroke_var = null;
				__mt_ActualMinorStroke_var = null;
				__mt_ActualStroke_var = null;
				__mt_CrossingAxis_var = null;
				__mt_CurrentVisibleLabels_var = null;
				__mt_LabelBrush_var = null;
				__mt_LabelFont_var = null;
				__mt_MajorStroke_var = null;
				__mt_MajorStrokeDashArray_var = null;
				__mt_MinorStroke_var = null;
				__mt_MinorStrokeDashArray_var = null;
				__mt_SmartAxisFont_var = null;
				__mt_Strip_var = null;
				__mt_Stroke_var = null;
				__mt_StrokeDashArray_var = null;
				__mt_TickStroke_var = null;
				__mt_TickStrokeDashArray_var = null;
			}
		}

		/// <summary>
		/// Selector names kept as text; only the init-with-key name is used as a string, as the
		/// label given to InitializeHandle, while message sends use the handle fields further down.
		/// </summary>
		private const string selActualMajorStroke = "actualMajorStroke";
		private const string selActualMinorStroke = "actualMinorStroke";
		private const string selActualStroke = "actualStroke";
		private const string selAxisVisible = "axisVisible";
		private const string selConvertFromScreen_ = "convertFromScreen:";
		private const string selConvertToScreen_ = "convertToScreen:";
		private const string selCrossingAxis = "crossingAxis";
		private const string selCrossingValue = "crossingValue";
		private const string selCurrentVisibleLabels = "currentVisibleLabels";
		private const string selExtent = "extent";
		private const string selInitWithKey_ = "initWithKey:";
		private const string selIsInverted = "isInverted";
		private const string selKey = "key";
		private const string selLabelBrush = "labelBrush";
		private const string selLabelFont = "labelFont";
		private const string selLabelsLocation = "labelsLocation";
		private const string selLabelsVisible = "labelsVisible";
		private const string selMajorStroke = "majorStroke";
		private const string selMajorStrokeDashArray = "majorStrokeDashArray";
		private const string selMajorStrokeThickness = "majorStrokeThickness";
		private const string selMinorStroke = "minorStroke";
		private const string selMinorStrokeDashArray = "minorStrokeDashArray";
		private const string selMinorStrokeThickness = "minorStrokeThickness";
		private const string selSetAxisVisible_ = "setAxisVisible:";
		private const string selSetCrossingAxis_ = "setCrossingAxis:";
		private const string selSetCrossingValue_ = "setCrossingValue:";
		private const string selSetExtent_ = "setExtent:";
		private const string selSetIsInverted_ = "setIsInverted:";
		private const string selSetLabelBrush_ = "setLabelBrush:";
		private const string selSetLabelFont_ = "setLabelFont:";
		private const string selSetLabelsLocation_ = "setLabelsLocation:";
		private const string selSetLabelsVisible_ = "setLabelsVisible:";
		private const string selSetMajorStroke_ = "setMajorStroke:";
		private const string selSetMajorStrokeDashArray_ = "setMajorStrokeDashArray:";
		private const string selSetMajorStrokeThickness_ = "setMajorStrokeThickness:";
		private const string selSetMinorStroke_ = "setMinorStroke:";
		private const string selSetMinorStrokeDashArray_ = "setMinorStrokeDashArray:";
		private const string selSetMinorStrokeThickness_ = "setMinorStrokeThickness:";
		private const string selSetShowFirstLabel_ = "setShowFirstLabel:";
		private const string selSetSmartAxisActualFontSize_ = "setSmartAxisActualFontSize:";
		private const string selSetSmartAxisAngle_ = "setSmartAxisAngle:";
		private const string selSetSmartAxisExtent_ = "setSmartAxisExtent:";
		private const string selSetSmartAxisExtentType_ = "setSmartAxisExtentType:";
		private const string selSetSmartAxisFont_ = "setSmartAxisFont:";
		private const string selSetSmartAxisFontSize_ = "setSmartAxisFontSize:";
		private const string selSetSmartAxisMaximumAngle_ = "setSmartAxisMaximumAngle:";
		private const string selSetSmartAxisMaximumExtent_ = "setSmartAxisMaximumExtent:";
		private const string selSetSmartAxisMaximumFontSize_ = "setSmartAxisMaximumFontSize:";
		private const string selSetSmartAxisMaximumStaggerLevels_ = "setSmartAxisMaximumStaggerLevels:";
		private const string selSetSmartAxisMinimumAngle_ = "setSmartAxisMinimumAngle:";
		private const string selSetSmartAxisMinimumExtent_ = "setSmartAxisMinimumExtent:";
		private const string selSetSmartAxisMinimumFontSize_ = "setSmartAxisMinimumFontSize:";
		private const string selSetSmartAxisMinimumStaggerLevels_ = "setSmartAxisMinimumStaggerLevels:";
		private const string selSetSmartAxisNumberOfStaggerLevels_ = "setSmartAxisNumberOfStaggerLevels:";
		private const string selSetSmartAxisProximityMargin_ = "setSmartAxisProximityMargin:";
		private const string selSetSmartAxisTopMargin_ = "setSmartAxisTopMargin:";
		private const string selSetSmartAxisVerticalAlignment_ = "setSmartAxisVerticalAlignment:";
		private const string selSetStrip_ = "setStrip:";
		private const string selSetStroke_ = "setStroke:";
		private const string selSetStrokeDashArray_ = "setStrokeDashArray:";
		private const string selSetStrokeThickness_ = "setStrokeThickness:";
		private const string selSetTickLength_ = "setTickLength:";
		private const string selSetTickStroke_ = "setTickStroke:";
		private const string selSetTickStrokeDashArray_ = "setTickStrokeDashArray:";
		private const string selSetTickStrokeThickness_ = "setTickStrokeThickness:";
		private const string selSetUseSmartAxisPanel_ = "setUseSmartAxisPanel:";
		private const string selShowFirstLabel = "showFirstLabel";
		private const string selSmartAxisActualAngle = "smartAxisActualAngle";
		private const string selSmartAxisActualExtent = "smartAxisActualExtent";
		private const string selSmartAxisActualFontSize = "smartAxisActualFontSize";
		private const string selSmartAxisActualNumberOfStaggerLevels = "smartAxisActualNumberOfStaggerLevels";
		private const string selSmartAxisAngle = "smartAxisAngle";
		private const string selSmartAxisExtent = "smartAxisExtent";
		private const string selSmartAxisExtentType = "smartAxisExtentType";
		private const string selSmartAxisFont = "smartAxisFont";
		private const string selSmartAxisFontSize = "smartAxisFontSize";
		private const string selSmartAxisMaximumAngle = "smartAxisMaximumAngle";
		private const string selSmartAxisMaximumExtent = "smartAxisMaximumExtent";
		private const string selSmartAxisMaximumFontSize = "smartAxisMaximumFontSize";
		private const string selSmartAxisMaximumStaggerLevels = "smartAxisMaximumStaggerLevels";
		private const string selSmartAxisMinimumAngle = "smartAxisMinimumAngle";
		private const string selSmartAxisMinimumExtent = "smartAxisMinimumExtent";
		private const string selSmartAxisMinimumFontSize = "smartAxisMinimumFontSize";
		private const string selSmartAxisMinimumStaggerLevels = "smartAxisMinimumStaggerLevels";
		private const string selSmartAxisNumberOfStaggerLevels = "smartAxisNumberOfStaggerLevels";
		private const string selSmartAxisProximityMargin = "smartAxisProximityMargin";
		private const string selSmartAxisTopMargin = "smartAxisTopMargin";
		private const string selSmartAxisVerticalAlignment = "smartAxisVerticalAlignment";
		private const string selStrip = "strip";
		private const string selStroke = "stroke";
		private const string selStrokeDashArray = "strokeDashArray";
		private const string selStrokeThickness = "strokeThickness";
		private const string selTickLength = "tickLength";
		private const string selTickStroke = "tickStroke";
		private const string selTickStrokeDashArray = "tickStrokeDashArray";
		private const string selTickStrokeThickness = "tickStrokeThickness";
		private const string selUseSmartAxisPanel = "useSmartAxisPanel";
		/// <summary>
		/// Cache fields for object-valued properties, typed as object so one field can hold a
		/// brush, font, axis or array. They are written only in the older refcount mode and cleared
		/// in Dispose.
		/// </summary>
		private object __mt_ActualMajorStroke_var;
		private object __mt_ActualMinorStroke_var;
		private object __mt_ActualStroke_var;
		private object __mt_CrossingAxis_var;
		private object __mt_CurrentVisibleLabels_var;
		private object __mt_LabelBrush_var;
		private object __mt_LabelFont_var;
		private object __mt_MajorStroke_var;
		private object __mt_MajorStrokeDashArray_var;
		private object __mt_MinorStroke_var;
		private object __mt_MinorStrokeDashArray_var;
		private object __mt_SmartAxisFont_var;
		private object __mt_Strip_var;
		private object __mt_Stroke_var;
		private object __mt_StrokeDashArray_var;
		private object __mt_TickStroke_var;
		private object __mt_TickStrokeDashArray_var;
		/// <summary>
		/// Selector handles resolved once, when the type is initialized, so each property access
		/// sends a ready pointer instead of looking the name up every time. Each handle's string
		/// must match the name in the ExportAttribute on its member.
		/// </summary>
		private static readonly System.IntPtr selActualMajorStrokeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualMajorStroke");
		private static readonly System.IntPtr selActualMinorStrokeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualMinorStroke");
		private static readonly System.IntPtr selActualStrokeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualStroke");
		private static readonly System.IntPtr selAxisVisibleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("axisVisible");
		private static readonly System.IntPtr selConvertFromScreen_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("convertFromScreen:");
		private static readonly System.IntPtr selConvertToScreen_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("convertToScreen:");
		private static readonly System.IntPtr selCrossingAxisHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("crossingAxis");
		private static readonly System.IntPtr selCrossingValueHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("crossingValue");
		private static readonly System.IntPtr selCurrentVisibleLabelsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("currentVisibleLabels");
		private static readonly System.IntPtr selExtentHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("extent");
		private static readonly System.IntPtr selInitWithKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		private static readonly System.IntPtr selIsInvertedHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("isInverted");
		private static readonly System.IntPtr selKeyHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("key");
		private static readonly System.IntPtr selLabelBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("labelBrush");
		private static readonly System.IntPtr selLabelFontHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("labelFont");
		private static readonly System.IntPtr selLabelsLocationHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("labelsLocation");
		private static readonly System.IntPtr selLabelsVisibleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("labelsVisible");
		private static readonly System.IntPtr selMajorStrokeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("majorStroke");
		private static readonly System.IntPtr selMajorStrokeDashArrayHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("majorStrokeDashArray");
		private static readonly System.IntPtr selMajorStrokeThicknessHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("majorStrokeThickness");
		private static readonly System.IntPtr selMinorStrokeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("minorStroke");
		private static readonly System.IntPtr selMinorStrokeDashArrayHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("minorStrokeDashArray");
		private static readonly System.IntPtr selMinorStrokeThicknessHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("minorStrokeThickness");
		private static readonly System.IntPtr selSetAxisVisible_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setAxisVisible:");
		private static readonly System.IntPtr selSetCrossingAxis_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setCrossingAxis:");
		private static readonly System.IntPtr selSetCrossingValue_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setCrossingValue:");
		private static readonly System.IntPtr selSetExtent_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setExtent:");
		private static readonly System.IntPtr selSetIsInverted_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setIsInverted:");
		private static readonly System.IntPtr selSetLabelBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLabelBrush:");
		private static readonly System.IntPtr selSetLabelFont_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLabelFont:");
		private static readonly System.IntPtr selSetLabelsLocation_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLabelsLocation:");
		private static readonly System.IntPtr selSetLabelsVisible_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLabelsVisible:");
		private static readonly System.IntPtr selSetMajorStroke_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMajorStroke:");
		private static readonly System.IntPtr selSetMajorStrokeDashArray_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMajorStrokeDashArray:");
		private static readonly System.IntPtr selSetMajorStrokeThickness_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMajorStrokeThickness:");
		private static readonly System.IntPtr selSetMinorStroke_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMinorStroke:");
		private static readonly System.IntPtr selSetMinorStrokeDashArray_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMinorStrokeDashArray:");
		private static readonly System.IntPtr selSetMinorStrokeThickness_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMinorStrokeThickness:");
		private static readonly System.IntPtr selSetShowFirstLabel_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setShowFirstLabel:");
		private static readonly System.IntPtr selSetSmartAxisActualFontSize_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisActualFontSize:");
		private static readonly System.IntPtr selSetSmartAxisAngle_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisAngle:");
		private static readonly System.IntPtr selSetSmartAxisExtent_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisExtent:");
		private static readonly System.IntPtr selSetSmartAxisExtentType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisExtentType:");
		private static readonly System.IntPtr selSetSmartAxisFont_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisFont:");
		private static readonly System.IntPtr selSetSmartAxisFontSize_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisFontSize:");
		private static readonly System.IntPtr selSetSmartAxisMaximumAngle_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisMaximumAngle:");
		private static readonly System.IntPtr selSetSmartAxisMaximumExtent_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisMaximumExtent:");
		private static readonly System.IntPtr selSetSmartAxisMaximumFontSize_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisMaximumFontSize:");
		private static readonly System.IntPtr selSetSmartAxisMaximumStaggerLevels_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisMaximumStaggerLevels:");
		private static readonly System.IntPtr selSetSmartAxisMinimumAngle_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisMinimumAngle:");
		private static readonly System.IntPtr selSetSmartAxisMinimumExtent_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisMinimumExtent:");
		private static readonly System.IntPtr selSetSmartAxisMinimumFontSize_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisMinimumFontSize:");
		private static readonly System.IntPtr selSetSmartAxisMinimumStaggerLevels_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisMinimumStaggerLevels:");
		private static readonly System.IntPtr selSetSmartAxisNumberOfStaggerLevels_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisNumberOfStaggerLevels:");
		private static readonly System.IntPtr selSetSmartAxisProximityMargin_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisProximityMargin:");
		private static readonly System.IntPtr selSetSmartAxisTopMargin_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisTopMargin:");
		private static readonly System.IntPtr selSetSmartAxisVerticalAlignment_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSmartAxisVerticalAlignment:");
		private static readonly System.IntPtr selSetStrip_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setStrip:");
		private static readonly System.IntPtr selSetStroke_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setStroke:");
		private static readonly System.IntPtr selSetStrokeDashArray_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setStrokeDashArray:");
		private static readonly System.IntPtr selSetStrokeThickness_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setStrokeThickness:");
		private static readonly System.IntPtr selSetTickLength_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTickLength:");
		private static readonly System.IntPtr selSetTickStroke_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTickStroke:");
		private static readonly System.IntPtr selSetTickStrokeDashArray_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTickStrokeDashArray:");
		private static readonly System.IntPtr selSetTickStrokeThickness_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTickStrokeThickness:");
		private static readonly System.IntPtr selSetUseSmartAxisPanel_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setUseSmartAxisPanel:");
		private static readonly System.IntPtr selShowFirstLabelHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("showFirstLabel");
		private static readonly System.IntPtr selSmartAxisActualAngleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisActualAngle");
		private static readonly System.IntPtr selSmartAxisActualExtentHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisActualExtent");
		private static readonly System.IntPtr selSmartAxisActualFontSizeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisActualFontSize");
		private static readonly System.IntPtr selSmartAxisActualNumberOfStaggerLevelsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisActualNumberOfStaggerLevels");
		private static readonly System.IntPtr selSmartAxisAngleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisAngle");
		private static readonly System.IntPtr selSmartAxisExtentHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisExtent");
		private static readonly System.IntPtr selSmartAxisExtentTypeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisExtentType");
		private static readonly System.IntPtr selSmartAxisFontHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisFont");
		private static readonly System.IntPtr selSmartAxisFontSizeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisFontSize");
		private static readonly System.IntPtr selSmartAxisMaximumAngleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisMaximumAngle");
		private static readonly System.IntPtr selSmartAxisMaximumExtentHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisMaximumExtent");
		private static readonly System.IntPtr selSmartAxisMaximumFontSizeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisMaximumFontSize");
		private static readonly System.IntPtr selSmartAxisMaximumStaggerLevelsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisMaximumStaggerLevels");
		private static readonly System.IntPtr selSmartAxisMinimumAngleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisMinimumAngle");
		private static readonly System.IntPtr selSmartAxisMinimumExtentHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisMinimumExtent");
		private static readonly System.IntPtr selSmartAxisMinimumFontSizeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisMinimumFontSize");
		private static readonly System.IntPtr selSmartAxisMinimumStaggerLevelsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisMinimumStaggerLevels");
		private static readonly System.IntPtr selSmartAxisNumberOfStaggerLevelsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisNumberOfStaggerLevels");
		private static readonly System.IntPtr selSmartAxisProximityMarginHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisProximityMargin");
		private static readonly System.IntPtr selSmartAxisTopMarginHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisTopMargin");
		private static readonly System.IntPtr selSmartAxisVerticalAlignmentHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("smartAxisVerticalAlignment");
		private static readonly System.IntPtr selStripHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("strip");
		private static readonly System.IntPtr selStrokeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("stroke");
		private static readonly System.IntPtr selStrokeDashArrayHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("strokeDashArray");
		private static readonly System.IntPtr selStrokeThicknessHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("strokeThickness");
		private static readonly System.IntPtr selTickLengthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("tickLength");
		private static readonly System.IntPtr selTickStrokeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("tickStroke");
		private static readonly System.IntPtr selTickStrokeDashArrayHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("tickStrokeDashArray");
		private static readonly System.IntPtr selTickStrokeThicknessHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("tickStrokeThickness");
		private static readonly System.IntPtr selUseSmartAxisPanelHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("useSmartAxisPanel");
		/// <summary>
		/// Native class pointer looked up by the name "IGAxis" and returned by ClassHandle; it must
		/// match the name given in RegisterAttribute on the class.
		/// </summary>
		private static readonly System.IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGAxis");
	}
}
