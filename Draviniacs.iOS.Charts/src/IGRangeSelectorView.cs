/*
 * Exposes a native range selector view to managed code: its content view, three thumb views, shade
 * color, theme, scaling behavior and two size settings. Each property reads or writes by sending
 * the matching selector either to Handle or, when IsDirectBinding is false, to SuperHandle, so a
 * subclass from another assembly still reaches the native implementation. Object-valued properties
 * also remember their last value in a private field while the new refcount mode is off. Dispose
 * drops all six of those fields once the native handle is gone. Numeric and enum properties keep
 * no managed state.
 */
using System;

using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;


namespace Draviniacs
{
	[global::Foundation.RegisterAttribute("IGRangeSelectorView", true)]
	public class IGRangeSelectorView : global::UIKit.UIView
	{
		/// <summary>
		/// One cache field per object-valued property, each holding the wrapper last read or
		/// written through that property so it stays reachable from this view; each is set only
		/// while the new refcount mode is off.
		/// </summary>
		object __mt_ContentView_var;
		object __mt_MaximumThumbView_var;
		object __mt_MinimumThumbView_var;
		object __mt_ShadeColor_var;
		object __mt_Theme_var;
		object __mt_ThumbView_var;
		/// <summary>
		/// Looked up by the registered native class name once, at type initialization; ClassHandle
		/// returns it to tell the runtime which native class this wrapper stands for.
		/// </summary>
		static readonly global::System.IntPtr class_ptr =Class.GetHandle ("IGRangeSelectorView");

		/// <summary>
		/// The base gets NSObjectFlag.Empty so it allocates nothing; this constructor then sends
		/// init and hands the resulting handle to InitializeHandle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		public IGRangeSelectorView () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// Compares the instance's declaring assembly with this one. A subclass compiled into
			// another assembly gets false and therefore takes the SuperHandle path in every
			// member.
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Restores the view from an archive. coder.Handle is read without a null check, so a null
		/// coder raises a NullReferenceException before any message is sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("initWithCoder:")]
		public IGRangeSelectorView (global::Foundation.NSCoder coder) : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets a subclass skip the init message and create its native object some other way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGRangeSelectorView (global::Foundation.NSObjectFlag t) : base (t) {
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native view that already exists without sending init.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGRangeSelectorView (global::System.IntPtr handle) : base (handle) {
			IsDirectBinding = (global::System.Object) this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// The getter turns the returned native pointer into a UIView wrapper with GetNSObject and
		/// caches it; the setter forwards value.Handle and caches value itself.
		/// </summary>
		public virtual global::UIKit.UIView ContentView {
			[global::Foundation.ExportAttribute ("contentView")]
			get {
				global::UIKit.UIView ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("contentView")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("contentView")));
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_ContentView_var = ret;
				return ret;
			}
			[global::Foundation.ExportAttribute ("setContentView:")]
			set {
				// Null throws before any message is sent, so none of the object properties of this
				// class can be set to nil from managed code.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setContentView:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setContentView:"), value.Handle);
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_ContentView_var = value;
			}
		}

