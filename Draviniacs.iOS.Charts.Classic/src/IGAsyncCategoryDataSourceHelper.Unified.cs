/*
 * Wraps the native IGAsyncCategoryDataSourceHelper, configured with values, values plus labels, or
 * a value path plus label path, and pointing at an asynchronous data source delegate. Each
 * constructor turns its managed arguments into native objects, sends the matching init selector,
 * then frees its temporary conversions, and the property accessors do the same with cached
 * selector handles. Two private fields hold managed references to the values array and the
 * delegate next to the native object. Dispose clears those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;




namespace Draviniacs
{
	[Register("IGAsyncCategoryDataSourceHelper", true)]
	public class IGAsyncCategoryDataSourceHelper : IGSeriesDataSourceHelper
	{
		/// <summary>
		/// Selector handles are looked up once in the static initializer, so accessors skip the
		/// lookup. The constructor selector names are also passed to InitializeHandle as text.
		/// </summary>
		const string selDelegate = "delegate";
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");

		const string selInitWithValuePathAndLabelPath_ = "initWithValuePath:andLabelPath:";
		static readonly IntPtr selInitWithValuePathAndLabelPath_Handle = Selector.GetHandle ("initWithValuePath:andLabelPath:");

		const string selInitWithValues_ = "initWithValues:";
		static readonly IntPtr selInitWithValues_Handle = Selector.GetHandle ("initWithValues:");

		const string selInitWithValuesAndLabels_ = "initWithValues:andLabels:";
		static readonly IntPtr selInitWithValuesAndLabels_Handle = Selector.GetHandle ("initWithValues:andLabels:");

		const string selSetDelegate_ = "setDelegate:";
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");

		const string selSetValuePath_ = "setValuePath:";
		static readonly IntPtr selSetValuePath_Handle = Selector.GetHandle ("setValuePath:");

		const string selSetValues_ = "setValues:";
		static readonly IntPtr selSetValues_Handle = Selector.GetHandle ("setValues:");

		const string selValuePath = "valuePath";
		static readonly IntPtr selValuePathHandle = Selector.GetHandle ("valuePath");

		const string selValues = "values";
		static readonly IntPtr selValuesHandle = Selector.GetHandle ("values");

		/// <summary>
		/// Native class handle found by name and reported by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAsyncCategoryDataSourceHelper");
		/// <summary>
		/// Holds the last values array read or written, so its elements stay referenced from this
		/// helper. It is set only when NSObject.IsNewRefcountEnabled returns false.
		/// </summary>
		object __mt_Values_var;
		/// <summary>
		/// The native delegate property uses assign semantics and does not retain, so this field is
		/// what keeps the managed delegate reachable for as long as the helper is.
		/// </summary>
		object __mt_WeakDelegate_var;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAsyncCategoryDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly sends init to SuperHandle, so the native class's
			// own init runs rather than a managed export.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAsyncCategoryDataSourceHelper (NSCoder coder)
				: base (NSObjectFlag.Empty)
		{
			// Always throws, so the helper cannot be rebuilt from an NSCoder.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGAsyncCategoryDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGAsyncCategoryDataSourceHelper (IntPtr handle) : base (handle)
		{
			// Adopts an existing native helper, and no init selector is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithValues:")]
		public IGAsyncCategoryDataSourceHelper (NSObject[] values)
			: base (NSObjectFlag.Empty)
		{
			// The null check runs before the temporary NSArray is created, so a null argument
			// leaves nothing to dispose.
			if (values == null)
				throw new ArgumentNullException ("values");
			// The managed array is copied into a temporary NSArray whose handle goes to
			// initWithValues:. That array is disposed as soon as the init call returns.
			NSArray nsvalues = NSArray.FromNSObjects (values);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithValues_Handle, nsvalues.Handle), selInitWithValues_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithValues_Handle, nsvalues.Handle), selInitWithValues_);
			}
			nsvalues.Dispose ();
		}

		[Export ("initWithValues:andLabels:")]
		public IGAsyncCategoryDataSourceHelper (NSObject[] values, NSObject[] labels)
			: base (NSObjectFlag.Empty)
		{
			if (values == null)
				throw new ArgumentNullException ("values");
			if (labels == null)
				throw new ArgumentNullException ("labels");
			// Both arrays are converted up front, and both temporaries are disposed after the
			// single init call.
			NSArray nsvalues = NSArray.FromNSObjects (values);
			NSArray nslabels = NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithValuesAndLabels_Handle, nsvalues.Handle, nslabels.Handle), selInitWithValuesAndLabels_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithValuesAndLabels_Handle, nsvalues.Handle, nslabels.Handle), selInitWithValuesAndLabels_);
			}
			nsvalues.Dispose ();
			nslabels.Dispose ();
		}

		[Export ("initWithValuePath:andLabelPath:")]
		public IGAsyncCategoryDataSourceHelper (string valuePath, string labelPath)
			: base (NSObjectFlag.Empty)
		{
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");
			// Each CreateNative string is matched by a ReleaseNative after init, whichever
			// dispatch path ran.
			IntPtr native_valuePath = NSString.CreateNative (valuePath);
			IntPtr native_labelPath = NSString.CreateNative (labelPath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithValuePathAndLabelPath_Handle, native_valuePath, native_labelPath), selInitWithValuePathAndLabelPath_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithValuePathAndLabelPath_Handle, native_valuePath, native_labelPath), selInitWithValuePathAndLabelPath_);
			}
			NSString.ReleaseNative (native_valuePath);
			NSString.ReleaseNative (native_labelPath);
		}

		public override System.IntPtr ClassHandle { 
			get { return class_ptr; }
		}

		public IGAsyncCategoryDataSource Delegate {
			// The as cast yields null when the delegate is set but its managed peer is not an
			// IGAsyncCategoryDataSource, such as an object that only implements
			// IIGAsyncCategoryDataSource. The setter goes through WeakDelegate, so the reference
			// is still cached.
			get { return WeakDelegate as IGAsyncCategoryDataSource; }
			set { WeakDelegate = value; }
		}

		public virtual string ValuePath {
			[Export ("valuePath")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns the returned native string into a managed string.
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValuePathHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePathHandle));
				}
			}
			[Export ("setValuePath:")]

			set {
				// A null path throws. Otherwise the temporary native string is released once the
				// setter message has been sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr native_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValuePath_Handle, native_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValuePath_Handle, native_value);
				}
				NSString.ReleaseNative (native_value);
			}
		}

		public virtual NSObject[] Values {
			[Export ("values")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuesHandle));
				}
				// Without the new refcount scheme, the array just read is cached, so its NSObject
				// elements stay referenced from this helper.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = ret;
				return ret;
			}
			[Export ("setValues:")]

			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is wrapped in a temporary NSArray for the call and disposed
				// afterward. The managed array itself is what gets cached.
				NSArray nsvalue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValues_Handle, nsvalue.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValues_Handle, nsvalue.Handle);
				}
				nsvalue.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = value;
			}
		}

		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// GetNSObject finds or creates the managed peer of the native delegate. The
					// result is then cached after MarkDirty, so a delegate first seen through this
					// getter is also held by the helper.
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]

			set {
				if (IsDirectBinding) {
					// A null value sends a zero handle, clearing the native delegate, and also
					// clears the cached reference.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		protected override void Dispose (bool disposing)
		{
			// The cached references are dropped only if the base dispose left Handle at zero, so
			// they stay in place while the native object is still attached.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Values_var = null;
				__mt_WeakDelegate_var = null;
			}
		}

	}
}
