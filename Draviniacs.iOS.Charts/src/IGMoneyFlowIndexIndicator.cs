/*
 * Binds the native IGMoneyFlowIndexIndicator class and its period setting for managed code.
 * Constructors create the native object through init or initWithKey:, or wrap an existing handle,
 * and each sets IsDirectBinding first. That flag then governs every later message too: the Period
 * getter and setter send period and setPeriod: either to the object directly or through the
 * superclass path. Decoding from an NSCoder is not supported.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using UIKit;

namespace Draviniacs {
	[Register("IGMoneyFlowIndexIndicator", true)]
	public class IGMoneyFlowIndexIndicator : IGStrategyBasedIndicator {
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Getter and setter selectors are fetched once and reused by every Period access.
		/// </summary>
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGMoneyFlowIndexIndicator");
		/// <summary>
		/// Selector names kept as strings alongside their cached handles.
		/// </summary>
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGMoneyFlowIndexIndicator () : base (NSObjectFlag.Empty)
		{
			// Also consulted by Period on every get and set, so it has to be right from
			// construction onward.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGMoneyFlowIndexIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Coder construction always fails with InvalidOperationException.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMoneyFlowIndexIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMoneyFlowIndexIndicator (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object; IsDirectBinding is still computed so later Period
			// calls dispatch correctly.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		const string selInitWithKey_ = "initWithKey:";
		[Export ("initWithKey:")]
		public IGMoneyFlowIndexIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// Rejects null before allocating the native string.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstrkey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrkey), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrkey), selInitWithKey_);
			}
			// The native key string lives only for the duration of the init call.
			NSString.ReleaseNative (nsstrkey);
		}

		/// <summary>
		/// No value is cached on the managed side; each read and write crosses into the native
		/// object.
		/// </summary>
		[Export ("period")]
		public virtual nint Period {
			get {
				if (IsDirectBinding) {
					// Direct path: asks the object itself for its period; the result is returned
					// as nint.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					// Passes the new value to setPeriod: without any range check on the managed
					// side.
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetPeriod_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}

	}	
}