		/// <summary>
		/// Same send-and-cache pattern as ContentView, using the maximumThumbView selectors and its
		/// own cache field.
		/// </summary>
		public virtual global::UIKit.UIView MaximumThumbView {
			[global::Foundation.ExportAttribute ("maximumThumbView")]
			get {
				global::UIKit.UIView ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("maximumThumbView")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("maximumThumbView")));
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_MaximumThumbView_var = ret;
				return ret;
			}
			[global::Foundation.ExportAttribute ("setMaximumThumbView:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMaximumThumbView:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMaximumThumbView:"), value.Handle);
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_MaximumThumbView_var = value;
			}
		}

		/// <summary>
		/// nfloat follows the platform word size, so the value crosses as a 32-bit float on 32-bit
		/// devices and as a 64-bit double on 64-bit ones; nothing is cached because it is a value
		/// type.
		/// </summary>
		public virtual System.nfloat MinimumCenterEyeWidth {
			[global::Foundation.ExportAttribute ("minimumCenterEyeWidth")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("minimumCenterEyeWidth"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("minimumCenterEyeWidth"));
				}
			}
			// The value is passed through exactly as given, with no range check on the managed
			// side.
			[global::Foundation.ExportAttribute ("setMinimumCenterEyeWidth:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMinimumCenterEyeWidth:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMinimumCenterEyeWidth:"), value);
				}
			}
		}

		/// <summary>
		/// Mirrors MaximumThumbView with the minimumThumbView selectors and its own cache field.
		/// </summary>
		public virtual global::UIKit.UIView MinimumThumbView {
			[global::Foundation.ExportAttribute ("minimumThumbView")]
			get {
				global::UIKit.UIView ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("minimumThumbView")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("minimumThumbView")));
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_MinimumThumbView_var = ret;
				return ret;
			}
			[global::Foundation.ExportAttribute ("setMinimumThumbView:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMinimumThumbView:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMinimumThumbView:"), value.Handle);
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_MinimumThumbView_var = value;
			}
		}

		/// <summary>
		/// Unlike MinimumCenterEyeWidth, this is a double on every architecture and is sent with
		/// the Double message variants.
		/// </summary>
		public virtual double MinMaxThumbSize {
			[global::Foundation.ExportAttribute ("minMaxThumbSize")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("minMaxThumbSize"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("minMaxThumbSize"));
				}
			}
			[global::Foundation.ExportAttribute ("setMinMaxThumbSize:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMinMaxThumbSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMinMaxThumbSize:"), value);
				}
			}
		}

		/// <summary>
		/// The native value arrives as an int and is cast to the enum. A number with no matching
		/// member is not rejected: for example, 7 comes back as (IGRangeSelectorScalingBehavior)7.
		/// </summary>
		public virtual IGRangeSelectorScalingBehavior ScalingBehavior {
			[global::Foundation.ExportAttribute ("scalingBehavior")]
			get {
				if (IsDirectBinding) {
					return (IGRangeSelectorScalingBehavior) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("scalingBehavior"));
				} else {
					return (IGRangeSelectorScalingBehavior) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("scalingBehavior"));
				}
			}
			[global::Foundation.ExportAttribute ("setScalingBehavior:")]
			set {
				// Casts the enum to int for the message; no managed state is kept.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setScalingBehavior:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setScalingBehavior:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Same pattern as ContentView, except that the wrapper is a UIColor.
		/// </summary>
		public virtual global::UIKit.UIColor ShadeColor {
			[global::Foundation.ExportAttribute ("shadeColor")]
			get {
				global::UIKit.UIColor ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("shadeColor")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("shadeColor")));
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_ShadeColor_var = ret;
				return ret;
			}
			[global::Foundation.ExportAttribute ("setShadeColor:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setShadeColor:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setShadeColor:"), value.Handle);
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_ShadeColor_var = value;
			}
		}

		/// <summary>
		/// Read with GetINativeObject&lt;IGRangeSelectorThemeDefinition&gt;, passing false for
		/// ownership so the wrapper does not take over the native reference returned by the theme
		/// getter.
		/// </summary>
		public virtual IGRangeSelectorThemeDefinition Theme {
			[global::Foundation.ExportAttribute ("theme")]
			get {
				IGRangeSelectorThemeDefinition ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetINativeObject<IGRangeSelectorThemeDefinition>( global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("theme")), false);
				} else {
					ret = global::ObjCRuntime.Runtime.GetINativeObject<IGRangeSelectorThemeDefinition>( global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("theme")), false);
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_Theme_var = ret;
				return ret;
			}
			[global::Foundation.ExportAttribute ("setTheme:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// Only value.Handle is sent, so whatever object is assigned must be backed by a
				// native object.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setTheme:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setTheme:"), value.Handle);
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_Theme_var = value;
			}
		}

		/// <summary>
		/// Same pattern as ContentView under the thumbView selectors. It is separate from both
		/// MinimumThumbView and MaximumThumbView and has its own cache field.
		/// </summary>
		public virtual global::UIKit.UIView ThumbView {
			[global::Foundation.ExportAttribute ("thumbView")]
			get {
				global::UIKit.UIView ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("thumbView")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("thumbView")));
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_ThumbView_var = ret;
				return ret;
			}
			[global::Foundation.ExportAttribute ("setThumbView:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setThumbView:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setThumbView:"), value.Handle);
				}
				if (!Foundation.NSObject.IsNewRefcountEnabled()) __mt_ThumbView_var = value;
			}
		}

		/// <summary>
		/// Calls base.Dispose first so that Handle shows whether the native object was released;
		/// only after that are the six cached wrappers dropped, letting them be collected.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// While the handle is still nonzero, the caches are left untouched.
			if (Handle == IntPtr.Zero) {
				__mt_ContentView_var = null;
				__mt_MaximumThumbView_var = null;
				__mt_MinimumThumbView_var = null;
				__mt_ShadeColor_var = null;
				__mt_Theme_var = null;
				__mt_ThumbView_var = null;
			}
		}
	}
}
