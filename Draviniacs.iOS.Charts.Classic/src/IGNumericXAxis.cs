/*
 * Binds the native IGNumericXAxis class, derived from IGNumericAxisBase, and adds label alignment
 * and label orientation angle properties. Constructors establish the native object and set
 * IsDirectBinding. Each accessor then uses that flag to pick direct messaging on Handle or
 * superclass messaging on SuperHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	[Register ("IGNumericXAxis", true)]
	public class IGNumericXAxis : IGNumericAxisBase
	{
		/// <summary>
		/// Selector handles are cached once per type for the two properties and the keyed
		/// constructor below.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selLabelAlignmentHandle = Selector.GetHandle ("labelAlignment");
		static readonly IntPtr selLabelOrientationAngleHandle = Selector.GetHandle ("labelOrientationAngle");
		static readonly IntPtr selSetLabelAlignment_Handle = Selector.GetHandle ("setLabelAlignment:");
		static readonly IntPtr selSetLabelOrientationAngle_Handle = Selector.GetHandle ("setLabelOrientationAngle:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGNumericXAxis");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGNumericXAxis () : base (NSObjectFlag.Empty) 
		{
			// Must be set before the branch below, since the chosen send path depends on it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGNumericXAxis (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so this axis cannot be created by unarchiving.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
			
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGNumericXAxis (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGNumericXAxis (IntPtr handle) : base (handle)
		{
			// Adopts an existing native pointer without sending any init message.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGNumericXAxis (String key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey), "initWithKey:");
			}
			NSString.ReleaseNative (nsKey);
		}

		/// <summary>
		/// Alignment is an int on the native side, cast to IGVerticalAlign without validation in
		/// either direction; the setter sends (int) value unchanged.
		/// </summary>
		public virtual Draviniacs.IGVerticalAlign LabelAlignment
		{
			[Export ("labelAlignment")]
			get {
				if (IsDirectBinding) {
					return (Draviniacs.IGVerticalAlign) Messaging.int_objc_msgSend (this.Handle, selLabelAlignmentHandle);
				} else {
					return (Draviniacs.IGVerticalAlign) Messaging.int_objc_msgSendSuper (this.SuperHandle, selLabelAlignmentHandle);
				}
			}
			[Export ("setLabelAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLabelAlignment_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLabelAlignment_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// The angle is forwarded as a raw float; no unit conversion or range check happens on this
		/// side, so any value, including NaN, reaches the native object.
		/// </summary>
		public virtual System.Single LabelOrientationAngle
		{
			[Export ("labelOrientationAngle")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selLabelOrientationAngleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelOrientationAngleHandle);
				}
			}
			[Export ("setLabelOrientationAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLabelOrientationAngle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelOrientationAngle_Handle, value);
				}
			}
		}
	}
}
