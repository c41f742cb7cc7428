/*
 * Binds a native crosshair layer whose managed surface is five properties: two line-visibility
 * toggles, the unknown-value and interpolation flags, and the series it follows. Constructors set
 * IsDirectBinding before any send. That flag then routes each getter and setter to either an
 * objc_msgSend on Handle or an objc_msgSendSuper on SuperHandle. The only managed state beyond the
 * native object is the field that mirrors TargetSeries under the older reference-counting mode,
 * and Dispose clears it once the handle is zero.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// Binding proxy for the native IGCrosshairLayer annotation layer.
	/// </summary>
	[Register("IGCrosshairLayer", true)]
	public class IGCrosshairLayer : IGAnnotationLayer
	{
		/// <summary>
		/// Because this is static, the native lookup by name happens once for all instances.
		/// </summary>
		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGCrosshairLayer");

		public override IntPtr ClassHandle { 
			get { 
				return class_ptr; 
			} 
		}

		/// <summary>
		/// The NSObjectFlag base constructor does the allocation, and the result of the native init
		/// then becomes this object's handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCrosshairLayer (): base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// This is for subclasses that run their own native initialisation. Only the binding mode
		/// is decided here, and no init is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGCrosshairLayer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGCrosshairLayer (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGCrosshairLayer (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// initWithKey: receives a native NSString built from the key. The string is released
			// once InitializeHandle has stored the result.
			var arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), arg0), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), arg0), "initWithKey:");
			}
			NSString.ReleaseNative (arg0);
		}

		object __mt_TargetSeries_var;
		/// <summary>
		/// The getter and setter each forward through a bool-typed message variant, so the value
		/// crosses as a native BOOL and nothing is cached on the managed side.
		/// </summary>
		public virtual bool HorizontalLineVisibility { 
			[Export ("horizontalLineVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("horizontalLineVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("horizontalLineVisibility"));
				}
			}
			[Export ("setHorizontalLineVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHorizontalLineVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHorizontalLineVisibility:"), value);
				}
			}
		}
		public virtual bool SkipUnknownValues { 
			[Export ("skipUnknownValues")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("skipUnknownValues"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("skipUnknownValues"));
				}
			}
			[Export ("setSkipUnknownValues:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSkipUnknownValues:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSkipUnknownValues:"), value);
				}
			}
		}
		public virtual IGSeries TargetSeries { 
			[Export ("targetSeries")]
			get {
				IGSeries ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGSeries>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("targetSeries")));
				} else {
					ret = Runtime.GetNSObject<IGSeries>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetSeries")));
				}
				// In the older reference-counting mode, every read overwrites the field with the
				// current wrapper, keeping it alive as long as this layer lives.
				if (!NSObject.IsNewRefcountEnabled())
					__mt_TargetSeries_var = ret;
				return ret;
			}
			[Export ("setTargetSeries:")]
			set {
				// A null series throws before it reaches the native setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTargetSeries:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTargetSeries:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_TargetSeries_var = value;
			}
		}
		public virtual bool UseInterpolation { 
			[Export ("useInterpolation")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("useInterpolation"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("useInterpolation"));
				}
			}
			[Export ("setUseInterpolation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUseInterpolation:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUseInterpolation:"), value);
				}
			}
		}
		/// <summary>
		/// Mirrors HorizontalLineVisibility for the vertical line, using its own pair of selectors.
		/// </summary>
		public virtual bool VerticalLineVisibility { 
			[Export ("verticalLineVisibility")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("verticalLineVisibility"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("verticalLineVisibility"));
				}
			}
			[Export ("setVerticalLineVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setVerticalLineVisibility:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setVerticalLineVisibility:"), value);
				}
			}
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// This is checked after base.Dispose because only then is it known whether the native
			// object was released. Otherwise the series reference is kept.
			if (Handle == IntPtr.Zero) {
				__mt_TargetSeries_var = null;
			}
		}
	}
}
