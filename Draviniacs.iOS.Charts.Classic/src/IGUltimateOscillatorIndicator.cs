/*
 * Exposes the native IGUltimateOscillatorIndicator class to managed code through constructors
 * only, adding no properties of its own, so any configuration comes through inherited
 * IGStrategyBasedIndicator members. Each constructor records IsDirectBinding and then sends init
 * or initWithKey:, or adopts an existing handle. The NSCoder constructor throws instead.
 */
using System;
using System.ComponentModel;
using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;
using ApiDefinition;

namespace Draviniacs
{
	[Register ("IGUltimateOscillatorIndicator", true)]
	public class IGUltimateOscillatorIndicator : IGStrategyBasedIndicator
	{
		/// <summary>
		/// Cached once so each new keyed instance does not look the selector up again.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		const String selInitWithKey_ = "initWithKey:";

		static readonly IntPtr class_ptr = Class.GetHandle ("IGUltimateOscillatorIndicator");

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGUltimateOscillatorIndicator () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			// Direct binding sends init to the object itself; a managed subclass sends it to
			// SuperHandle so the native implementation runs instead of an override.
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGUltimateOscillatorIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// This type cannot be restored from an archive; the constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGUltimateOscillatorIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGUltimateOscillatorIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGUltimateOscillatorIndicator (String key) : base (NSObjectFlag.Empty)
		{
			// Null is rejected before CreateNative, so nothing needs releasing on that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg1 = NSString.CreateNative (key);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg1), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg1), selInitWithKey_);
			}
			// The native string for key is freed once initWithKey: has returned.
			NSString.ReleaseNative (arg1);
		}

		/// <summary>
		/// Reports the class handle resolved from the registered native name.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
	}
}
