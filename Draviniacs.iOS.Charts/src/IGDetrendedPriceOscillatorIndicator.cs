/*
 * Wraps the native IGDetrendedPriceOscillatorIndicator class and exposes its one setting, Period.
 * Creating constructors call base(NSObjectFlag.Empty) to skip native allocation, then send init or
 * initWithKey: and register the result through InitializeHandle. The IntPtr constructor instead
 * wraps an existing native object. Every constructor except the coder one sets IsDirectBinding.
 * That flag chooses per message between sending to Handle and sending to the superclass
 * implementation through SuperHandle. Selector and class handles live in static fields, resolved
 * once and shared by all instances.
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
	/// Marked as a wrapper, so the runtime binds this managed type to the existing native class of
	/// that name.
	/// </summary>
	[Register ("IGDetrendedPriceOscillatorIndicator", true)]
	public class IGDetrendedPriceOscillatorIndicator : IGStrategyBasedIndicator
	{
		const string selInitWithKey_ = "initWithKey:";
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		/// <summary>
		/// Resolved a single time and handed back by ClassHandle for each instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGDetrendedPriceOscillatorIndicator");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGDetrendedPriceOscillatorIndicator ()
			: base (NSObjectFlag.Empty)
		{
			// Set false only for a runtime type outside the binding assembly. Those instances
			// message SuperHandle so calls reach native code rather than their managed overrides.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// No native object exists after the base constructor, so this init message creates
				// it and InitializeHandle records the handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGDetrendedPriceOscillatorIndicator (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Throws on every call, so no instance comes from a coder.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGDetrendedPriceOscillatorIndicator (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native object and sends no init message.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGDetrendedPriceOscillatorIndicator (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGDetrendedPriceOscillatorIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native allocation happens.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nskey), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nskey), selInitWithKey_);
			}
			// The temporary native key string is freed once the init message has returned.
			NSString.ReleaseNative (nskey);
		}
		/// <summary>
		/// Passed through as a 32-bit nint. Zero or negative values are not rejected here.
		/// </summary>
		public virtual nint Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					// The int-returning messenger's result is widened to nint on the way out.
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
