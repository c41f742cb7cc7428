/*
 * Binds the native IGNumericAngleAxis class, derived from IGNumericAxisBase. It has constructors
 * for init and initWithKey: and a single float property, StartAngleOffset, forwarded to the native
 * getter and setter. Calls use objc_msgSend directly, or objc_msgSendSuper for subclasses outside
 * the binding assembly, with selector and class handles cached in static fields.
 */
using System;
using System.ComponentModel;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreFoundation;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	[Register("IGNumericAngleAxis", true)]
	public class IGNumericAngleAxis : IGNumericAxisBase
	{
		const string selInitWithKey_ = "initWithKey:";
		const string selSetStartAngleOffset_ = "setStartAngleOffset:";
		const string selStartAngleOffset = "startAngleOffset";

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGNumericAngleAxis(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Always throws, so this axis cannot be rebuilt from an NSCoder archive.
			throw new InvalidOperationException("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGNumericAngleAxis(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGNumericAngleAxis(IntPtr handle) : base(handle)
		{
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGNumericAngleAxis()
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The result of init replaces the allocated handle through InitializeHandle, since
				// an initializer may return a different object.
				InitializeHandle(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[Export("initWithKey:")]
		public IGNumericAngleAxis(string key)
			: base(NSObjectFlag.Empty)
		{
			// A null key throws before any native string is made.
			if (key == null)
				throw new ArgumentNullException("key");
			// The native copy of the key lives only across the initializer call and is released as
			// soon as it returns.
			IntPtr native_key = NSString.CreateNative(key);
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, selInitWithKey_Handle, native_key), selInitWithKey_);
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, selInitWithKey_Handle, native_key), selInitWithKey_);
			}
			NSString.ReleaseNative(native_key);
		}

		#endregion

		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}


		/// <summary>
		/// There is no managed range check: any float, including a negative or NaN value, is passed
		/// to the native setter as is.
		/// </summary>
		public virtual float StartAngleOffset
		{
			[Export("startAngleOffset")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend(base.Handle, selStartAngleOffsetHandle);
				} else {
					return Messaging.float_objc_msgSendSuper(base.SuperHandle, selStartAngleOffsetHandle);
				}
			}
			[Export("setStartAngleOffset:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float(base.Handle, selSetStartAngleOffset_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float(base.SuperHandle, selSetStartAngleOffset_Handle, value);
				}
			}
		}

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle("initWithKey:");

		static readonly IntPtr selSetStartAngleOffset_Handle = Selector.GetHandle("setStartAngleOffset:");

		static readonly IntPtr selStartAngleOffsetHandle = Selector.GetHandle("startAngleOffset");

		/// <summary>
		/// Native class handle that ClassHandle returns to tie this type to the native
		/// IGNumericAngleAxis class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGNumericAngleAxis");
	}
}
