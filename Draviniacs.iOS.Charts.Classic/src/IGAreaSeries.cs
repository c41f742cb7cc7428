/*
 * Binds the native IGAreaSeries class, adding a key-based initializer and the unknownValuePlotting
 * property to its base series. Constructors either run a native initializer, wrap an existing
 * native pointer, or leave initialization to a derived type. Most of them also set
 * IsDirectBinding, which decides for each later native call whether the message goes to this
 * object or to its superclass. Selector and class handles are resolved once in static fields and
 * shared by all instances.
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
	// @interface IGAreaSeries : IGHorizontalAnchoredCategorySeries
	[Register ("IGAreaSeries", true)]
	public class IGAreaSeries : IGHorizontalAnchoredCategorySeries
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");
		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
		/// <summary>
		/// Native class pointer, looked up by name once; ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAreaSeries");

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGAreaSeries"/> class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGAreaSeries() : base (NSObjectFlag.Empty)
        {
			// True only when the runtime type is declared in Messaging.this_assembly. A subclass
			// from another assembly gets false, so its calls go through objc_msgSendSuper and
			// reach the native implementation instead of its own exported overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor received NSObjectFlag.Empty, so no native object is
				// initialized yet; the pointer that init returns becomes this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAreaSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so archived instances cannot be decoded into this type.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAreaSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at handle; no initializer is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAreaSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGAreaSeries"/> class.
        /// </summary>
        /// <param name="key">Key.</param>
        [Export ("initWithKey:")]
        public IGAreaSeries(String key) : base (NSObjectFlag.Empty)
        {
            // Null is rejected before any native string is allocated, so nothing needs releasing
            // on this path.
            if (key == null)
				throw new ArgumentNullException ("key");
            var snatIGAreaSeriesi_initWithKey_ = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, snatIGAreaSeriesi_initWithKey_), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, snatIGAreaSeriesi_initWithKey_), selInitWithKey_);
			}
			// Releases the temporary native key string once the initializer has returned.
			NSString.ReleaseNative (snatIGAreaSeriesi_initWithKey_);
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
					// The native value comes back as an int and is cast to the enum; C# allows
					// values with no named member, so such a value passes through unchanged.
					return (IGUnknownValuePlotting)Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting)Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int) value);
				}
			}
		}
	}
}
