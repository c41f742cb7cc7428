/*
 * Gives managed code access to the native IGTRIXIndicator class, with constructors that allocate
 * or adopt the native object and a Period property whose reads and writes are sent as period and
 * setPeriod: messages. Each constructor and Period accessor checks IsDirectBinding, fixed at
 * construction. That flag decides whether to message the object itself or its native superclass
 * implementation.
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
	[Register ("IGTRIXIndicator", true)]
	public class IGTRIXIndicator : IGStrategyBasedIndicator
	{
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		const String selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		const String selPeriod = "period";
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		const String selSetPeriod_ = "setPeriod:";

		/// <summary>
		/// ClassHandle returns this value, resolved once from the registered native name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGTRIXIndicator");

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGTRIXIndicator () : base (NSObjectFlag.Empty)
		{
			// Comparing assemblies tells a plain wrapper apart from a managed subclass defined
			// elsewhere; only a plain wrapper messages Handle directly.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGTRIXIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is rejected unconditionally.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTRIXIndicator (NSObjectFlag t) : base (t)
		{
			// This overload serves subclasses that perform their own initialisation; it only
			// records the dispatch mode.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTRIXIndicator (IntPtr handle) : base (handle)
		{
			// Wraps a pointer that already refers to a native object; no init message is sent.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGTRIXIndicator (String key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected up front, before a native string is created for it.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg1 = NSString.CreateNative (key);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg1), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg1), selInitWithKey_);
			}
			// Releasing here balances CreateNative above; the native string is not needed after
			// initWithKey: returns.
			NSString.ReleaseNative (arg1);
		}

		public virtual int Period {
			[Export ("period")]
			get {
				// Each read is a live message to the native object; no value is kept on the
				// managed side.
				if (IsDirectBinding) {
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
