/*
 * Binds the native IGNumericRadiusAxis class, derived from IGNumericAxisBase. It can be created
 * with init or initWithKey:, and it exposes two float properties, InnerRadiusExtentScale and
 * RadiusExtentScale, each forwarding get and set to its own native selector pair. The two
 * properties are independent on the managed side, so any relation between them is left to the
 * native class. Dispatch goes through objc_msgSend or objc_msgSendSuper according to
 * IsDirectBinding, with every selector and the class handle resolved once in static fields.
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
	[Register("IGNumericRadiusAxis", true)]
	public class IGNumericRadiusAxis : IGNumericAxisBase
	{
		const string selInitWithKey_ = "initWithKey:";
		const string selInnerRadiusExtentScale = "innerRadiusExtentScale";
		const string selRadiusExtentScale = "radiusExtentScale";
		const string selSetInnerRadiusExtentScale_ = "setInnerRadiusExtentScale:";
		const string selSetRadiusExtentScale_ = "setRadiusExtentScale:";

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGNumericRadiusAxis(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Always throws, because NSCoder decoding is not supported for this type.
			throw new InvalidOperationException("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGNumericRadiusAxis(NSObjectFlag t) : base(t)
		{
			// Set in every constructor except the coder one, because each property accessor reads
			// it to pick direct or super dispatch.
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGNumericRadiusAxis(IntPtr handle) : base(handle)
		{
			// Wraps an existing native pointer without sending any initializer.
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGNumericRadiusAxis()
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[Export("initWithKey:")]
		public IGNumericRadiusAxis(string key)
			: base(NSObjectFlag.Empty)
		{
			// Checked before conversion, so a null key never reaches NSString.CreateNative.
			if (key == null)
				throw new ArgumentNullException("key");
			IntPtr native_key = NSString.CreateNative(key);
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, selInitWithKey_Handle, native_key), selInitWithKey_);
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, selInitWithKey_Handle, native_key), selInitWithKey_);
			}
			// Released only after InitializeHandle, since the initializer must still see the
			// native string while it runs.
			NSString.ReleaseNative(native_key);
		}

		#endregion

		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}


		/// <summary>
		/// Values pass to the native setter without managed range checks, and each read goes back
		/// to the native object.
		/// </summary>
		public virtual float InnerRadiusExtentScale
		{
			[Export("innerRadiusExtentScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend(base.Handle, selInnerRadiusExtentScaleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper(base.SuperHandle, selInnerRadiusExtentScaleHandle);
				}
			}
			[Export("setInnerRadiusExtentScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float(base.Handle, selSetInnerRadiusExtentScale_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float(base.SuperHandle, selSetInnerRadiusExtentScale_Handle, value);
				}
			}
		}

		public virtual float RadiusExtentScale
		{
			[Export("radiusExtentScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend(base.Handle, selRadiusExtentScaleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper(base.SuperHandle, selRadiusExtentScaleHandle);
				}
			}
			[Export("setRadiusExtentScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float(base.Handle, selSetRadiusExtentScale_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float(base.SuperHandle, selSetRadiusExtentScale_Handle, value);
				}
			}
		}

		/// <summary>
		/// Looked up once at type initialisation and shared by every instance.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle("initWithKey:");

		static readonly IntPtr selInnerRadiusExtentScaleHandle = Selector.GetHandle("innerRadiusExtentScale");

		static readonly IntPtr selRadiusExtentScaleHandle = Selector.GetHandle("radiusExtentScale");

		static readonly IntPtr selSetInnerRadiusExtentScale_Handle = Selector.GetHandle("setInnerRadiusExtentScale:");

		static readonly IntPtr selSetRadiusExtentScale_Handle = Selector.GetHandle("setRadiusExtentScale:");

		/// <summary>
		/// Native class handle returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGNumericRadiusAxis");
	}
}
