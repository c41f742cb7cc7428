/*
 * Exposes the native IGRadialBase series class to managed code by forwarding property reads and
 * writes as Objective-C messages. Construction and messaging follow the same pattern as the polar
 * series: IsDirectBinding, set in each constructor, chooses between sending to Handle and sending
 * to the superclass through SuperHandle. The angle axis and value axis wrappers are held in
 * private fields while the older reference-counting mode is active. Dispose clears those fields
 * once the handle is zero.
 */
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

namespace Draviniacs
{
	/// <summary>
	/// Represents a radial series that shares the foundational properties with other series within the radial category.
	/// </summary>
	[Register ("IGRadialBase", true)]
	public class IGRadialBase : IGMarkerSeries {
		
		/// <summary>
		/// Sends init itself, because NSObjectFlag.Empty stops the base classes from creating a
		/// native object first.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGRadialBase () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Only sets the binding mode, leaving native initialization to the subclass.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected IGRadialBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected internal IGRadialBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		
		/// <summary>
		/// A null key throws before the native string is created; the native copy is released once
		/// the initializer returns.
		/// </summary>
		[Export ("initWithKey:")]
		public IGRadialBase (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), arg0), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), arg0), "initWithKey:");
			}
			NSString.ReleaseNative (arg0);
		}
		
		/// <summary>
		/// Looked up once and shared by all instances through ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRadialBase");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Holds the wrapper last read or written while the older reference-counting mode is on;
		/// Dispose clears it.
		/// </summary>
		object __mt_AngleAxis_var;
		/// <summary>
		/// Typed as a category angle axis, unlike the polar series, whose angle axis is numeric.
		/// </summary>
		public virtual IGCategoryAngleAxis AngleAxis {
			[Export ("angleAxis")]
			get {
				IGCategoryAngleAxis retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGCategoryAngleAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("angleAxis")));
				} else {
					retval = Runtime.GetNSObject<IGCategoryAngleAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("angleAxis")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_AngleAxis_var = retval;
				return retval;
			}
			[Export ("setAngleAxis:")]
			set {
				// A null value throws, so the angle axis cannot be cleared through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAngleAxis:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAngleAxis:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_AngleAxis_var = value;
			}
		}
		
		public virtual bool ClipSeriesToBounds {
			[Export ("clipSeriesToBounds")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("clipSeriesToBounds"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clipSeriesToBounds"));
				}
			}
			[Export ("setClipSeriesToBounds:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setClipSeriesToBounds:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setClipSeriesToBounds:"), value);
				}
			}
		}
		
		/// <summary>
		/// Cached like the angle axis, by both the getter and the setter.
		/// </summary>
		object __mt_ValueAxis_var;
		public virtual IGNumericRadiusAxis ValueAxis {
			[Export ("valueAxis")]
			get {
				IGNumericRadiusAxis retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGNumericRadiusAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("valueAxis")));
				} else {
					retval = Runtime.GetNSObject<IGNumericRadiusAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valueAxis")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ValueAxis_var = retval;
				return retval;
			}
			[Export ("setValueAxis:")]
			set {
				// Null throws before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValueAxis:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValueAxis:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ValueAxis_var = value;
			}
		}
		
		/// <summary>
		/// Clears both cached axes, but only after base disposal has left the handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_AngleAxis_var = null;
				__mt_ValueAxis_var = null;
			}
		}
	}
}
