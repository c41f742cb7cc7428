/*
 * Wraps the native IGMarketFacilitationIndexIndicator class so managed code can create and hold
 * instances of it. A constructor either allocates and initializes a native object by sending init
 * or initWithKey:, or wraps a handle that already exists. IsDirectBinding, set in every
 * constructor except the coder one, decides whether those messages go straight to the object or to
 * the bound native implementation through the superclass path. The class adds no properties of its
 * own and cannot be decoded from an NSCoder.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreLocation;
using MonoTouch.UIKit;

namespace Draviniacs {
	[Register("IGMarketFacilitationIndexIndicator", true)]
	public class IGMarketFacilitationIndexIndicator : IGStrategyBasedIndicator {
		/// <summary>
		/// Selector and class handles are looked up once per type and then shared by every
		/// instance.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGMarketFacilitationIndexIndicator");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGMarketFacilitationIndexIndicator () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is defined in the binding assembly. A managed
			// subclass from another assembly gets false, so init is sent through objc_msgSendSuper
			// and reaches the bound native implementation rather than dispatching back into the
			// subclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGMarketFacilitationIndexIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding is refused outright, so an archived instance cannot be restored through
			// this constructor.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMarketFacilitationIndexIndicator (NSObjectFlag t) : base (t)
		{
			// Only records the binding mode; no init message is sent from here.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMarketFacilitationIndexIndicator (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object; nothing is allocated or initialized.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		const string selInitWithKey_ = "initWithKey:";
		[Export ("initWithKey:")]
		public IGMarketFacilitationIndexIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is created, so nothing needs
			// releasing on that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstrkey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrkey), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrkey), selInitWithKey_);
			}
			// The temporary native copy of the key is released once initWithKey: has returned.
			NSString.ReleaseNative (nsstrkey);
		}
	}	
}
