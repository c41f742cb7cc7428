using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGBarSeries : IGVerticalAnchoredCategorySeries
	[Register ("IGBarSeries", true)]
	public class IGBarSeries : IGVerticalAnchoredCategorySeries
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");
		static readonly IntPtr selRoundedCornersHandle = Selector.GetHandle ("roundedCorners");
		static readonly IntPtr selSetRoundedCorners_Handle = Selector.GetHandle ("setRoundedCorners:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBarSeries");

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGBarSeries"/> class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGBarSeries() : base (NSObjectFlag.Empty)
        {
			// Calls from subclasses defined in other assemblies go through msgSendSuper so this
			// class's native init runs.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBarSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so bar series can't be unarchived.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBarSeries (NSObjectFlag t) : base (t)
		{
			// Only sets the dispatch flag; the caller is responsible for the native object.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBarSeries (IntPtr handle) : base (handle)
		{
			// Wraps an existing handle and sends no init message.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGBarSeries"/> class.
        /// </summary>
        /// <param name="key">Key.</param>
        [Export ("initWithKey:")]
        public IGBarSeries(String key) : base (NSObjectFlag.Empty)
        {
            // Null is rejected before any native allocation.
            if (key == null)
				throw new ArgumentNullException ("key");
            var snatIGBarSeriesi_initWithKey_ = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, snatIGBarSeriesi_initWithKey_), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, snatIGBarSeriesi_initWithKey_), selInitWithKey_);
			}
			// Released after init; this release is skipped if init throws.
			NSString.ReleaseNative (snatIGBarSeriesi_initWithKey_);
		}

		public override IntPtr ClassHandle {
			get {
				// Resolved once from the registered native class name.
				return class_ptr;
			}
		}

		// @property (nonatomic) nfloat radiusX;
		public virtual nfloat RadiusX {
			// Uses the nfloat return path; an nint return path would read the wrong register for
			// this value.
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					// Passed as a 32-bit nfloat, so a double value has to be narrowed by the
					// caller.
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetRadiusX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}

		// @property (nonatomic) nfloat radiusY;
		public virtual nfloat RadiusY {
			// Read from the native property through the nfloat return path, like RadiusX.
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					// Passed to the native setter unchanged; no range or sign check is done here.
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetRadiusY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}

		// @property (nonatomic) IGRoundedCorners roundedCorners;
		public virtual IGRoundedCorners RoundedCorners {
			[Export ("roundedCorners")]
			get {
				if (IsDirectBinding) {
					// Bar series report the corner mask as an nint, and the cast to the enum is not
					// validated.
					return (IGRoundedCorners)Messaging.int_objc_msgSend (this.Handle, selRoundedCornersHandle);
				} else {
					return (IGRoundedCorners)Messaging.int_objc_msgSendSuper (this.SuperHandle, selRoundedCornersHandle);
				}
			}
			[Export ("setRoundedCorners:")]
			set {
				if (IsDirectBinding) {
					// Flag values are combined before this call and sent to the native setter as a
					// single nint.
					Messaging.void_objc_msgSend_nint (this.Handle, selSetRoundedCorners_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetRoundedCorners_Handle, (nint) value);
				}
			}
		}
	}
}
