/*
 * Exposes the native numeric axis class, adding range, interval, reference value and
 * logarithmic-scale settings to IGAxis. Minimum, Maximum, Interval, IsLogarithmic, LogarithmBase
 * and ReferenceValue have setters. The Actual and Visible values have getters only and are read
 * through their own selectors. Each accessor checks IsDirectBinding and sends exactly one
 * Objective-C message. No managed state is held apart from the static class handle. The
 * constructors match the other axis bindings: they set the flag, then send init or initWithKey:
 * and store the returned pointer via InitializeHandle.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace Draviniacs
{
	[Register ("IGNumericAxisBase", true)]
	public class IGNumericAxisBase : IGAxis
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGNumericAxisBase () : base (NSObjectFlag.Empty)
		{
			// Must be set before the branch below, which reads it to choose between plain and
			// super dispatch for init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// For subclasses that run their own native initialization; only the flag is recorded.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGNumericAxisBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native pointer, so no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGNumericAxisBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGNumericAxisBase (string key) : base (NSObjectFlag.Empty)
		{
			// Rejecting null here comes before CreateNative, so no native string needs freeing on
			// this path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// Lives only until the initWithKey: message returns and is released at the end of the
			// constructor.
			IntPtr nativeKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nativeKey), "initWithKey:");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nativeKey), "initWithKey:");
			NSString.ReleaseNative (nativeKey);
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Getter only. It reads its own selector, actualIsLogarithmic, rather than echoing what
		/// was last written through IsLogarithmic.
		/// </summary>
		public virtual bool ActualIsLogarithmic {
			[Export ("actualIsLogarithmic")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("actualIsLogarithmic"));
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("actualIsLogarithmic"));
			}
		}

		/// <summary>
		/// Read-only and fetched from actualMaximumValue, a different selector from the settable
		/// Maximum.
		/// </summary>
		public virtual nfloat ActualMaximumValue {
			[Export ("actualMaximumValue")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("actualMaximumValue"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("actualMaximumValue"));
			}
		}

		/// <summary>
		/// Read-only counterpart of Minimum, fetched from actualMinimumValue.
		/// </summary>
		public virtual nfloat ActualMinimumValue {
			[Export ("actualMinimumValue")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("actualMinimumValue"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("actualMinimumValue"));
			}
		}

		/// <summary>
		/// Passes the nfloat unchanged in both directions; no range check is made on the managed
		/// side.
		/// </summary>
		public virtual nfloat Interval {
			[Export ("interval")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("interval"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("interval"));
			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (Handle, Selector.GetHandle ("setInterval:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (SuperHandle, Selector.GetHandle ("setInterval:"), value);
			}
		}

		/// <summary>
		/// The bool_ messaging helpers marshal between the native boolean and a C# bool.
		/// </summary>
		public virtual bool IsLogarithmic {
			[Export ("isLogarithmic")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isLogarithmic"));
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isLogarithmic"));
			}
			[Export ("setIsLogarithmic:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setIsLogarithmic:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setIsLogarithmic:"), value);
			}
		}

		/// <summary>
		/// nint is pointer-sized, so its width follows the device. The setter forwards the value
		/// with no managed-side check.
		/// </summary>
		public virtual nint LogarithmBase {
			[Export ("logarithmBase")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("logarithmBase"));
				return ApiDefinition.Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("logarithmBase"));
			}
			[Export ("setLogarithmBase:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_nint (Handle, Selector.GetHandle ("setLogarithmBase:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (SuperHandle, Selector.GetHandle ("setLogarithmBase:"), value);
			}
		}

		/// <summary>
		/// The setter forwards the value as is. No check here compares it with Minimum, so any
		/// ordering of the two is passed to native code.
		/// </summary>
		public virtual nfloat Maximum {
			[Export ("maximum")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("maximum"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("maximum"));
			}
			[Export ("setMaximum:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (Handle, Selector.GetHandle ("setMaximum:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (SuperHandle, Selector.GetHandle ("setMaximum:"), value);
			}
		}

		/// <summary>
		/// Set independently of Maximum; any ordering between the two is left to the native side.
		/// </summary>
		public virtual nfloat Minimum {
			[Export ("minimum")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("minimum"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("minimum"));
			}
			[Export ("setMinimum:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (Handle, Selector.GetHandle ("setMinimum:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (SuperHandle, Selector.GetHandle ("setMinimum:"), value);
			}
		}

		/// <summary>
		/// A plain nfloat pass-through for both get and set, with no conversion or caching.
		/// </summary>
		public virtual nfloat ReferenceValue {
			[Export ("referenceValue")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("referenceValue"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("referenceValue"));
			}
			[Export ("setReferenceValue:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (Handle, Selector.GetHandle ("setReferenceValue:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (SuperHandle, Selector.GetHandle ("setReferenceValue:"), value);
			}
		}

		/// <summary>
		/// Getter only; no setter is exported for the visible range.
		/// </summary>
		public virtual nfloat VisibleMaximumValue {
			[Export ("visibleMaximumValue")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("visibleMaximumValue"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("visibleMaximumValue"));
			}
		}

		/// <summary>
		/// Getter only; pairs with VisibleMaximumValue to give the shown range.
		/// </summary>
		public virtual nfloat VisibleMinimumValue {
			[Export ("visibleMinimumValue")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("visibleMinimumValue"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("visibleMinimumValue"));
			}
		}

		/// <summary>
		/// Resolved once by Objective-C class name at type initialization; ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGNumericAxisBase");
	}
}
