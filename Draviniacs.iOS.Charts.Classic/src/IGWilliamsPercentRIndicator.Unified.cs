/*
 * Exposes the native IGWilliamsPercentRIndicator to managed code as a subclass of
 * IGStrategyBasedIndicator. Constructors create the native object through init or initWithKey:, or
 * adopt an existing handle. The Period property reads and writes the native period with cached
 * selectors. Every call picks direct or superclass dispatch from the IsDirectBinding flag set in
 * the constructor.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;




namespace Draviniacs
{
	[Register("IGWilliamsPercentRIndicator", true)]
	public class IGWilliamsPercentRIndicator : IGStrategyBasedIndicator
	{
		/// <summary>
		/// Selector handles are resolved once in the static initializer, and the initWithKey: text
		/// is also passed to InitializeHandle.
		/// </summary>
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		const string selPeriod = "period";
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");

		const string selSetPeriod_ = "setPeriod:";
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGWilliamsPercentRIndicator");

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGWilliamsPercentRIndicator () : base (NSObjectFlag.Empty)
		{
			// Subclasses outside this binding's assembly send init to SuperHandle, so the native
			// init runs rather than a managed export.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGWilliamsPercentRIndicator (NSCoder coder)
				: base (NSObjectFlag.Empty)
		{
			// Throws every time, so the indicator cannot be decoded from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGWilliamsPercentRIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGWilliamsPercentRIndicator (IntPtr handle) : base (handle)
		{
			// Adopts an existing native indicator and sends no init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGWilliamsPercentRIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key exists as a native string only for the init call and is released afterward.
			IntPtr native_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, native_key), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, native_key), selInitWithKey_);
			}
			NSString.ReleaseNative (native_key);
		}

		public override System.IntPtr ClassHandle { 
			get { return class_ptr; }
		}

		/// <summary>
		/// The period is a plain int passed both ways. No range check happens here, so a zero or
		/// negative value reaches the native setter as is.
		/// </summary>
		public virtual int Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]

			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}
	}
}
