/*
 * Binds the native IGLineSeries class, extending its base series with a key-based initializer and
 * the unknownValuePlotting property. Each constructor either sends a native initializer, adopts an
 * existing native pointer, or defers initialization to a derived type. Most of them also record
 * IsDirectBinding, which steers each later call either to this object or to its superclass.
 * Selector and class handles are fetched once into static fields that all instances share.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Draviniacs;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGLineSeries : IGHorizontalAnchoredCategorySeries
	[Register ("IGLineSeries", true)]
	public class IGLineSeries : IGHorizontalAnchoredCategorySeries
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");
		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
		/// <summary>
		/// Class pointer for the native IGLineSeries, resolved once and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLineSeries");

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGLineSeries"/> class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGLineSeries() : base (NSObjectFlag.Empty)
        {
			// Only types declared in Messaging.this_assembly bind directly. A subclass defined
			// elsewhere messages through objc_msgSendSuper, so the call lands in the native
			// implementation rather than in the subclass's exported override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// No native object was initialized by the base call with NSObjectFlag.Empty; the
				// result of init is adopted as this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLineSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Unconditionally throws, so this type cannot be created from an NSCoder archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object at handle without sending any initializer.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGLineSeries"/> class.
        /// </summary>
        /// <param name="key">Key.</param>
        [Export ("initWithKey:")]
        public IGLineSeries(String key) : base (NSObjectFlag.Empty)
        {
            // Checked before NSString.CreateNative, so a null key leaves no native string to clean
            // up.
            if (key == null)
				throw new ArgumentNullException ("key");
            var snatIGLineSeriesi_initWithKey_ = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, snatIGLineSeriesi_initWithKey_), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, snatIGLineSeriesi_initWithKey_), selInitWithKey_);
			}
			// The native copy of key is released right after the initializer call.
			NSString.ReleaseNative (snatIGLineSeriesi_initWithKey_);
		}

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		// @property (nonatomic) IGUnknownValuePlotting unknownValuePlotting;
		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			[Export ("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					return (IGUnknownValuePlotting)Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting)Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					// The enum goes across as its int value, matching the cast the getter applies.
					Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int) value);
				}
			}
		}
	}
}
