/*
 * Managed wrapper over the native IGNumericRadiusAxis class, exposing its two CGFloat extent
 * scales as nfloat properties. Each constructor initializes a fresh native instance through init
 * or initWithKey:, or adopts an existing handle. Every constructor sets IsDirectBinding before any
 * message is sent. Each accessor then uses that flag to choose between a direct send to Handle and
 * a super send through SuperHandle.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

namespace Draviniacs
{
	[Register("IGNumericRadiusAxis", true)]
	public class IGNumericRadiusAxis : IGNumericAxisBase
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGNumericRadiusAxis () : base (NSObjectFlag.Empty)
		{
			// Compared against the binding assembly so that a subclass from elsewhere sends
			// through SuperHandle. That way it does not loop back into an override it exports
			// under the same selector.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// init is sent to the instance already held in Handle, and InitializeHandle stores
				// whatever pointer init returns.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGNumericRadiusAxis (NSObjectFlag t) : base (t)
		{
			// Chaining constructor for subclasses; no initializer is sent from here.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGNumericRadiusAxis (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object by its pointer; no init message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGNumericRadiusAxis (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before any native string is created.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			}
			// The temporary native key string is released only after the initializer call has
			// returned.
			NSString.ReleaseNative (nskey);
		}

		#region IGNumericRadiusAxis Binding

		/// <summary>
		/// Native class resolved by name once, at type initialization. ClassHandle returns it, so
		/// allocation and super sends use this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGNumericRadiusAxis");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Neither scale is range-checked in managed code. Any nfloat, including zero or a negative
		/// value, reaches the native setter unchanged.
		/// </summary>
		public virtual nfloat InnerRadiusExtentScale {
			[Export ("innerRadiusExtentScale", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("innerRadiusExtentScale"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerRadiusExtentScale"));
				}
			}
			[Export ("setInnerRadiusExtentScale:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setInnerRadiusExtentScale:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setInnerRadiusExtentScale:"), value);
				}
			}
		}


		/// <summary>
		/// Independent of InnerRadiusExtentScale on the managed side: setting one sends only its
		/// own selector and caches nothing.
		/// </summary>
		public virtual nfloat RadiusExtentScale {
			[Export ("radiusExtentScale", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("radiusExtentScale"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radiusExtentScale"));
				}
			}
			[Export ("setRadiusExtentScale:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadiusExtentScale:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadiusExtentScale:"), value);
				}
			}
		}
		#endregion
	}
}
