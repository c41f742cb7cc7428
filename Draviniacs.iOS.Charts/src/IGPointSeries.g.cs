using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Draviniacs;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGPointSeries : IGHorizontalAnchoredCategorySeries
	[Register ("IGPointSeries", true)]
	public class IGPointSeries : IGHorizontalAnchoredCategorySeries
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPointSeries");

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGPointSeries"/> class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGPointSeries() : base (NSObjectFlag.Empty)
        {
			// Subclasses from other assemblies route init through the superclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native init result is stored as this object's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPointSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so point series can't be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPointSeries (NSObjectFlag t) : base (t)
		{
			// Sets the dispatch flag only and does not initialize the native object.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPointSeries (IntPtr handle) : base (handle)
		{
			// Wraps an existing native handle without sending init.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGPointSeries"/> class.
        /// </summary>
        /// <param name="key">Key.</param>
        [Export ("initWithKey:")]
        public IGPointSeries(String key) : base (NSObjectFlag.Empty)
        {
            // Rejects null before creating the native string.
            if (key == null)
				throw new ArgumentNullException ("key");
            var snatIGPointSeriesi_initWithKey_ = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, snatIGPointSeriesi_initWithKey_), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, snatIGPointSeriesi_initWithKey_), selInitWithKey_);
			}
			// Released after init; this release is skipped if init throws.
			NSString.ReleaseNative (snatIGPointSeriesi_initWithKey_);
		}

		public override IntPtr ClassHandle {
			get {
				// Native class resolved once from the registered name.
				return class_ptr;
			}
		}
	}
}
