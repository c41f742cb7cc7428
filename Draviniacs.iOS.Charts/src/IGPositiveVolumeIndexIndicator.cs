/*
 * Wraps a native Objective-C indicator class for C#: the public constructors allocate a native
 * instance and initialize it with init or initWithKey:, while the protected ones adopt a native
 * object that already exists. Every constructor sets IsDirectBinding, which later decides whether
 * a message goes to Handle or, for subclasses, to the native superclass through SuperHandle.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[Register ("IGPositiveVolumeIndexIndicator", true)]
	public class IGPositiveVolumeIndexIndicator : IGStrategyBasedIndicator
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPositiveVolumeIndexIndicator");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPositiveVolumeIndexIndicator () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type comes from this binding's own assembly, so a
			// subclass defined elsewhere sends init to the native superclass instead of looping
			// back through managed overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGPositiveVolumeIndexIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGPositiveVolumeIndexIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGPositiveVolumeIndexIndicator (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key becomes a native string before the message and is released only after init
			// returns, so it stays valid for the whole call; a null key throws before any native
			// call is made.
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			}
			NSString.ReleaseNative (nskey);
		}
	} /* class IGPositiveVolumeIndexIndicator */
}
