/*
 * Binds the native IGCategoryAngleAxis class, a subclass of IGCategoryAxisBase, to managed code.
 * Constructors create the native object with init or initWithKey:. Two float properties, Interval
 * and StartAngleOffset, read and write native values through their getter and setter selectors.
 * Each call goes through objc_msgSend, or through objc_msgSendSuper when IsDirectBinding is false,
 * and all selector and class handles are resolved once in static fields.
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
	[Register("IGCategoryAngleAxis", true)]
	public class IGCategoryAngleAxis : IGCategoryAxisBase
	{
		const string selInitWithKey_ = "initWithKey:";
		const string selInterval = "interval";
		const string selSetInterval_ = "setInterval:";
		const string selSetStartAngleOffset_ = "setStartAngleOffset:";
		const string selStartAngleOffset = "startAngleOffset";

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGCategoryAngleAxis(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Always throws, so this axis cannot be decoded from an NSCoder archive.
			throw new InvalidOperationException("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGCategoryAngleAxis(NSObjectFlag t) : base(t)
		{
			// IsDirectBinding is false for managed subclasses from other assemblies, which then
			// reach the native implementation through the super handle.
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGCategoryAngleAxis(IntPtr handle) : base(handle)
		{
			IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGCategoryAngleAxis()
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
		public IGCategoryAngleAxis(string key)
			: base(NSObjectFlag.Empty)
		{
			// Null is rejected before the key is converted, so no native string is created for it.
			if (key == null)
				throw new ArgumentNullException("key");
			// The key is copied into a native NSString that has to stay alive until the
			// initializer returns; it is released right after that call.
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
		/// Get and set forward straight to the native interval selectors, with no managed
		/// validation or caching.
		/// </summary>
		public virtual float Interval
		{
			[Export("interval")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend(base.Handle, selIntervalHandle);
				} else {
					return Messaging.float_objc_msgSendSuper(base.SuperHandle, selIntervalHandle);
				}
			}
			[Export("setInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float(base.Handle, selSetInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float(base.SuperHandle, selSetInterval_Handle, value);
				}
			}
		}

		/// <summary>
		/// The offset is passed to the native setter unchanged, and reads always ask the native
		/// object.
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

		/// <summary>
		/// Resolved once at type initialisation and shared by all instances.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle("initWithKey:");

		static readonly IntPtr selIntervalHandle = Selector.GetHandle("interval");

		static readonly IntPtr selSetInterval_Handle = Selector.GetHandle("setInterval:");

		static readonly IntPtr selSetStartAngleOffset_Handle = Selector.GetHandle("setStartAngleOffset:");

		static readonly IntPtr selStartAngleOffsetHandle = Selector.GetHandle("startAngleOffset");

		static readonly IntPtr class_ptr = Class.GetHandle("IGCategoryAngleAxis");
	}
}
