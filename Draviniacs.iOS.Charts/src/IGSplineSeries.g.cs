using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Draviniacs;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	// @interface IGSplineSeries : IGSplineSeriesBase
	[Register ("IGSplineSeries", true)]
	public class IGSplineSeries : IGSplineSeriesBase
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSplineSeries");

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGSplineSeries"/> class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGSplineSeries() : base (NSObjectFlag.Empty)
        {
			// Subclasses from other assemblies send init to the superclass implementation instead
			// of being dispatched back to themselves.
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
		public IGSplineSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so spline series can't be created from a coder.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSplineSeries (NSObjectFlag t) : base (t)
		{
			// Sets only the dispatch flag and does not initialize a native object.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSplineSeries (IntPtr handle) : base (handle)
		{
			// Wraps an existing native handle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="Draviniacs.IGSplineSeries"/> class.
        /// </summary>
        /// <param name="key">Key.</param>
        [Export ("initWithKey:")]
        public IGSplineSeries(String key) : base (NSObjectFlag.Empty)
        {
            // Null check happens before native allocation, so nothing leaks on this path.
            if (key == null)
				throw new ArgumentNullException ("key");
            var snatIGSplineSeriesi_initWithKey_ = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, snatIGSplineSeriesi_initWithKey_), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, snatIGSplineSeriesi_initWithKey_), selInitWithKey_);
			}
			// The native key string is freed after init has used it.
			NSString.ReleaseNative (snatIGSplineSeriesi_initWithKey_);
		}

		public override IntPtr ClassHandle {
			get {
				// Resolved once by name and shared by all instances.
				return class_ptr;
			}
		}
	}
}
