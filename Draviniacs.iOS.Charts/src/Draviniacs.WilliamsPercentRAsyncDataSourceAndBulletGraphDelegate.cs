/*
 * Binds native chart classes to managed code: an indicator with a settable period, an asynchronous
 * category data source protocol with its helper class, and a bullet graph delegate protocol.
 * Properties and constructors forward to Objective-C selectors. When the instance is exactly the
 * bound type they send with objc_msgSend on Handle. When it is a managed subclass they use
 * objc_msgSendSuper on SuperHandle, so the native implementation runs instead of a subclass
 * override. The helper reaches its data source through WeakDelegate and keeps managed references
 * that the native side does not retain. The protocol model classes export methods that native code
 * invokes on a subclass's overrides, and the extension classes send the same selectors to any
 * object seen only through the protocol interfaces.
 */
using System;
using ObjCRuntime;

namespace Draviniacs
{
	/// <summary>
	/// Register maps this managed type to the native class of the same name, and the true flag
	/// marks it as a wrapper of an existing native class rather than a new class to create.
	/// </summary>
	[global::Foundation.Register ("IGWilliamsPercentRIndicator", true)]
	public class IGWilliamsPercentRIndicator : Draviniacs.IGStrategyBasedIndicator
	{
		[global::Foundation.Export ("init")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGWilliamsPercentRIndicator () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// The test is true when the runtime type comes from the binding assembly. A type from
			// another assembly, such as an app's subclass, makes it false and routes sends through
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor called with NSObjectFlag.Empty leaves the native object
				// uninitialized, so init is sent here and its result becomes this wrapper's
				// handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Sending init to SuperHandle runs the native class's own init, skipping any
				// managed override of it.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that initialize the native object themselves; it only records the binding
		/// mode and sends no init.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGWilliamsPercentRIndicator (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, so no init is sent; the runtime uses it
		/// when a native pointer must surface as this managed type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGWilliamsPercentRIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[global::Foundation.Export ("initWithKey:")]
		public IGWilliamsPercentRIndicator (string key) : base (global::Foundation.NSObjectFlag.Empty)
		{
			// The key is checked before any native string is made, so a null key throws without
			// allocating.
			if (key == null)
				throw new ArgumentNullException ("key");
			// CreateNative makes a native string owned by this constructor. It is released right
			// after initWithKey: returns, so any later use of the key depends on the native
			// object's own reference.
			var nskey = Foundation.NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			}
			Foundation.NSString.ReleaseNative (nskey);
		}

		/// <summary>
		/// Returns the cached native class so the base class can resolve SuperHandle and
		/// class-level messages.
		/// </summary>
		public override IntPtr ClassHandle { get {return class_ptr;} }

		/// <summary>
		/// A native-width integer: 32 bits on 32-bit devices and 64 on 64-bit. The setter passes
		/// values on unchecked, so zero or negative periods reach the native side as given.
		/// </summary>
		public virtual nint Period {
			[global::Foundation.Export ("period")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("period"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("period"));
				}
			}
			[global::Foundation.Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setPeriod:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setPeriod:"), value);
				}
			}
		}

		/// <summary>
		/// Looked up once by name when the type initializes and shared by all instances.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGWilliamsPercentRIndicator");
	}
}

namespace Draviniacs
{
	/// <summary>
	/// Each method sends its selector straight to This.Handle for objects known only through the
	/// protocol interface. Nothing checks that the object implements the selector, so callers need
	/// to know the method is provided.
	/// </summary>
	public static class IGAsyncCategoryDataSource_Extensions
	{
		/// <summary>
		/// Only the helper and series are null-checked, and their handles become the two selector
		/// arguments; the native integer result is returned as is.
		/// </summary>
		public static nint NumberOfPoints (this IIGAsyncCategoryDataSource This, Draviniacs.IGAsyncCategoryDataSourceHelper dataSourceHelper, Draviniacs.IGSeries series)
		{
			if (dataSourceHelper == null)
				throw new ArgumentNullException ("dataSourceHelper");
			if (series == null)
				throw new ArgumentNullException ("series");
			return ApiDefinition.Messaging.nint_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("numberOfPointsInAsyncDataSourceHelper:series:"), dataSourceHelper.Handle, series.Handle);
		}

