/*
 * Wraps the native IGBollingerBandWidthIndicator class so managed code can create one and read or
 * change its multiplier and period. Each creating constructor first calls
 * base(NSObjectFlag.Empty), which skips native creation, and then sends init or initWithKey:
 * itself. The IntPtr and NSObjectFlag constructors instead adopt or defer a handle. Every
 * constructor except the coder one sets IsDirectBinding, and that flag decides for each later
 * message whether it goes straight to Handle or to the superclass implementation through
 * SuperHandle. Selector and class handles are looked up once into static fields and shared by all
 * instances.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Passing true registers this type as a wrapper for an existing native class of that name, so
	/// native instances of it map to this managed type.
	/// </summary>
	[Register ("IGBollingerBandWidthIndicator", true)]
	public class IGBollingerBandWidthIndicator : IGStrategyBasedIndicator
	{
		/// <summary>
		/// The string forms are what InitializeHandle receives along with the init result, while
		/// the IntPtr handles below are what the messages actually send.
		/// </summary>
		const string selInitWithKey_ = "initWithKey:";
		const string selMultiplier = "multiplier";
		const string selPeriod = "period";
		const string selSetMultiplier_ = "setMultiplier:";
		const string selSetPeriod_ = "setPeriod:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selMultiplierHandle = Selector.GetHandle ("multiplier");
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetMultiplier_Handle = Selector.GetHandle ("setMultiplier:");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		/// <summary>
		/// Looked up once per type, and ClassHandle returns the same pointer for every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBollingerBandWidthIndicator");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBollingerBandWidthIndicator ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the same assembly as the messaging
			// helpers. A subclass from another assembly gets false, so its calls go through
			// SuperHandle and reach the native implementation instead of being dispatched back to
			// its own overrides.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// No native object exists yet, so this init message produces the handle that
				// InitializeHandle then records for the instance.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBollingerBandWidthIndicator (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws before any native object is made, so this indicator cannot be restored
			// from a coder.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGBollingerBandWidthIndicator (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts a native object that already exists, so no init message is sent; only the
		/// dispatch flag is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGBollingerBandWidthIndicator (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGBollingerBandWidthIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			// Checked before the native string is allocated, so a null key throws without creating
			// one.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nskey), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nskey), selInitWithKey_);
			}
			// The temporary native copy of the key is released once the init message has returned.
			NSString.ReleaseNative (nskey);
		}
		
		/// <summary>
		/// Reads and writes go to the native multiplier and setMultiplier: messages, and the double
		/// is passed through with no range check.
		/// </summary>
		public virtual double Multiplier {
			[Export ("multiplier")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selMultiplierHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMultiplierHandle);
				}
			}
			[Export ("setMultiplier:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetMultiplier_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMultiplier_Handle, value);
				}
			}
		}
		/// <summary>
		/// Passed as a 32-bit nint. Managed code applies no check for zero or negative periods.
		/// </summary>
		public virtual nint Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					// The value comes back through an int-returning messenger and is widened to
					// nint on return, so a stored 20 reads back as 20.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetPeriod_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}
	}
}
