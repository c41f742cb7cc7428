/*
 * Binds the native IGColumnSeries class to a managed type derived from
 * IGHorizontalAnchoredCategorySeries. Its constructors attach a native object and fix
 * IsDirectBinding. Its three properties forward to native selectors: two corner radii as nfloat
 * and a rounded-corners setting as an enum. Every property reads IsDirectBinding to choose between
 * sending to Handle and sending through SuperHandle.
 */
using ApiDefinition;
using CoreGraphics;
using Foundation;
using Draviniacs;
using ObjCRuntime;
using System;
using System.ComponentModel;
namespace Draviniacs
{
	[Register("IGColumnSeries", true)]
	public partial class IGColumnSeries : IGHorizontalAnchoredCategorySeries
	{
		#region Constructors

		/// <summary>
		/// Skips base initialization through NSObjectFlag.Empty, then sends init and records the
		/// returned pointer as this object's handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGColumnSeries () : base (NSObjectFlag.Empty)
		{
			// Subclasses defined outside this assembly compare unequal here and use the super-send
			// path, so the call reaches the native implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that create or attach the native object themselves; only the binding mode
		/// is set here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGColumnSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGColumnSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGColumnSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before any native string is allocated or any message is sent.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			}
			// Frees the temporary native string made for the key once initWithKey: has returned.
			NSString.ReleaseNative (nsKey);
		}
		#endregion
		/// <summary>
		/// Resolved once per type from the Objective-C class name; ClassHandle returns it so the
		/// runtime knows which native class this type maps to.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGColumnSeries");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// nfloat has the native CGFloat width, 32 or 64 bits by process architecture, so the
		/// radius passes through with no conversion; RadiusY below works the same way.
		/// </summary>
		[Export ("radiusX")]
		public virtual nfloat RadiusX { get { return IsDirectBinding ? Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("radiusX")): Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("radiusX")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadiusX:"), value);} else { Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadiusX:"), value); } }  }
		[Export ("radiusY")]
		public virtual nfloat RadiusY { get { return IsDirectBinding ? Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("radiusY")): Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("radiusY")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setRadiusY:"), value);} else { Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setRadiusY:"), value); } }  }
		/// <summary>
		/// Sent and received as an int; any number, including one that names no IGRoundedCorners
		/// member, is cast through unchecked.
		/// </summary>
		[Export ("roundedCorners")]
		public virtual IGRoundedCorners RoundedCorners { get { return IsDirectBinding ? (IGRoundedCorners)Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("roundedCorners")): (IGRoundedCorners)Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("roundedCorners")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setRoundedCorners:"),(int) value);} else { Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setRoundedCorners:"),(int) value); } }  }
	}
}
