/*
 * Binds a native percentage volume oscillator indicator. The constructors create a native object
 * or adopt an existing one, and the two period properties read and write native integers by
 * message send. Every member chooses between a direct send on Handle and a super send on
 * SuperHandle by IsDirectBinding. Each constructor sets that flag before it sends any message.
 * Selector handles are looked up on every call rather than cached in fields.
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
	[Register ("IGPercentageVolumeOscillatorIndicator", true)]
	public class IGPercentageVolumeOscillatorIndicator : IGStrategyBasedIndicator
	{
		/// <summary>
		/// Resolved once, when the type initializes, and handed to the binding runtime through
		/// ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPercentageVolumeOscillatorIndicator");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPercentageVolumeOscillatorIndicator () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// These two constructors adopt an existing native object, send no init, and only record
		/// whether the binding is direct.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGPercentageVolumeOscillatorIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGPercentageVolumeOscillatorIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGPercentageVolumeOscillatorIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before anything native is created.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string lives only for the init call and is released as soon as
			// initWithKey: returns.
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			}
			NSString.ReleaseNative (nskey);
		}

		/// <summary>
		/// Values cross as nint, so their width follows the platform. Neither setter checks range,
		/// sign or the order of LongPeriod against ShortPeriod; whatever is passed goes to the
		/// native object unchanged.
		/// </summary>
		public virtual nint LongPeriod {
			[Export ("longPeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("longPeriod"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("longPeriod"));
				}
			}
			[Export ("setLongPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setLongPeriod:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setLongPeriod:"), value);
				}
			}
		}

		public virtual nint ShortPeriod {
			[Export ("shortPeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("shortPeriod"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shortPeriod"));
				}
			}
			[Export ("setShortPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setShortPeriod:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setShortPeriod:"), value);
				}
			}
		}
	} /* class IGPercentageVolumeOscillatorIndicator */
}
