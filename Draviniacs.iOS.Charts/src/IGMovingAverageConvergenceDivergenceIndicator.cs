/*
 * Binds a native Objective-C indicator class with three integer settings: LongPeriod, ShortPeriod
 * and SignalPeriod. Each constructor records whether the runtime type belongs to the binding's own
 * assembly or is a subclass from elsewhere, then initializes the native object through init or
 * initWithKey:. All six accessors branch on that recorded flag. They send their selector straight
 * to the object, or to its native superclass for foreign subclasses, and keep no managed copy of
 * any value.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGMovingAverageConvergenceDivergenceIndicator : IGFinancialIndicator
	[Register ("IGMovingAverageConvergenceDivergenceIndicator", true)]
	public unsafe class IGMovingAverageConvergenceDivergenceIndicator : IGFinancialIndicator
	{
		/// <summary>
		/// Resolved by class name once per type and supplied through ClassHandle so the NSObject
		/// base targets this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGMovingAverageConvergenceDivergenceIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGMovingAverageConvergenceDivergenceIndicator () : base (NSObjectFlag.Empty)
		{
			// Compares the assembly of the runtime type with the binding's assembly. A foreign
			// subclass yields false and goes through objc_msgSendSuper, so the native superclass
			// init runs rather than a subclass override of the same selector.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Init can return a different pointer from Handle, so the result is what gets
				// bound.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGMovingAverageConvergenceDivergenceIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance; only the dispatch flag is set and no init is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGMovingAverageConvergenceDivergenceIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGMovingAverageConvergenceDivergenceIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// Rejects a null key before allocating the temporary native string, so nothing needs
			// releasing on that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			}
			// Frees the native copy of key made above, once initWithKey: has returned.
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
				// The three setters are independent, so no order among the periods is enforced
				// here; for example ShortPeriod 30 with LongPeriod 10 is passed on as is.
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

		// @property (assign, nonatomic) NSInteger signalPeriod;
		public virtual nint SignalPeriod {
			[Export ("signalPeriod")]
			get {
				// Each read queries the native object, so values changed natively show up at once.
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("signalPeriod"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("signalPeriod"));
				}
			}

			[Export ("setSignalPeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setSignalPeriod:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setSignalPeriod:"), value);
				}
			}
		}
	}
}
