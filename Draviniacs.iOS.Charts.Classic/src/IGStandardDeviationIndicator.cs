/*
 * Binds the native IGStandardDeviationIndicator class for managed use; instances hold no managed
 * fields, and each Period access becomes an Objective-C message to the wrapped object.
 * Construction chooses between direct and superclass dispatch, sends init or initWithKey:, and
 * adopts the returned pointer. After that, Period is read and set through period and setPeriod:.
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
	[Register ("IGStandardDeviationIndicator", true)]
	public class IGStandardDeviationIndicator : IGStrategyBasedIndicator
	{
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		const String selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		const String selPeriod = "period";
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		const String selSetPeriod_ = "setPeriod:";

		/// <summary>
		/// Looked up by the registered native name and returned by ClassHandle, so the runtime
		/// knows which Objective-C class this wrapper stands for.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStandardDeviationIndicator");

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStandardDeviationIndicator () : base (NSObjectFlag.Empty)
		{
			// When the wrapper is subclassed in managed code, IsDirectBinding is false and init
			// goes to SuperHandle, so the native class's own init runs rather than a managed
			// override.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStandardDeviationIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// NSCoding is not supported, so this overload exists only to throw.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGStandardDeviationIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGStandardDeviationIndicator (IntPtr handle) : base (handle)
		{
			// Used when the runtime already holds a native pointer; only the dispatch mode is
			// recorded, and no init is sent.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGStandardDeviationIndicator (String key) : base (NSObjectFlag.Empty)
		{
			// A null key throws ArgumentNullException before any native string is built for it.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg1 = NSString.CreateNative (key);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg1), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg1), selInitWithKey_);
			}
			// Frees the native string built from key, which the init message no longer needs.
			NSString.ReleaseNative (arg1);
		}

		public virtual int Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					// The getter returns whatever the native object holds; nothing is cached on
					// the managed side, so each read is a fresh message.
					return Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
	}
}
