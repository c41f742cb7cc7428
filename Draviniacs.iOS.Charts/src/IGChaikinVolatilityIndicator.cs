/*
 * Wraps the native IGChaikinVolatilityIndicator class and exposes a single setting, Period. The
 * creating constructors bypass native allocation through base(NSObjectFlag.Empty) and then send
 * init or initWithKey: themselves. The IntPtr constructor adopts an existing native object
 * instead. IsDirectBinding, computed in every constructor but the coder one, selects per message
 * whether to send to Handle or to the superclass implementation through SuperHandle. Selector and
 * class handles are static, so they are looked up once and shared by all instances.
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
	/// Registered as a wrapper, so this managed type stands for the existing native class of the
	/// same name.
	/// </summary>
	[Register ("IGChaikinVolatilityIndicator", true)]
	public class IGChaikinVolatilityIndicator : IGStrategyBasedIndicator
	{
		const string selInitWithKey_ = "initWithKey:";
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		/// <summary>
		/// Cached native class pointer that ClassHandle reports for every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGChaikinVolatilityIndicator");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGChaikinVolatilityIndicator ()
			: base (NSObjectFlag.Empty)
		{
			// False only for subclasses declared outside the binding assembly. Their calls then
			// target SuperHandle so they reach native code instead of re-entering managed
			// overrides.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends init because the base constructor allocated no native object;
				// InitializeHandle adopts what comes back.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGChaikinVolatilityIndicator (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Every call throws, so this type cannot be rebuilt from a coder.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGChaikinVolatilityIndicator (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists without sending any init message.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGChaikinVolatilityIndicator (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGChaikinVolatilityIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			// Rejects null before the native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nskey), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nskey), selInitWithKey_);
			}
			// The native copy of the key is only needed for the init message and is released right
			// after it.
			NSString.ReleaseNative (nskey);
		}
		/// <summary>
		/// The nint is forwarded unchecked, so zero or negative values reach the native setter.
		/// </summary>
		public virtual nint Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					// The int-returning messenger's result is widened to nint on return.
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
