/*
 * Exposes a native Objective-C category-axis class to managed code, adding Gap and Overlap on top
 * of IGAxis. Every constructor sets IsDirectBinding before sending any message. Each accessor then
 * uses that flag to choose between plain dispatch to Handle and super dispatch to SuperHandle, so
 * the flag must be set first. Property values live only on the native object: each get or set
 * sends one message, and nothing is cached on the managed side.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace Draviniacs
{
	[Register ("IGCategoryAxisBase", true)]
	public class IGCategoryAxisBase : IGAxis
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryAxisBase () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type is declared in this binding assembly. A
			// subclass from another assembly gets false, and messages then go to the superclass
			// implementation so that an exported managed override is not called back into.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Meant for subclasses that run their own native initialization; it only records the
		/// binding flag and sends no init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCategoryAxisBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native pointer that already exists, so no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCategoryAxisBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGCategoryAxisBase (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is created, so nothing is left to
			// free.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nativeKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nativeKey), "initWithKey:");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nativeKey), "initWithKey:");
			// The temporary native copy of key is freed only after initWithKey: has returned, so
			// it stays valid for the whole message.
			NSString.ReleaseNative (nativeKey);
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		public virtual nfloat Gap {
			[Export ("gap")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("gap"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("gap"));
			}
			[Export ("setGap:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (Handle, Selector.GetHandle ("setGap:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (SuperHandle, Selector.GetHandle ("setGap:"), value);
			}
		}

		public virtual nfloat Overlap {
			[Export ("overlap")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("overlap"));
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("overlap"));
			}
			[Export ("setOverlap:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (Handle, Selector.GetHandle ("setOverlap:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (SuperHandle, Selector.GetHandle ("setOverlap:"), value);
			}
		}

		/// <summary>
		/// Looked up once by Objective-C class name when the type initializes; ClassHandle returns
		/// this value.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryAxisBase");
	}
}
