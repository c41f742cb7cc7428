/*
 * Managed wrapper over the native IGNumericAngleAxis class, which derives from IGNumericAxisBase
 * rather than the category axis base. Constructors create a native instance through init or
 * initWithKey:, or adopt an existing pointer, and record IsDirectBinding. The one property,
 * StartAngleOffset, then forwards reads and writes to Handle when the type is declared in this
 * assembly and to SuperHandle otherwise.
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
	[Register("IGNumericAngleAxis", true)]
	public class IGNumericAngleAxis : IGNumericAxisBase
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGNumericAngleAxis () : base (NSObjectFlag.Empty)
		{
			// A subclass declared in another assembly gets false here. That routes every call
			// below through SuperHandle to this native class's own implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// init is sent to the instance already in Handle, and InitializeHandle keeps the
				// pointer init returns.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGNumericAngleAxis (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGNumericAngleAxis (IntPtr handle) : base (handle)
		{
			// Adopts an existing native object by pointer without sending an initializer.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGNumericAngleAxis (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key becomes a native string only after the null check. It is released once the
			// initializer has returned.
			var nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nskey), "initWithKey:");
			}
			NSString.ReleaseNative (nskey);
		}

		#region IGNumericAngleAxis Binding

		/// <summary>
		/// Resolved once by name. ClassHandle returns it, so super sends target IGNumericAngleAxis.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGNumericAngleAxis");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// The offset is an nfloat passed by value in both directions, with no range check or
		/// normalization in managed code.
		/// </summary>
		public virtual nfloat StartAngleOffset {
			[Export ("startAngleOffset", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("startAngleOffset"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startAngleOffset"));
				}
			}
			[Export ("setStartAngleOffset:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setStartAngleOffset:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setStartAngleOffset:"), value);
				}
			}
		}

		#endregion
	}
}
