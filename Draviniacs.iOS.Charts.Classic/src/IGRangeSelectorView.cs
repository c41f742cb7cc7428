/*
 * Binds a native range-selector view to managed code as a UIView subclass whose properties map
 * one-to-one onto Objective-C getter and setter selectors. Selector and class handles are looked
 * up once in static fields and reused by every call. Each accessor uses the IsDirectBinding flag
 * set by the constructors to pick between messaging the object itself and messaging its native
 * superclass. Object-valued properties keep the last wrapper they returned or received in a
 * private field, and Dispose empties all of those fields after the native handle is released.
 * Numeric and enum properties have no such field.
 */
using System;
using System.ComponentModel;
using MonoTouch.CoreAnimation;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;
using Draviniacs;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// The true argument declares a wrapper over an existing native class, so the registrar maps to
	/// it rather than emitting a new class.
	/// </summary>
	[Register("IGRangeSelectorView", true)]
	public class IGRangeSelectorView : UIView
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGRangeSelectorView() : base(NSObjectFlag.Empty)
		{
			// When the runtime type is a subclass from another assembly, init goes to the
			// superclass so that a managed override is not called back recursively during
			// construction.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper((this.SuperHandle), Selector.GetHandle("init")), "init");
			}
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGRangeSelectorView (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// The coder's Handle is dereferenced, so a null coder fails here before any native
			// call.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr((this.SuperHandle), Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}


		/// <summary>
		/// Leaves native creation to a derived class; only the binding mode is recorded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  IGRangeSelectorView (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Adopts an existing native pointer and sends no init message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  IGRangeSelectorView (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Reports the native class handle looked up once in class_ptr, so the runtime can treat
		/// this type as that class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
#region Selectors
		const string selContentView = "contentView";
		static readonly IntPtr selContentViewHandle = Selector.GetHandle ("contentView");
		const string selMaximumThumbView = "maximumThumbView";
		static readonly IntPtr selMaximumThumbViewHandle = Selector.GetHandle ("maximumThumbView");
		const string selMinimumCenterEyeWidth = "minimumCenterEyeWidth";
		static readonly IntPtr selMinimumCenterEyeWidthHandle = Selector.GetHandle ("minimumCenterEyeWidth");
		const string selMinimumThumbView = "minimumThumbView";
		static readonly IntPtr selMinimumThumbViewHandle = Selector.GetHandle ("minimumThumbView");
		const string selMinMaxThumbSize = "minMaxThumbSize";
		static readonly IntPtr selMinMaxThumbSizeHandle = Selector.GetHandle ("minMaxThumbSize");
		const string selScalingBehavior = "scalingBehavior";
		static readonly IntPtr selScalingBehaviorHandle = Selector.GetHandle ("scalingBehavior");
		const string selSetContentView_ = "setContentView:";
		static readonly IntPtr selSetContentView_Handle = Selector.GetHandle ("setContentView:");
		const string selSetMaximumThumbView_ = "setMaximumThumbView:";
		static readonly IntPtr selSetMaximumThumbView_Handle = Selector.GetHandle ("setMaximumThumbView:");
		const string selSetMinimumCenterEyeWidth_ = "setMinimumCenterEyeWidth:";
		static readonly IntPtr selSetMinimumCenterEyeWidth_Handle = Selector.GetHandle ("setMinimumCenterEyeWidth:");
		const string selSetMinimumThumbView_ = "setMinimumThumbView:";
		static readonly IntPtr selSetMinimumThumbView_Handle = Selector.GetHandle ("setMinimumThumbView:");
		const string selSetMinMaxThumbSize_ = "setMinMaxThumbSize:";
		static readonly IntPtr selSetMinMaxThumbSize_Handle = Selector.GetHandle ("setMinMaxThumbSize:");
		const string selSetScalingBehavior_ = "setScalingBehavior:";
		static readonly IntPtr selSetScalingBehavior_Handle = Selector.GetHandle ("setScalingBehavior:");
		const string selSetShadeColor_ = "setShadeColor:";
		static readonly IntPtr selSetShadeColor_Handle = Selector.GetHandle ("setShadeColor:");
		const string selSetTheme_ = "setTheme:";
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		const string selSetThumbView_ = "setThumbView:";
		static readonly IntPtr selSetThumbView_Handle = Selector.GetHandle ("setThumbView:");
		const string selShadeColor = "shadeColor";
		static readonly IntPtr selShadeColorHandle = Selector.GetHandle ("shadeColor");
		const string selTheme = "theme";
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		const string selThumbView = "thumbView";
		static readonly IntPtr selThumbViewHandle = Selector.GetHandle ("thumbView");
#endregion
		/// <summary>
		/// Resolved once per process from the registered class name and reused by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeSelectorView");
		public virtual UIView ContentView {
			[Export ("contentView")]
			get {
				if (IsDirectBinding) {
					// A nil native result becomes a null managed reference, so callers must allow
					// for a missing content view.
					UIView __ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selContentViewHandle));
					// Keeping the wrapper in a field under the older reference-counting mode ties
					// its lifetime to this view.
					if (!NSObject.IsNewRefcountEnabled())
						__mt_ContentView_var = __ret;
					return __ret;
				} else {
					// The superclass path lets a subclass that overrides this property call the
					// native implementation without looping back into its own override.
					UIView __ret =  Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selContentViewHandle));
					if (!NSObject.IsNewRefcountEnabled())
						__mt_ContentView_var = __ret;
					return __ret;
				}
			}
			[Export ("setContentView:")]
			set {
				// Setting null is rejected before any message is sent, so this property cannot be
				// cleared from managed code and the native value stays as it was.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetContentView_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetContentView_Handle, value.Handle);
				}
				// The field is updated only after the native setter returns, so it matches what
				// was actually sent.
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ContentView_var = value;
			}
		}
		/// <summary>
		/// Reads and writes the native maximum-thumb view, with the same null rule and caching as
		/// ContentView.
		/// </summary>
		public virtual UIView MaximumThumbView {
			[Export ("maximumThumbView")]
			get {
				if (IsDirectBinding) {
					UIView __ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selMaximumThumbViewHandle));
					if (!NSObject.IsNewRefcountEnabled())
						__mt_MaximumThumbView_var = __ret;
					return __ret;
				} else {
					UIView __ret =  Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMaximumThumbViewHandle));
					if (!NSObject.IsNewRefcountEnabled())
						__mt_MaximumThumbView_var = __ret;
					return __ret;
				}
			}
			[Export ("setMaximumThumbView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMaximumThumbView_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMaximumThumbView_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_MaximumThumbView_var = value;
			}
		}
		/// <summary>
		/// The native accessor returns a single-precision float, so float-specific message helpers
		/// are used. A double helper would read the return value with the wrong width.
		/// </summary>
		public virtual float MinimumCenterEyeWidth {
			[Export ("minimumCenterEyeWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selMinimumCenterEyeWidthHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumCenterEyeWidthHandle);
				}
			}
			// Primitive values need no managed reference kept, so this setter caches nothing and
			// accepts any float, including zero or negative values, without checking.
			[Export ("setMinimumCenterEyeWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMinimumCenterEyeWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinimumCenterEyeWidth_Handle, value);
				}
			}
		}
		/// <summary>
		/// Same null rejection and wrapper caching as MaximumThumbView, applied to the
		/// minimum-thumb view.
		/// </summary>
		public virtual UIView MinimumThumbView {
			[Export ("minimumThumbView")]
			get {
				if (IsDirectBinding) {
					UIView __ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selMinimumThumbViewHandle));
					if (!NSObject.IsNewRefcountEnabled())
						__mt_MinimumThumbView_var = __ret;
					return __ret;
				} else {
					UIView __ret =  Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinimumThumbViewHandle));
					if (!NSObject.IsNewRefcountEnabled())
						__mt_MinimumThumbView_var = __ret;
					return __ret;
				}
			}
			[Export ("setMinimumThumbView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinimumThumbView_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinimumThumbView_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_MinimumThumbView_var = value;
			}
		}
		/// <summary>
		/// Unlike MinimumCenterEyeWidth, this value is double precision on the native side, so the
		/// Double message helpers must be used.
		/// </summary>
		public virtual double MinMaxThumbSize {
			[Export ("minMaxThumbSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinMaxThumbSizeHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinMaxThumbSizeHandle);
				}
			}
			[Export ("setMinMaxThumbSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinMaxThumbSize_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinMaxThumbSize_Handle, value);
				}
			}
		}
		/// <summary>
		/// The enum travels as a plain int. Values are cast without range checks, so any integer
		/// the native side returns becomes an enum value even if it has no named member.
		/// </summary>
		public virtual IGRangeSelectorScalingBehavior ScalingBehavior {
			[Export ("scalingBehavior")]
			get {
				if (IsDirectBinding) {
					return (IGRangeSelectorScalingBehavior) Messaging.int_objc_msgSend (this.Handle, selScalingBehaviorHandle);
				} else {
					return (IGRangeSelectorScalingBehavior) Messaging.int_objc_msgSendSuper (this.SuperHandle, selScalingBehaviorHandle);
				}
			}
			[Export ("setScalingBehavior:")]
			set {
				if (IsDirectBinding) {
					// Casting to int sends the enum's underlying numeric value, so the managed
					// member values must equal the native ones.
					Messaging.void_objc_msgSend_int (this.Handle, selSetScalingBehavior_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetScalingBehavior_Handle, (int) value);
				}
			}
		}
		/// <summary>
		/// The native shade color is held as a UIColor; setting it follows the same null rule and
		/// caching as the view properties.
		/// </summary>
		public virtual UIColor ShadeColor {
			[Export ("shadeColor")]
			get {
				if (IsDirectBinding) {
					UIColor __ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selShadeColorHandle));
					if (!NSObject.IsNewRefcountEnabled())
						__mt_ShadeColor_var = __ret;
					return __ret;
				} else {
					UIColor __ret =  Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selShadeColorHandle));
					if (!NSObject.IsNewRefcountEnabled())
						__mt_ShadeColor_var = __ret;
					return __ret;
				}
			}
			[Export ("setShadeColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetShadeColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetShadeColor_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ShadeColor_var = value;
			}
		}
		/// <summary>
		/// The theme is resolved through GetINativeObject rather than GetNSObject, and false is
		/// passed for ownership, so no reference held by the caller is taken over.
		/// </summary>
		public virtual IGRangeSelectorThemeDefinition Theme {
			[Export ("theme")]
			get {
				if (IsDirectBinding) {
					IGRangeSelectorThemeDefinition __ret = Runtime.GetINativeObject<IGRangeSelectorThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle), false);
					if (!NSObject.IsNewRefcountEnabled())
						__mt_Theme_var = __ret;
					return __ret;
				} else {
					IGRangeSelectorThemeDefinition __ret =  Runtime.GetINativeObject<IGRangeSelectorThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle), false);
					if (!NSObject.IsNewRefcountEnabled())
						__mt_Theme_var = __ret;
					return __ret;
				}
			}
			[Export ("setTheme:")]
			set {
				// As with the other object properties, a null theme throws before the native
				// setter is reached.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_Theme_var = value;
			}
		}
		/// <summary>
		/// Reads and writes the native thumb view; caching and null handling are the same as for
		/// the minimum and maximum thumb views.
		/// </summary>
		public virtual UIView ThumbView {
			[Export ("thumbView")]
			get {
				if (IsDirectBinding) {
					UIView __ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selThumbViewHandle));
					if (!NSObject.IsNewRefcountEnabled())
						__mt_ThumbView_var = __ret;
					return __ret;
				} else {
					UIView __ret =  Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThumbViewHandle));
					if (!NSObject.IsNewRefcountEnabled())
						__mt_ThumbView_var = __ret;
					return __ret;
				}
			}
			[Export ("setThumbView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetThumbView_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetThumbView_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ThumbView_var = value;
			}
		}
#region Private Methods
		/// <summary>
		/// base.Dispose runs first so that Handle reflects whether the native object has been
		/// released before the cached fields are touched.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// A still-valid handle means the native object is alive, so the cached wrappers are
			// kept; they are cleared only once the handle is zero.
			if (Handle == IntPtr.Zero) {
				__mt_ContentView_var = null;
				__mt_MaximumThumbView_var = null;
				__mt_MinimumThumbView_var = null;
				__mt_ShadeColor_var = null;
				__mt_Theme_var = null;
				__mt_ThumbView_var = null;
			}
		}
#endregion
		/// <summary>
		/// The six cache fields below are typed as object and written only by the matching
		/// accessors. They exist to hold references, not to be read back.
		/// </summary>
		object __mt_ContentView_var;
		object __mt_MaximumThumbView_var;
		object __mt_MinimumThumbView_var;
		object __mt_ShadeColor_var;
		object __mt_Theme_var;
		object __mt_ThumbView_var;
	}
}