		/// <summary>
		/// startIndex and endIndex pass through unchanged as native integers, and the returned
		/// native array is copied into a managed NSObject array.
		/// </summary>
		public static Foundation.NSObject[] ProvideValues (this IIGAsyncCategoryDataSource This, nint startIndex, nint endIndex, Draviniacs.IGAsyncCategoryDataSourceHelper dataSourceHelper, Draviniacs.IGSeries series)
		{
			if (dataSourceHelper == null)
				throw new ArgumentNullException ("dataSourceHelper");
			if (series == null)
				throw new ArgumentNullException ("series");
			return Foundation.NSArray.ArrayFromHandle<Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend_nint_nint_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("provideValuesAtStartIndex:endIndex:forAsyncDataSourceHelper:series:"), startIndex, endIndex, dataSourceHelper.Handle, series.Handle));
		}

		/// <summary>
		/// GetNSObject returns the existing managed peer for the returned view handle, or creates
		/// one for it.
		/// </summary>
		public static UIKit.UIView ViewForIndicator (this IIGAsyncCategoryDataSource This, Draviniacs.IGAsyncCategoryDataSourceHelper dataSourceHelper)
		{
			if (dataSourceHelper == null)
				throw new ArgumentNullException ("dataSourceHelper");
			return Runtime.GetNSObject<UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("viewForAsyncDataSourceLoadIndicator:"), dataSourceHelper.Handle));
		}

		/// <summary>
		/// Forwards only the helper handle and keeps no state, so how Begin and End calls are
		/// paired is left to the caller.
		/// </summary>
		public static void BeginAsyncRequest (this IIGAsyncCategoryDataSource This, Draviniacs.IGAsyncCategoryDataSourceHelper dataSourceHelper)
		{
			if (dataSourceHelper == null)
				throw new ArgumentNullException ("dataSourceHelper");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("beginAsyncDataSourceRequest:"), dataSourceHelper.Handle);
		}

		public static void EndAsyncRequest (this IIGAsyncCategoryDataSource This, Draviniacs.IGAsyncCategoryDataSourceHelper dataSourceHelper)
		{
			if (dataSourceHelper == null)
				throw new ArgumentNullException ("dataSourceHelper");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("endAsyncDataSourceRequest:"), dataSourceHelper.Handle);
		}
	}

	/// <summary>
	/// Lets a bare native handle act as IIGAsyncCategoryDataSource when the object is not an
	/// instance of a managed class implementing the interface.
	/// </summary>
	internal sealed class IGAsyncCategoryDataSourceWrapper : global::ObjCRuntime.BaseWrapper, global::Draviniacs.IIGAsyncCategoryDataSource {
		/// <summary>
		/// Passes owns as false, so the wrapper does not take over an existing reference count on
		/// the handle.
		/// </summary>
		public IGAsyncCategoryDataSourceWrapper (global::System.IntPtr handle) :
			base (handle, false)
		{
		}

		/// <summary>
		/// Conditional Preserve keeps this constructor through linking whenever the wrapper type is
		/// kept, because the runtime creates wrappers through it rather than through direct calls.
		/// </summary>
		[global::Foundation.Preserve (Conditional = true)]
		public IGAsyncCategoryDataSourceWrapper (global::System.IntPtr handle, bool owns) :
			base (handle, owns)
		{
		}
	}

	/// <summary>
	/// Model and Protocol let a managed subclass serve as the native protocol implementation. Only
	/// the methods a subclass overrides are registered natively, so native code sees only those as
	/// implemented.
	/// </summary>
	[global::Foundation.Model]
	[global::Foundation.Protocol]
	[global::Foundation.Register ("IGAsyncCategoryDataSource", true)]
	public class IGAsyncCategoryDataSource : Foundation.NSObject, Draviniacs.IIGAsyncCategoryDataSource
	{
		[global::Foundation.Export ("init")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGAsyncCategoryDataSource () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGAsyncCategoryDataSource (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGAsyncCategoryDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The base bodies throw, so an override must not call base. A method a subclass leaves
		/// alone is simply not exported for that subclass.
		/// </summary>
		[global::Foundation.Export ("beginAsyncDataSourceRequest:")]
		public virtual void BeginAsyncRequest (Draviniacs.IGAsyncCategoryDataSourceHelper dataSourceHelper) {
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.Export ("endAsyncDataSourceRequest:")]
		public virtual void EndAsyncRequest (Draviniacs.IGAsyncCategoryDataSourceHelper dataSourceHelper) {
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.Export ("numberOfPointsInAsyncDataSourceHelper:series:")]
		public virtual nint NumberOfPoints (Draviniacs.IGAsyncCategoryDataSourceHelper dataSourceHelper, Draviniacs.IGSeries series) {
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.Export ("provideValuesAtStartIndex:endIndex:forAsyncDataSourceHelper:series:")]
		public virtual Foundation.NSObject[] ProvideValues (nint startIndex, nint endIndex, Draviniacs.IGAsyncCategoryDataSourceHelper dataSourceHelper, Draviniacs.IGSeries series) {
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.Export ("viewForAsyncDataSourceLoadIndicator:")]
		public virtual UIKit.UIView ViewForIndicator (Draviniacs.IGAsyncCategoryDataSourceHelper dataSourceHelper) {
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

	}

	[global::Foundation.Register ("IGAsyncCategoryDataSourceHelper", true)]
	public class IGAsyncCategoryDataSourceHelper : Draviniacs.IGSeriesDataSourceHelper
	{
		/// <summary>
		/// Caches the last Values array only under the older reference-counting mode, keeping its
		/// managed wrappers alive while the native object may still use them.
		/// </summary>
		private object __mt_Values_var;
		/// <summary>
		/// Holds the delegate on the managed side because the native property uses assign semantics
		/// and does not retain it. Without this field the delegate could be collected while native
		/// code still points at it.
		/// </summary>
		private object __mt_WeakDelegate_var;

		public override IntPtr ClassHandle { get {return class_ptr;} }

		[Foundation.Export ("init")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGAsyncCategoryDataSourceHelper () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGAsyncCategoryDataSourceHelper (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGAsyncCategoryDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The managed array is copied into a temporary NSArray that is disposed once
		/// initWithValues: returns.
		/// </summary>
		[Foundation.Export ("initWithValues:")]
		public IGAsyncCategoryDataSourceHelper (Foundation.NSObject[] values) : base (global::Foundation.NSObjectFlag.Empty)
		{
			if (values == null)
				throw new ArgumentNullException ("values");
			var nsa_values = Foundation.NSArray.FromNSObjects (values);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithValues:"), nsa_values.Handle), "initWithValues:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithValues:"), nsa_values.Handle), "initWithValues:");
			}
			nsa_values.Dispose ();
		}

		/// <summary>
		/// Both arguments are checked before either temporary array is built, so a null in either
		/// throws without creating native arrays.
		/// </summary>
		[Foundation.Export ("initWithValues:andLabels:")]
		public IGAsyncCategoryDataSourceHelper (Foundation.NSObject[] values, Foundation.NSObject[] labels) : base (global::Foundation.NSObjectFlag.Empty)
		{
			if (values == null)
				throw new ArgumentNullException ("values");
			if (labels == null)
				throw new ArgumentNullException ("labels");
			var nsa_values = Foundation.NSArray.FromNSObjects (values);
			var nsa_labels = Foundation.NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithValues:andLabels:"), nsa_values.Handle, nsa_labels.Handle), "initWithValues:andLabels:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithValues:andLabels:"), nsa_values.Handle, nsa_labels.Handle), "initWithValues:andLabels:");
			}
			nsa_values.Dispose ();
			nsa_labels.Dispose ();
		}

		/// <summary>
		/// Both paths become native strings owned here and are released after the init selector
		/// returns.
		/// </summary>
		[Foundation.Export ("initWithValuePath:andLabelPath:")]
		public IGAsyncCategoryDataSourceHelper (string valuePath, string labelPath) : base (global::Foundation.NSObjectFlag.Empty)
		{
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");
			var nsvaluePath = Foundation.NSString.CreateNative (valuePath);
			var nslabelPath = Foundation.NSString.CreateNative (labelPath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithValuePath:andLabelPath:"), nsvaluePath, nslabelPath), "initWithValuePath:andLabelPath:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithValuePath:andLabelPath:"), nsvaluePath, nslabelPath), "initWithValuePath:andLabelPath:");
			}
			Foundation.NSString.ReleaseNative (nsvaluePath);
			Foundation.NSString.ReleaseNative (nslabelPath);
		}

		/// <summary>
		/// A typed view of WeakDelegate. The as cast yields null when the delegate is some other
		/// NSObject, and setting it goes through WeakDelegate so the same field keeps it alive.
		/// </summary>
		public Draviniacs.IGAsyncCategoryDataSource Delegate { get { return this.WeakDelegate as Draviniacs.IGAsyncCategoryDataSource; } set { this.WeakDelegate = value; } }

		public virtual string ValuePath {
			[Foundation.Export ("valuePath")]
			get {
				if (IsDirectBinding) {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("valuePath")));
				} else {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valuePath")));
				}
			}
			[Foundation.Export ("setValuePath:")]
			set {
				// Null is rejected, so this setter cannot clear the native path.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValuePath:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValuePath:"), nsvalue);
				}
				Foundation.NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual Foundation.NSObject[] Values {
			[Foundation.Export ("values")]
			get {
				Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = Foundation.NSArray.ArrayFromHandle<Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("values")));
				} else {
					ret = Foundation.NSArray.ArrayFromHandle<Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("values")));
				}
				// Under the newer reference counting the cache is skipped; under the older mode
				// the returned array is kept so its wrappers stay reachable.
				if (!Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = ret;
				return ret;
			}
			[Foundation.Export ("setValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary NSArray exists only for the duration of setValues: and is disposed
				// right after the send.
				var nsa_value = Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValues:"), nsa_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValues:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
				// Caches the caller's managed array, not the temporary NSArray that was just
				// disposed.
				if (!Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = value;
			}
		}

		/// <summary>
		/// Accepts any NSObject or null; null is sent as IntPtr.Zero, which clears the native
		/// delegate.
		/// </summary>
		public virtual Foundation.NSObject WeakDelegate {
			[Foundation.Export ("delegate", ArgumentSemantic.Assign)]
			get {
				Foundation.NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				// MarkDirty flags this wrapper as holding managed state so the runtime keeps it
				// alive alongside the native object. The getter also refreshes the field with
				// whatever the native side now returns.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Foundation.Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				// Recording the value after the send keeps the field matched to what the native
				// property was just given, including null.
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// The caches are cleared only after base disposal has released the handle, so a wrapper
		/// that still has a handle keeps its references.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Values_var = null;
				__mt_WeakDelegate_var = null;
			}
		}

		private static readonly IntPtr class_ptr = Class.GetHandle ("IGAsyncCategoryDataSourceHelper");
	}
}

