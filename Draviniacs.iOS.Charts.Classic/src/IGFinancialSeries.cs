/*
 * Wraps the native Objective-C class registered as IGFinancialSeries so managed code can create it
 * and read or write its transition flag, transition mode, negative brush and two axes. Every
 * accessor sends one Objective-C message through ApiDefinition.Messaging. It uses objc_msgSend on
 * Handle when IsDirectBinding is true and objc_msgSendSuper on SuperHandle otherwise. Each
 * constructor sets IsDirectBinding before any message is sent, so a new constructor must do the
 * same first. The object-valued properties also keep their last value in private fields when the
 * new refcount mode is off, and Dispose drops those references once the native handle is gone.
 */
namespace Draviniacs
{
	using System;
	using System.ComponentModel;
	using MonoTouch.CoreGraphics;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	
	[Register("IGFinancialSeries", true)]
	public class IGFinancialSeries : IGSeries
	{
		/// <summary>
		/// Selector names as strings; only the initWithKey: name is used, passed alongside the new
		/// handle to InitializeHandle.
		/// </summary>
		private const string selInitWithKey_ = "initWithKey:";
		private const string selIsTransitionInEnabled = "isTransitionInEnabled";
		private const string selNegativeBrush = "negativeBrush";
		private const string selSetIsTransitionInEnabled_ = "setIsTransitionInEnabled:";
		private const string selSetNegativeBrush_ = "setNegativeBrush:";
		private const string selSetTransitionInMode_ = "setTransitionInMode:";
		private const string selSetXAxis_ = "setXAxis:";
		private const string selSetYAxis_ = "setYAxis:";
		private const string selTransitionInMode = "transitionInMode";
		private const string selXAxis = "xAxis";
		private const string selYAxis = "yAxis";

		/// <summary>
		/// Native selector handles are resolved once, when the class is first used, and reused by
		/// every message below.
		/// </summary>
		private static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		private static readonly IntPtr selIsTransitionInEnabledHandle = Selector.GetHandle ("isTransitionInEnabled");
		private static readonly IntPtr selNegativeBrushHandle = Selector.GetHandle ("negativeBrush");
		private static readonly IntPtr selSetIsTransitionInEnabled_Handle = Selector.GetHandle ("setIsTransitionInEnabled:");
		private static readonly IntPtr selSetNegativeBrush_Handle = Selector.GetHandle ("setNegativeBrush:");
		private static readonly IntPtr selSetTransitionInMode_Handle = Selector.GetHandle ("setTransitionInMode:");
		private static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle ("setXAxis:");
		private static readonly IntPtr selSetYAxis_Handle = Selector.GetHandle ("setYAxis:");
		private static readonly IntPtr selTransitionInModeHandle = Selector.GetHandle ("transitionInMode");
		private static readonly IntPtr selXAxisHandle = Selector.GetHandle ("xAxis");
		private static readonly IntPtr selYAxisHandle = Selector.GetHandle ("yAxis");
		/// <summary>
		/// Native class handle, reported through ClassHandle.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGFinancialSeries");

		/// <summary>
		/// Managed references to the last brush or axis read or written, kept only when
		/// NSObject.IsNewRefcountEnabled() is false, so the wrapper stays reachable from this
		/// series; they are typed object because only the reference matters.
		/// </summary>
		private object __mt_NegativeBrush_var;
		private object __mt_XAxis_var;
		private object __mt_YAxis_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFinancialSeries ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding's own assembly; a
			// subclass from another assembly gets false, so init is sent to SuperHandle and the
			// native superclass implementation runs.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Unlike the other selectors, the init selector is looked up on each construction
				// instead of being cached in a field.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFinancialSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, because decoding from an NSCoder is not supported; only the empty
			// base construction happens first.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFinancialSeries (NSObjectFlag t)
			: base (t)
		{
			// No init message is sent here; this only fixes the dispatch mode for later calls.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFinancialSeries (IntPtr handle)
			: base (handle)
		{
			// Adopts an existing native handle through the base constructor; no init message is
			// sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGFinancialSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The managed key becomes a native NSString whose pointer is the only argument of
			// initWithKey:.
			IntPtr nativeKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithKey_Handle, nativeKey), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_Handle, nativeKey), selInitWithKey_);
			}
			// Released only after the init message has returned, so the pointer stays valid for
			// the whole call.
			NSString.ReleaseNative (nativeKey);
		}

		/// <summary>
		/// Reports the native IGFinancialSeries class rather than the base series class.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		public virtual bool IsTransitionInEnabled {
			[Export ("isTransitionInEnabled")]
			get {
				if (IsDirectBinding) {
					// The native BOOL comes back directly as bool; value results need no cached
					// reference.
					return ApiDefinition.Messaging.bool_objc_msgSend (Handle, selIsTransitionInEnabledHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, selIsTransitionInEnabledHandle);
				}
			}
			[Export ("setIsTransitionInEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, selSetIsTransitionInEnabled_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetIsTransitionInEnabled_Handle, value);
				}
			}
		}

		public virtual IGBrush NegativeBrush {
			[Export ("negativeBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, selNegativeBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selNegativeBrushHandle));
				}
				// A nil result comes back from Runtime.GetNSObject as null, and that null also
				// replaces the cached reference.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NegativeBrush_var = ret;
				return ret;
			}
			[Export ("setNegativeBrush:")]
			set {
				// Null is rejected before any message is sent, so the brush cannot be cleared to
				// nil here and the native state is left unchanged.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, selSetNegativeBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetNegativeBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_NegativeBrush_var = value;
			}
		}

		public virtual IGCategoryTransitionInMode TransitionInMode {
			[Export ("transitionInMode")]
			get {
				if (IsDirectBinding) {
					// The mode crosses as a 32-bit int and is cast back; a native value with no
					// matching member still casts without error, for example 7 becomes
					// (IGCategoryTransitionInMode)7.
					return (IGCategoryTransitionInMode)ApiDefinition.Messaging.int_objc_msgSend (Handle, selTransitionInModeHandle);
				} else {
					return (IGCategoryTransitionInMode)ApiDefinition.Messaging.int_objc_msgSendSuper (SuperHandle, selTransitionInModeHandle);
				}
			}
			[Export ("setTransitionInMode:")]
			set {
				if (IsDirectBinding) {
					// The enum is sent as its underlying int value.
					ApiDefinition.Messaging.void_objc_msgSend_int (Handle, selSetTransitionInMode_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetTransitionInMode_Handle, (int)value);
				}
			}
		}

		public virtual IGCategoryAxisBase XAxis {
			[Export ("xAxis")]
			get {
				IGCategoryAxisBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGCategoryAxisBase> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, selXAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGCategoryAxisBase> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selXAxisHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = ret;
				return ret;
			}
			[Export ("setXAxis:")]
			set {
				// As with the brush, null throws before messaging, so the axis cannot be unset
				// through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, selSetXAxis_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetXAxis_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = value;
			}
		}

		public virtual IGNumericYAxis YAxis {
			[Export ("yAxis")]
			get {
				IGNumericYAxis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGNumericYAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, selYAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGNumericYAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selYAxisHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = ret;
				return ret;
			}
			[Export ("setYAxis:")]
			set {
				// Same null rule as XAxis; the cache is updated only after the native setter has
				// been called.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, selSetYAxis_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetYAxis_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = value;
			}
		}

		/// <summary>
		/// The base dispose runs first so Handle shows whether the native object was released. The
		/// cached references are cleared only when Handle has become zero and are kept while the
		/// native object is still alive.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_NegativeBrush_var = null;
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
