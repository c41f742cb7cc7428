/*
 * Wraps a native Objective-C indicator class so managed code can create it and read or write its
 * two integer period settings. Every constructor records whether the runtime type is this binding
 * itself or a subclass declared in another assembly. Every later call branches on that flag,
 * sending its selector either to the object or to its native superclass. Nothing but the handle
 * and that flag lives on the managed side, so each property access is a round trip to native code.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGAbsoluteVolumeOscillatorIndicator : IGFinancialIndicator
	[Register ("IGAbsoluteVolumeOscillatorIndicator", true)]
	public unsafe class IGAbsoluteVolumeOscillatorIndicator : IGFinancialIndicator
	{
		/// <summary>
		/// Looked up by name once, when the type is first used; ClassHandle hands it to the
		/// NSObject base so instances are tied to this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAbsoluteVolumeOscillatorIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAbsoluteVolumeOscillatorIndicator () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding's own assembly. For a
			// subclass from elsewhere it is false, so init goes through objc_msgSendSuper and runs
			// the native superclass implementation rather than anything the subclass exports under
			// the same selector.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// In Objective-C, init may return a different pointer than its receiver, so the
				// returned value, not Handle, is the one bound to this object.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGAbsoluteVolumeOscillatorIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init message is sent, only the dispatch
		/// flag is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGAbsoluteVolumeOscillatorIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGAbsoluteVolumeOscillatorIndicator (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			}
			NSString.ReleaseNative (nsKey);
		}

		// @property (assign, nonatomic) NSInteger longPeriod;
		public virtual nint LongPeriod {
			[Export ("longPeriod")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("longPeriod"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("longPeriod"));
				}
			}

			[Export ("setLongPeriod:")]
			set {
				// Each setter is independent of the other, so nothing here keeps ShortPeriod below
				// LongPeriod. Zero or negative values also reach the native setter unchanged.
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setLongPeriod:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setLongPeriod:"), value);
				}
			}
		}

		// @property (assign, nonatomic) NSInteger shortPeriod;
		public virtual nint ShortPeriod {
			[Export ("shortPeriod")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("shortPeriod"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shortPeriod"));
				}
			}

			[Export ("setShortPeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setShortPeriod:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setShortPeriod:"), value);
				}
			}
		}
	}
}
