/*
 * Wraps the native IGSlowStochasticOscillatorIndicator class so managed chart code can create and
 * configure it; apart from static selector and class handles shared by all instances, it keeps no
 * managed state. Each constructor first sets IsDirectBinding, then sends init or initWithKey: to
 * finish the native object. Period reads and writes through the period and setPeriod: messages on
 * that object.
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
	[Register ("IGSlowStochasticOscillatorIndicator", true)]
	public class IGSlowStochasticOscillatorIndicator : IGStrategyBasedIndicator
	{
		/// <summary>
		/// Selector handles are resolved once, when the type is first used, so later message sends
		/// skip a lookup by name.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		const String selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		const String selPeriod = "period";
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		const String selSetPeriod_ = "setPeriod:";

		static readonly IntPtr class_ptr = Class.GetHandle ("IGSlowStochasticOscillatorIndicator");

		/// <summary>
		/// Calling the base with NSObjectFlag.Empty leaves initialisation to this body, which sends
		/// init itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSlowStochasticOscillatorIndicator () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is this class itself. For a
			// managed subclass it is false, and messages go through objc_msgSendSuper to the
			// native implementation, so they do not re-enter the subclass's exported overrides.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSlowStochasticOscillatorIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archive decoding is refused: constructing from an NSCoder always throws before any
			// native call.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSlowStochasticOscillatorIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSlowStochasticOscillatorIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGSlowStochasticOscillatorIndicator (String key) : base (NSObjectFlag.Empty)
		{
			// The null check runs before the native string is created, so a rejected key leaves
			// nothing to release.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg1 = NSString.CreateNative (key);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg1), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg1), selInitWithKey_);
			}
			// The temporary native string is needed only while initWithKey: runs, and is released
			// right after.
			NSString.ReleaseNative (arg1);
		}

		public virtual int Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]
			set {
				// No range check is made here. For example, Period = 14 sends setPeriod: with 14,
				// and zero or negative values pass through unchanged.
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
