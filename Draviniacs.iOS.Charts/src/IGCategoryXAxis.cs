/*
 * Exposes the native x-oriented category axis, extending IGCategoryAxisBase with interval, label
 * placement and visible-range values. Construction follows the same pattern as the base class. The
 * NSObjectFlag base call leaves native initialization to this constructor, which sends init or
 * initWithKey: and stores the returned pointer through InitializeHandle. Settable properties
 * forward directly to their native setters. VisibleMaximumValue and VisibleMinimumValue have
 * getters only, so the visible range can be read but not assigned from here.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace Draviniacs
{
	[Register ("IGCategoryXAxis", true)]
	public class IGCategoryXAxis : IGCategoryAxisBase
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryXAxis () : base (NSObjectFlag.Empty)
		{
			// Set before the branch below, which reads the flag to decide how init is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// For subclasses that perform their own native init; only the binding flag is set here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCategoryXAxis (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Used when an already-initialized native object is wrapped, so no init is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCategoryXAxis (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGCategoryXAxis (string key) : base (NSObjectFlag.Empty)
		{
			// Checked before NSString.CreateNative, so a null key throws without allocating native
			// memory.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nativeKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nativeKey), "initWithKey:");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nativeKey), "initWithKey:");
			// Released after the message returns, so the native copy of key does not outlive this
			// constructor.
			NSString.ReleaseNative (nativeKey);
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Declared on this native class; it is unrelated to IGNumericAxisBase.Interval, even
		/// though the selector names are the same.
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
		/// The value crosses the boundary as a plain int and is cast in both directions. An int
		/// with no matching IGVerticalAlign member still passes through unchanged, so a native 7
		/// comes back as (IGVerticalAlign)7.
		/// </summary>
		public virtual IGVerticalAlign LabelAlignment {
			[Export ("labelAlignment")]
			get {
				if (IsDirectBinding)
					return (IGVerticalAlign) ApiDefinition.Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("labelAlignment"));
				return (IGVerticalAlign) ApiDefinition.Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("labelAlignment"));
			}
			[Export ("setLabelAlignment:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle ("setLabelAlignment:"), (int) value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("setLabelAlignment:"), (int) value);
			}
		}

		/// <summary>
		/// nfloat is 32-bit on 32-bit devices and 64-bit on 64-bit devices, so the precision of the
		/// angle follows the device.
		/// </summary>
		public virtual nfloat LabelOrientationAngle {
			[Export ("labelOrientationAngle")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("labelOrientationAngle"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("labelOrientationAngle"));
			}
			[Export ("setLabelOrientationAngle:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (Handle, Selector.GetHandle ("setLabelOrientationAngle:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (SuperHandle, Selector.GetHandle ("setLabelOrientationAngle:"), value);
			}
		}

		/// <summary>
		/// Getter only, with no exported setter, so this value can only be read back from the
		/// native axis.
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
		/// Getter only, like VisibleMaximumValue; together the two give the currently shown range.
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
		/// Resolved once by Objective-C class name; ClassHandle hands this value to the base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryXAxis");
	}
}
