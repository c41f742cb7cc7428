/*
 * Binds the native IGNegativeVolumeIndexIndicator class so it can be created and held from managed
 * code. A constructor either allocates a native object and sends it init or initWithKey:, or
 * adopts an existing handle. Each one that builds an object decides IsDirectBinding first, and
 * that decides whether the init message is sent directly or through the superclass. There are no
 * bound properties, and the coder constructor always throws.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using UIKit;

namespace Draviniacs {
	[Register("IGNegativeVolumeIndexIndicator", true)]
	public class IGNegativeVolumeIndexIndicator : IGStrategyBasedIndicator {
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Looked up once per type and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGNegativeVolumeIndexIndicator");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGNegativeVolumeIndexIndicator () : base (NSObjectFlag.Empty)
		{
			// False for a managed subclass defined outside the binding assembly, which switches
			// init to the superclass send.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path: init is sent to the object's own handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGNegativeVolumeIndexIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// No NSCoding support; this constructor never produces an instance.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGNegativeVolumeIndexIndicator (NSObjectFlag t) : base (t)
		{
			// Records the dispatch mode only; no native init happens here.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGNegativeVolumeIndexIndicator (IntPtr handle) : base (handle)
		{
			// Adopts an already existing native object.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		const string selInitWithKey_ = "initWithKey:";
		[Export ("initWithKey:")]
		public IGNegativeVolumeIndexIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// Null keys fail fast with ArgumentNullException.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstrkey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrkey), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrkey), selInitWithKey_);
			}
			// Releases the temporary native key string after initWithKey: returns.
			NSString.ReleaseNative (nsstrkey);
		}
	}	
}
