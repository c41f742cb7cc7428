/*
 * Managed wrapper over the native IGCategoryDateTimeXAxis class. It forwards each property to its
 * Objective-C getter or setter, using the same IsDirectBinding switch between Handle and
 * SuperHandle that every constructor sets. Numeric properties pass straight through, and enums
 * cross as int. The NSDate getters wrap the returned pointer as a managed NSDate and, when
 * IsNewRefcountEnabled() is false, keep that wrapper in a private field. Dispose clears those six
 * fields once the native handle is gone. Minimum and Maximum are the only date properties with
 * setters.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

namespace Draviniacs
{
	[Register("IGCategoryDateTimeXAxis", true)]
	public class IGCategoryDateTimeXAxis : IGCategoryAxisBase
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryDateTimeXAxis () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding assembly. Otherwise
			// messages go to SuperHandle, so this native class's implementation runs rather than a
			// managed override exported under the same selector.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// init is sent to the instance already in Handle, and InitializeHandle keeps
				// whatever pointer init returns.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCategoryDateTimeXAxis (NSObjectFlag t) : base (t)
		{
			// Lets subclasses chain without sending any initializer from this class.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCategoryDateTimeXAxis (IntPtr handle) : base (handle)
		{
			// Adopts an existing native object by pointer; no init is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGCategoryDateTimeXAxis (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before any native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			}
			// The temporary native string is released only after the initializer call has
			// returned.
			NSString.ReleaseNative (nskey);
		}

		#region IGCategoryDateTimeXAxis Binding

		/// <summary>
		/// Native class resolved by name once, at type initialization. ClassHandle returns it, and
		/// the runtime uses it for this type's super sends.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryDateTimeXAxis");

		public override IntPtr ClassHandle { get { return class_ptr; } }


		/// <summary>
		/// Holds the last wrapper returned by ActualMaximumValue for as long as this axis lives,
		/// but only when IsNewRefcountEnabled() is false.
		/// </summary>
		object __mt_ActualMaximumValue_var;

		public virtual NSDate ActualMaximumValue {
			[Export ("actualMaximumValue", ArgumentSemantic.Strong)]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					// GetNSObject wraps the returned pointer as an NSDate and reuses an existing
					// managed wrapper for the same native object. A zero pointer yields null.
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualMaximumValue")));
				} else {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualMaximumValue")));
				}
				// With the newer reference counting enabled the field is left untouched, so the
				// caller's reference is the only managed one.
				if (!IsNewRefcountEnabled ()) __mt_ActualMaximumValue_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Same role as the ActualMaximumValue field, for ActualMinimumValue.
		/// </summary>
		object __mt_ActualMinimumValue_var;

		public virtual NSDate ActualMinimumValue {
			[Export ("actualMinimumValue", ArgumentSemantic.Strong)]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualMinimumValue")));
				} else {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualMinimumValue")));
				}
				if (!IsNewRefcountEnabled ()) __mt_ActualMinimumValue_var = ret;
				return ret;
			}
		}


		public virtual IGTimeAxisDisplayType DisplayType {
			[Export ("displayType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// The native value comes back as an int and is cast unchecked, so a value
					// outside IGTimeAxisDisplayType's named members passes through as is.
					return (IGTimeAxisDisplayType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("displayType"));
				} else {
					return (IGTimeAxisDisplayType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("displayType"));
				}
			}
			[Export ("setDisplayType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to int for the native setter, with no range check here.
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDisplayType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDisplayType:"), (int) value);
				}
			}
		}


		/// <summary>
		/// Unlike IGCategoryAngleAxis.Interval, which is nfloat, this interval is a double on every
		/// platform and uses the Double message variants.
		/// </summary>
		public virtual double Interval {
			[Export ("interval", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("interval"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("interval"));
				}
			}
			[Export ("setInterval:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setInterval:"), value);
				}
			}
		}


		public virtual IGVerticalAlign LabelAlignment {
			[Export ("labelAlignment", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// Same int round trip as DisplayType: the native value is cast to
					// IGVerticalAlign without checking.
					return (IGVerticalAlign) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("labelAlignment"));
				} else {
					return (IGVerticalAlign) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelAlignment"));
				}
			}
			[Export ("setLabelAlignment:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setLabelAlignment:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setLabelAlignment:"), (int) value);
				}
			}
		}


		/// <summary>
		/// nfloat tracks CGFloat's width: 32 bits on 32-bit devices and 64 bits on 64-bit ones.
		/// </summary>
		public virtual nfloat LabelOrientationAngle {
			[Export ("labelOrientationAngle", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("labelOrientationAngle"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelOrientationAngle"));
				}
			}
			[Export ("setLabelOrientationAngle:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setLabelOrientationAngle:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setLabelOrientationAngle:"), value);
				}
			}
		}

		/// <summary>
		/// Caches the Maximum wrapper from either the getter or the setter, so the last one seen
		/// stays alive with this axis.
		/// </summary>
		object __mt_Maximum_var;

		public virtual NSDate Maximum {
			[Export ("maximum", ArgumentSemantic.Strong)]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maximum")));
				} else {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximum")));
				}
				if (!IsNewRefcountEnabled ()) __mt_Maximum_var = ret;
				return ret;
			}
			[Export ("setMaximum:", ArgumentSemantic.Strong)]
			set {
				// A null date throws, so the native maximum cannot be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMaximum:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMaximum:"), value.Handle);
				}
				// Storing the caller's NSDate keeps its managed wrapper alive alongside this axis
				// when IsNewRefcountEnabled() is false.
				if (!IsNewRefcountEnabled ()) __mt_Maximum_var = value;
			}
		}

		/// <summary>
		/// Same caching role as the Maximum field, for Minimum.
		/// </summary>
		object __mt_Minimum_var;

		public virtual NSDate Minimum {
			[Export ("minimum", ArgumentSemantic.Strong)]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("minimum")));
				} else {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minimum")));
				}
				if (!IsNewRefcountEnabled ()) __mt_Minimum_var = ret;
				return ret;
			}
			[Export ("setMinimum:", ArgumentSemantic.Strong)]
			set {
				// Same null rule as Maximum: the native minimum cannot be cleared through this
				// setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMinimum:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMinimum:"), value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_Minimum_var = value;
			}
		}

		/// <summary>
		/// Holds the last VisibleMaximumValue wrapper under the same IsNewRefcountEnabled() rule.
		/// </summary>
		object __mt_VisibleMaximumValue_var;

		public virtual NSDate VisibleMaximumValue {
			[Export ("visibleMaximumValue", ArgumentSemantic.Strong)]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("visibleMaximumValue")));
				} else {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visibleMaximumValue")));
				}
				if (!IsNewRefcountEnabled ()) __mt_VisibleMaximumValue_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Holds the last VisibleMinimumValue wrapper under the same IsNewRefcountEnabled() rule.
		/// </summary>
		object __mt_VisibleMinimumValue_var;

		public virtual NSDate VisibleMinimumValue {
			[Export ("visibleMinimumValue", ArgumentSemantic.Strong)]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("visibleMinimumValue")));
				} else {
					ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visibleMinimumValue")));
				}
				if (!IsNewRefcountEnabled ()) __mt_VisibleMinimumValue_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Base disposal runs first because it is what can release the native object and zero
		/// Handle. Only when Handle is zero afterward are the six cached wrappers dropped, so they
		/// can be collected.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ActualMaximumValue_var = null;
				__mt_ActualMinimumValue_var = null;
				__mt_Maximum_var = null;
				__mt_Minimum_var = null;
				__mt_VisibleMaximumValue_var = null;
				__mt_VisibleMinimumValue_var = null;
			}
		}
		#endregion
	}
}
