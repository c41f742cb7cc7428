/*
 * Wraps a native Objective-C sparkline data-source helper object for C# and forwards constructors
 * and property accessors to it through objc_msgSend, using selector handles cached once per type.
 * Each call chooses a direct send or a send to the superclass based on IsDirectBinding, which is
 * true only when the runtime type lives in the assembly named by Messaging.this_assembly; a
 * managed subclass therefore reaches the native implementation through its super. Managed arrays
 * and strings are turned into temporary native NSArray or NSString objects that are released right
 * after the call. When the new refcount mode is off, the array properties also keep the last
 * managed array in a field, and Dispose clears those fields once the native handle is gone.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Messaging = ApiDefinition.Messaging;

using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Registers this managed type under the given Objective-C class name, and the true flag marks
	/// it as a wrapper around an existing native class.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute("IGSparklineViewDataSourceHelper", true)]
	public class IGSparklineViewDataSourceHelper : IGSparklineViewDataSource
	{
		/// <summary>
		/// Selectors are resolved once here so each property call sends with a ready handle instead
		/// of looking the name up again.
		/// </summary>
		static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
		static readonly IntPtr selInitWithDataValuePath_Handle = Selector.GetHandle ("initWithData:valuePath:");
		static readonly IntPtr selInitWithDataValuePathLabelPath_Handle = Selector.GetHandle ("initWithData:valuePath:labelPath:");
		static readonly IntPtr selInitWithValues_Handle = Selector.GetHandle ("initWithValues:");
		static readonly IntPtr selInitWithValuesLabels_Handle = Selector.GetHandle ("initWithValues:labels:");
		static readonly IntPtr selLabelPathHandle = Selector.GetHandle ("labelPath");
		static readonly IntPtr selLabelsHandle = Selector.GetHandle ("labels");
		static readonly IntPtr selSetData_Handle = Selector.GetHandle ("setData:");
		static readonly IntPtr selSetLabelPath_Handle = Selector.GetHandle ("setLabelPath:");
		static readonly IntPtr selSetLabels_Handle = Selector.GetHandle ("setLabels:");
		static readonly IntPtr selSetValuePath_Handle = Selector.GetHandle ("setValuePath:");
		static readonly IntPtr selSetValues_Handle = Selector.GetHandle ("setValues:");
		static readonly IntPtr selValuePathHandle = Selector.GetHandle ("valuePath");
		static readonly IntPtr selValuesHandle = Selector.GetHandle ("values");
		
		/// <summary>
		/// Native class handle returned by ClassHandle, so the runtime allocates and identifies
		/// instances as this Objective-C class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineViewDataSourceHelper");
		
		/// <summary>
		/// Plain selector names passed to InitializeHandle alongside the handle; selValues,
		/// selLabels, selData, selValuePath and selLabelPath also serve as the parameter names in
		/// ArgumentNullException, e.g. a null values array reports "values".
		/// </summary>
		const string selData = "data";
		const string selInitWithDataValuePath_ = "initWithData:valuePath:";
		const string selInitWithDataValuePathLabelPath_ = "initWithData:valuePath:labelPath:";
		const string selInitWithValues_ = "initWithValues:";
		const string selInitWithValuesLabels_ = "initWithValues:labels:";
		const string selLabelPath = "labelPath";
		const string selLabels = "labels";
		const string selSetData_ = "setData:";
		const string selSetLabelPath_ = "setLabelPath:";
		const string selSetLabels_ = "setLabels:";
		const string selSetValuePath_ = "setValuePath:";
		const string selSetValues_ = "setValues:";
		const string selValuePath = "valuePath";
		const string selValues = "values";
		
		/// <summary>
		/// Hold the most recent managed arrays from the Data, Labels and Values accessors so they
		/// stay reachable while the new refcount mode is off; Dispose clears them.
		/// </summary>
		object __mt_Data_var;
		object __mt_Labels_var;
		object __mt_Values_var;

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineViewDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// A subclass defined in another assembly gets false here and is initialised through
			// objc_msgSendSuper, so its own overrides do not intercept the native init.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Unlike the other selectors, "init" is looked up on every call rather than taken
				// from a cached field.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// super.init()
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineViewDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so this type cannot be restored from an archive even though the
			// initWithCoder: export exists.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Creates the managed side without sending any native init, for subclasses that run their
		/// own initialiser.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at the given handle; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		#endregion
		[Export ("initWithValues:")]
		public IGSparklineViewDataSourceHelper (NSObject[] values) : base (NSObjectFlag.Empty)
		{
			// Arguments are checked before any native object is created, so a null throws without
			// leaking a temporary array.
			if (values == null)
				throw new ArgumentNullException (selValues);
			// Copies the managed elements into a temporary native NSArray whose handle is what the
			// init message receives.
			var nsv_values = NSArray.FromNSObjects (values);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithValues_Handle, nsv_values.Handle), selInitWithValues_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithValues_Handle, nsv_values.Handle), selInitWithValues_);
			}
			// The temporary array's managed wrapper is released only after InitializeHandle has
			// returned.
			nsv_values.Dispose ();
		}
		
		[Export ("initWithValues:labels:")]
		public IGSparklineViewDataSourceHelper (NSObject[] values, NSObject[] labels) : base (NSObjectFlag.Empty)
		{
			if (values == null)
				throw new ArgumentNullException (selValues);
			if (labels == null)
				throw new ArgumentNullException (selLabels);
			var nsv_values = NSArray.FromNSObjects (values);
			var nsl_labels = NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Values and labels arrays are passed in that order, matching the two colons of
				// initWithValues:labels:.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithValuesLabels_Handle, nsv_values.Handle, nsl_labels.Handle), selInitWithValuesLabels_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithValuesLabels_Handle, nsv_values.Handle, nsl_labels.Handle), selInitWithValuesLabels_);
			}
			nsv_values.Dispose ();
			nsl_labels.Dispose ();
		}
		
		[Export ("initWithData:valuePath:")]
		public IGSparklineViewDataSourceHelper (NSObject[] data, string valuePath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException (selData);
			if (valuePath == null)
				throw new ArgumentNullException (selValuePath);
			var nsv_data = NSArray.FromNSObjects (data);
			// CreateNative yields a raw NSString handle rather than a wrapper, so it must be
			// paired with the NSString.ReleaseNative call after init.
			var nss_valuePath = NSString.CreateNative (valuePath);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataValuePath_Handle, nsv_data.Handle, nss_valuePath), selInitWithDataValuePath_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePath_Handle, nsv_data.Handle, nss_valuePath), selInitWithDataValuePath_);
			}
			nsv_data.Dispose ();
			// Releases the native string made for valuePath; the data array was released on the
			// line before.
			NSString.ReleaseNative (nss_valuePath);
		}
		
		[Export ("initWithData:valuePath:labelPath:")]
		public IGSparklineViewDataSourceHelper (NSObject[] data, string valuePath, string labelPath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException (selData);
			if (valuePath == null)
				throw new ArgumentNullException (selValuePath);
			if (labelPath == null)
				throw new ArgumentNullException (selLabelPath);
			var nsv_data = NSArray.FromNSObjects (data);
			var nss_valuePath = NSString.CreateNative (valuePath);
			var nss_labelPath = NSString.CreateNative (labelPath);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Data array handle, then value path, then label path, in the argument order of
				// initWithData:valuePath:labelPath:.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataValuePathLabelPath_Handle, nsv_data.Handle, nss_valuePath, nss_labelPath), selInitWithDataValuePathLabelPath_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePathLabelPath_Handle, nsv_data.Handle, nss_valuePath, nss_labelPath), selInitWithDataValuePathLabelPath_);
			}
			nsv_data.Dispose ();
			NSString.ReleaseNative (nss_valuePath);
			NSString.ReleaseNative (nss_labelPath);
		}
		
		public virtual NSObject[] Data {
			[Export ("data")]
			get {
				NSObject[] ret_;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array from the native NSArray on every
					// read, so changing the returned array does not change the native data.
					ret_ = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					ret_ = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
				}
				// Keeps the returned array alive in the field while the new refcount mode is off.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = ret_;
				return ret_;
			}
			[Export ("setData:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The setter hands the native side a fresh NSArray built from value and disposes
				// its wrapper after the send.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				// Stores the managed array passed in, not the native copy, so later reads still go
				// to the native getter.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = value;
			}
		}
		
		public virtual string LabelPath {
			[Export ("labelPath")]
			get {
				if (IsDirectBinding) {
					// Converts the native NSString result into a managed string; no field caching
					// is done for string properties.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLabelPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelPathHandle));
				}
			}
			[Export ("setLabelPath:")]
			set {
				// Null is rejected rather than sent as nil, so the label path cannot be cleared
				// through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelPath_Handle, nsa_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelPath_Handle, nsa_value);
				}
				NSString.ReleaseNative (nsa_value);
			}
		}
		
		public virtual NSObject[] Labels {
			[Export ("labels")]
			get {
				NSObject[] ret_;
				if (IsDirectBinding) {
					ret_ = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selLabelsHandle));
				} else {
					ret_ = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelsHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Labels_var = ret_;
				return ret_;
			}
			[Export ("setLabels:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabels_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabels_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Labels_var = value;
			}
		}
		
		public virtual string ValuePath {
			[Export ("valuePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selValuePathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePathHandle));
				}
			}
			[Export ("setValuePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Same marshalling as LabelPath: a raw native string created for the send and
				// released right after.
				var nsa_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValuePath_Handle, nsa_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValuePath_Handle, nsa_value);
				}
				NSString.ReleaseNative (nsa_value);
			}
		}
		
		public virtual NSObject[] Values {
			[Export ("values")]
			get {
				NSObject[] ret_;
				if (IsDirectBinding) {
					ret_ = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selValuesHandle));
				} else {
					ret_ = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = ret_;
				return ret_;
			}
			[Export ("setValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Values follows the same pattern as Data and Labels: temporary native array in,
				// managed array kept in its field.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValues_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = value;
			}
		}
		
		/// <summary>
		/// Returns the cached native class handle so every instance reports the
		/// IGSparklineViewDataSourceHelper class.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first and may clear Handle.
			base.Dispose (disposing);
			// The cached arrays are dropped only once the native handle is zero; if base disposal
			// leaves the handle set, the fields keep their references.
			if (Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_Labels_var = null;
				__mt_Values_var = null;
			}
		}
	}
}
