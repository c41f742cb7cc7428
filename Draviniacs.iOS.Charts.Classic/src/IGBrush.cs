/*
 * Binds a native Objective-C brush class to a managed NSObject subclass. The native object is
 * built from four RGBA floats or from a UIColor. Read-only properties fetch its components and a
 * UIColor back, and two methods ask the native side whether it equals another brush or a color.
 * Each member forwards through objc_msgSend or objc_msgSendSuper, chosen by IsDirectBinding, with
 * selector and class handles resolved once in static fields. Besides the handle, the only managed
 * state is a kept reference to the last UIColor wrapper, which Dispose clears.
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
	/// <summary>
	/// The true flag marks this as a wrapper of an existing native class, so no new Objective-C
	/// class is generated for it.
	/// </summary>
	[Register("IGBrush", true)]
	public class IGBrush : NSObject
	{
		const string selAlpha = "alpha";
		const string selBlue = "blue";
		const string selGreen = "green";
		const string selInitWithColor_ = "initWithColor:";
		const string selInitWithRAndGAndBAndA_ = "initWithR:andG:andB:andA:";
		const string selIsEqualToBrush_ = "isEqualToBrush:";
		const string selIsEqualToColor_ = "isEqualToColor:";
		const string selRed = "red";
		const string selUIColor = "UIColor";

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGBrush(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Always throws, so an IGBrush cannot be rebuilt from an NSCoder archive.
			throw new InvalidOperationException("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGBrush(NSObjectFlag t) : base(t)
		{
			// This is true only when the runtime type comes from the binding assembly itself. A
			// managed subclass from another assembly gets false, and every call then goes through
			// objc_msgSendSuper to reach the native implementation rather than being routed back
			// into that subclass's own exported overrides.
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGBrush(IntPtr handle) : base(handle)
		{
			// Wraps an existing native object; no initializer is sent.
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGBrush()
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The init message goes to the object behind base.Handle, and the returned pointer
				// is given to InitializeHandle, since an Objective-C initializer may return a
				// different object than the one it was sent to.
				InitializeHandle(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[Export("initWithR:andG:andB:andA:")]
		public IGBrush(float r, float g, float b, float a)
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The floats reach the native initializer unchanged; no range check is made here.
				InitializeHandle(Messaging.IntPtr_objc_msgSend_float_float_float_float(base.Handle, selInitWithRAndGAndBAndA_Handle, r, g, b, a), selInitWithRAndGAndBAndA_);
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_float_float_float_float(base.SuperHandle, selInitWithRAndGAndBAndA_Handle, r, g, b, a), selInitWithRAndGAndBAndA_);
			}
		}

		[Export("initWithColor:")]
		public IGBrush(UIColor color)
			: base(NSObjectFlag.Empty)
		{
			// Rejected before any native call, so nil never reaches initWithColor:.
			if (color == null)
				throw new ArgumentNullException("color");
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, selInitWithColor_Handle, color.Handle), selInitWithColor_);
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, selInitWithColor_Handle, color.Handle), selInitWithColor_);
			}
		}

		#endregion

		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}

		[Export("isEqualToBrush:")]
		public virtual bool IsBrushEqual(IGBrush brush)
		{
			// A null brush throws instead of being sent as nil; the comparison itself is done
			// natively.
			if (brush == null)
				throw new ArgumentNullException("brush");

			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr(base.Handle, selIsEqualToBrush_Handle, brush.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr(base.SuperHandle, selIsEqualToBrush_Handle, brush.Handle);
			}
		}

		[Export("isEqualToColor:")]
		public virtual bool IsEqualToColor(UIColor color)
		{
			if (color == null)
				throw new ArgumentNullException("color");

			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr(base.Handle, selIsEqualToColor_Handle, color.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr(base.SuperHandle, selIsEqualToColor_Handle, color.Handle);
			}
		}

		public virtual float Alpha
		{
			[Export("alpha")]
			get {
				if (IsDirectBinding) {
					// Each read sends the selector again, with no managed caching; Blue, Green and
					// Red follow the same pattern.
					return Messaging.float_objc_msgSend(base.Handle, selAlphaHandle);
				} else {
					return Messaging.float_objc_msgSendSuper(base.SuperHandle, selAlphaHandle);
				}
			}
		}

		public virtual float Blue
		{
			[Export("blue")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend(base.Handle, selBlueHandle);
				} else {
					return Messaging.float_objc_msgSendSuper(base.SuperHandle, selBlueHandle);
				}
			}
		}

		public virtual float Green
		{
			[Export("green")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend(base.Handle, selGreenHandle);
				} else {
					return Messaging.float_objc_msgSendSuper(base.SuperHandle, selGreenHandle);
				}
			}
		}

		public virtual float Red
		{
			[Export("red")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend(base.Handle, selRedHandle);
				} else {
					return Messaging.float_objc_msgSendSuper(base.SuperHandle, selRedHandle);
				}
			}
		}

		public virtual UIColor UIColor
		{
			[Export("UIColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(base.Handle, selUIColorHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, selUIColorHandle));
				}
				// The if governs only the assignment, and return ret runs in both cases. Without
				// the new reference-counting mode, the wrapper is stored in __mt_UIColor_var so it
				// stays referenced as long as this brush.
				if (!IsNewRefcountEnabled())
					__mt_UIColor_var = ret; return ret;
			}
		}
		/// <summary>
		/// Typed as object and written only when the new reference-counting mode is off.
		/// </summary>
		object __mt_UIColor_var;

		protected override void Dispose(bool disposing)
		{
			// The base releases the native object first; the kept UIColor reference is dropped
			// only once Handle has become zero.
			base.Dispose(disposing);
			if (Handle == IntPtr.Zero) {
				__mt_UIColor_var = null;
			}
		}

		/// <summary>
		/// Resolved once when the type is initialised and shared by all instances.
		/// </summary>
		static readonly IntPtr selAlphaHandle = Selector.GetHandle("alpha");

		static readonly IntPtr selBlueHandle = Selector.GetHandle("blue");

		static readonly IntPtr selGreenHandle = Selector.GetHandle("green");

		static readonly IntPtr selInitWithColor_Handle = Selector.GetHandle("initWithColor:");

		static readonly IntPtr selInitWithRAndGAndBAndA_Handle = Selector.GetHandle("initWithR:andG:andB:andA:");

		static readonly IntPtr selIsEqualToBrush_Handle = Selector.GetHandle("isEqualToBrush:");

		static readonly IntPtr selIsEqualToColor_Handle = Selector.GetHandle("isEqualToColor:");

		static readonly IntPtr selRedHandle = Selector.GetHandle("red");

		static readonly IntPtr selUIColorHandle = Selector.GetHandle("UIColor");

		static readonly IntPtr class_ptr = Class.GetHandle("IGBrush");
	}
}
