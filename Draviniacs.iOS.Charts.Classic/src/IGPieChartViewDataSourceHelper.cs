/*
 * Wraps a native Objective-C pie chart data source object, so managed code can build one from
 * arrays of values, labels, or data objects with key paths, and can read or replace those pieces
 * later. Each constructor turns its managed arguments into native NSArray or NSString objects,
 * sends the matching init selector, passes the returned pointer to InitializeHandle, and then
 * releases the temporary native arguments. Every property accessor sends a cached selector handle
 * to the native object. IsDirectBinding, which every constructor sets, decides whether that send
 * goes directly or to the superclass. The array properties can also keep their last managed array
 * in a private field, which is cleared on disposal.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;
	using MonoTouch.Foundation;

	[MonoTouch.Foundation.RegisterAttribute("IGPieChartViewDataSourceHelper", true)]
	public class IGPieChartViewDataSourceHelper : IGPieChartViewDataSource {
		
		/// <summary>
		/// Selector handles are looked up once per type and reused for every message; each one
		/// pairs with a string constant below.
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
		/// Selector names; the init names are passed to InitializeHandle together with the pointer
		/// that init returned.
		/// </summary>
		private const string selData = "data";
		private const string selInitWithDataValuePath_ = "initWithData:valuePath:";
		private const string selInitWithDataValuePathLabelPath_ = "initWithData:valuePath:labelPath:";
		private const string selInitWithValues_ = "initWithValues:";
		private const string selInitWithValuesLabels_ = "initWithValues:labels:";
		private const string selLabelPath = "labelPath";
		private const string selLabels = "labels";
		private const string selSetData_ = "setData:";
		private const string selSetLabelPath_ = "setLabelPath:";
		private const string selSetLabels_ = "setLabels:";
		private const string selSetValuePath_ = "setValuePath:";
		private const string selSetValues_ = "setValues:";
		private const string selValuePath = "valuePath";
		private const string selValues = "values";

		/// <summary>
		/// Native class handle looked up by name; ClassHandle returns it, so the runtime knows
		/// which Objective-C class backs this managed type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPieChartViewDataSourceHelper");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// While IsNewRefcountEnabled is false, this holds the last array read or written through
		/// Data, so those managed wrappers stay reachable from this object; Dispose clears it.
		/// </summary>
		object __mt_Data_var;

		public virtual NSObject[] Data {
			[Export ("data")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// With direct binding, "data" goes to this object's own handle. A subclass
					// from another assembly sends through SuperHandle instead, so the native
					// superclass implementation answers and an exported override in the subclass
					// is not re-entered. The returned NSArray handle becomes a new managed
					// NSObject array.
					ret = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
				}
				if (!IsNewRefcountEnabled ())
					__mt_Data_var = ret;
				return ret;
			}
			[Export ("setData:")]
			set {
				// Null is refused before any native array is built; an empty array is allowed and
				// gives a native array with no items.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Example: three NSNumber items become one native NSArray with three entries, and
				// its handle is sent with setData:. The temporary wrapper is disposed after the
				// send, and the caller's managed array, not the NSArray, is what gets cached.
				NSArray arrValue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, arrValue.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, arrValue.Handle);
				}
				arrValue.Dispose ();
				if (!IsNewRefcountEnabled ())
					__mt_Data_var = value;
			}
		}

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
				// The string is copied into a native NSString that lives only for this send and is
				// released right after it.
				IntPtr arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelPath_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelPath_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Same caching rule as the Data field, applied to Labels.
		/// </summary>
		object __mt_Labels_var;
		/// <summary>
		/// Labels are typed as NSObject items, so plain strings must already be wrapped, for
		/// example as NSString, before being assigned.
		/// </summary>
		public virtual NSObject[] Labels {
			[Export ("labels")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLabelsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelsHandle));
				}
				if (!IsNewRefcountEnabled ())
					__mt_Labels_var = ret;
				return ret;
			}
			[Export ("setLabels:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray arrValue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabels_Handle, arrValue.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabels_Handle, arrValue.Handle);
				}
				arrValue.Dispose ();
				if (!IsNewRefcountEnabled ())
					__mt_Labels_var = value;
			}
		}

		/// <summary>
		/// Crosses to native code the same way as LabelPath: a temporary native string on set,
		/// conversion from the returned handle on get; only the selectors differ.
		/// </summary>
		public virtual string ValuePath {
			[Export ("valuePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValuePathHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePathHandle));
				}
			}
			[Export ("setValuePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValuePath_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValuePath_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Same caching rule as the Data field, applied to Values.
		/// </summary>
		object __mt_Values_var;

		/// <summary>
		/// The getter and setter follow Data exactly, with "values" and "setValues:" as the
		/// selectors.
		/// </summary>
		public virtual NSObject[] Values {
			[Export ("values")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuesHandle));
				}
				if (!IsNewRefcountEnabled ())
					__mt_Values_var = ret;
			return ret;
			}
			[Export ("setValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray arrValue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValues_Handle, arrValue.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValues_Handle, arrValue.Handle);
				}
				arrValue.Dispose ();
				if (!IsNewRefcountEnabled ())
					__mt_Values_var = value;
			}
		}
			
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips the base's own native setup, so this
		/// constructor can send init itself once it knows how messages must be sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPieChartViewDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// This must be set before the first message, because it picks between Handle and
			// SuperHandle for the init send.
			IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Cached arrays are dropped only when base disposal has left the handle at zero, so they
		/// stay referenced as long as the native object is still attached.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_Labels_var = null;
				__mt_Values_var = null;
			}
		}

		/// <summary>
		/// Unarchiving is refused: this constructor always throws, so instances cannot be restored
		/// from an NSCoder.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPieChartViewDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
	
	/// <summary>
	/// Only IsDirectBinding is computed here; no init message is sent, so this constructor creates
	/// no native object.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public IGPieChartViewDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

	/// <summary>
	/// Wraps a native object that already exists at the given handle; no init is sent, and only
	/// IsDirectBinding is computed.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public IGPieChartViewDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[Export ("initWithValues:")]
		public IGPieChartViewDataSourceHelper (NSObject[] values) : base (NSObjectFlag.Empty)
		{
			// A null argument throws before anything native is allocated, so a failed check leaves
			// nothing to release.
			if (values == null)
				throw new ArgumentNullException ("values");
			// The values go across as one temporary NSArray, which is disposed once
			// initWithValues: has returned.
			var arg0 = NSArray.FromNSObjects (values);
			IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithValues_Handle, arg0.Handle), selInitWithValues_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithValues_Handle, arg0.Handle), selInitWithValues_);
			}
			arg0.Dispose ();
		}

		[Export ("initWithValues:labels:")]
		public IGPieChartViewDataSourceHelper (NSObject[] values, NSObject[] labels) : base (NSObjectFlag.Empty)
		{
			// Both arrays are checked before either one is converted. Their lengths are not
			// compared here, so how values pair with labels is left to the native side.
			if (values == null)
				throw new ArgumentNullException ("values");
			if (labels == null)
				throw new ArgumentNullException ("labels");
			var arg0 = NSArray.FromNSObjects (values);
			var arg1 = NSArray.FromNSObjects (labels);
			IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Both handles go in one message, in the selector's order: values first, then
				// labels.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithValuesLabels_Handle, arg0.Handle, arg1.Handle), selInitWithValuesLabels_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithValuesLabels_Handle, arg0.Handle, arg1.Handle), selInitWithValuesLabels_);
			}
			arg0.Dispose ();
			arg1.Dispose ();
		}

		[Export ("initWithData:valuePath:")]
		public IGPieChartViewDataSourceHelper (NSObject[] data, string valuePath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			// Data becomes a temporary NSArray and valuePath a native NSString. Each has its own
			// cleanup after the send: Dispose for the array and ReleaseNative for the string.
			var arg0 = NSArray.FromNSObjects (data);
			IntPtr arg1 = NSString.CreateNative (valuePath);
			IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataValuePath_Handle, arg0.Handle, arg1), selInitWithDataValuePath_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePath_Handle, arg0.Handle, arg1), selInitWithDataValuePath_);
			}
			arg0.Dispose ();
			NSString.ReleaseNative (arg1);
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
			// Same conversion as the two-argument form, plus a second native string for labelPath;
			// all three are released once initWithData:valuePath:labelPath: returns.
			var arg0 = NSArray.FromNSObjects (data);
			IntPtr arg1 = NSString.CreateNative (valuePath);
			IntPtr arg2 = NSString.CreateNative (labelPath);
			IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataValuePathLabelPath_Handle, arg0.Handle, arg1, arg2), selInitWithDataValuePathLabelPath_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePathLabelPath_Handle, arg0.Handle, arg1, arg2), selInitWithDataValuePathLabelPath_);
			}
			arg0.Dispose ();
			NSString.ReleaseNative (arg1);
			NSString.ReleaseNative (arg2);
		}

	}
}
