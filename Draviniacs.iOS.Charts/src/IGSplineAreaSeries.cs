/*
 * Binds the native IGSplineAreaSeries class, adding only a key-based initializer to its spline
 * base. Its constructors either send a native initializer, adopt an existing pointer, or defer to
 * a derived type. Most of them also set IsDirectBinding, which chooses between messaging this
 * object and its superclass.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Draviniacs;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGSplineAreaSeries : IGSplineSeriesBase
	[Register ("IGSplineAreaSeries", true)]
	public class IGSplineAreaSeries : IGSplineSeriesBase
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Native class pointer looked up once by name and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSplineAreaSeries");

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGSplineAreaSeries"/> class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGSplineAreaSeries() : base (NSObjectFlag.Empty)
        {
			// True only for types declared in Messaging.this_assembly; subclasses from other
			// assemblies use objc_msgSendSuper to reach the native implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base received NSObjectFlag.Empty, so init's returned pointer becomes this
				// wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSplineAreaSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so archive decoding is not supported for this type.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSplineAreaSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object at handle; no initializer is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSplineAreaSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGSplineAreaSeries"/> class.
        /// </summary>
        /// <param name="key">Key.</param>
        [Export ("initWithKey:")]
        public IGSplineAreaSeries(String key) : base (NSObjectFlag.Empty)
        {
            // A null key fails before any native string is allocated.
            if (key == null)
				throw new ArgumentNullException ("key");
            var snatIGSplineAreaSeriesi_initWithKey_ = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, snatIGSplineAreaSeriesi_initWithKey_), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, snatIGSplineAreaSeriesi_initWithKey_), selInitWithKey_);
			}
			// Frees the temporary native key string after initialization returns.
			NSString.ReleaseNative (snatIGSplineAreaSeriesi_initWithKey_);
		}

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
	}
}