namespace Draviniacs
{
	/// <summary>
	/// Same direct-send approach as the data source extensions, for objects known only through
	/// IIGBulletGraphViewDelegate.
	/// </summary>
	public static class IGBulletGraphViewDelegate_Extensions
	{
		/// <summary>
		/// labelValue is passed as a double next to the view handle, and the returned native string
		/// is converted to a managed string.
		/// </summary>
		public static string ResolveFormatString (this IIGBulletGraphViewDelegate This, Draviniacs.IGBulletGraphView bulletGraphView, double labelValue)
		{
			if (bulletGraphView == null)
				throw new ArgumentNullException ("bulletGraphView");
			return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_Double (This.Handle, Selector.GetHandle ("bulletGraphView:formatStringForValue:"), bulletGraphView.Handle, labelValue));
		}
	}

	/// <summary>
	/// Lets a bare native handle act as IIGBulletGraphViewDelegate when no managed class instance
	/// stands behind it.
	/// </summary>
	internal sealed class IGBulletGraphViewDelegateWrapper : global::ObjCRuntime.BaseWrapper, global::Draviniacs.IIGBulletGraphViewDelegate {
		public IGBulletGraphViewDelegateWrapper (global::System.IntPtr handle) :
			base (handle, false)
		{
		}

		[global::Foundation.Preserve (Conditional = true)]
		public IGBulletGraphViewDelegateWrapper (global::System.IntPtr handle, bool owns) :
			base (handle, owns)
		{
		}
	}

	/// <summary>
	/// As with the data source model, only overridden methods are registered natively, so native
	/// code treats formatting as implemented only when a subclass overrides it.
	/// </summary>
	[global::Foundation.Model]
	[global::Foundation.Protocol]
	[global::Foundation.Register ("IGBulletGraphViewDelegate", true)]
	public class IGBulletGraphViewDelegate : Foundation.NSObject, Draviniacs.IIGBulletGraphViewDelegate
	{
		[global::Foundation.Export ("init")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDelegate () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGBulletGraphViewDelegate (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGBulletGraphViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// An override returns the format string used for labelValue. Calling base throws.
		/// </summary>
		[global::Foundation.Export ("bulletGraphView:formatStringForValue:")]
		public virtual string ResolveFormatString (Draviniacs.IGBulletGraphView bulletGraphView, double labelValue) {
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

	}
}
