/*
 * Wraps a native Objective-C overlay series so C# code can create it and read or set its axis and
 * numeric value through the Objective-C runtime. Every member picks between sending its selector
 * to this object's handle or to its superclass handle, based on IsDirectBinding, which each
 * constructor sets by checking whether the runtime type lives in this same assembly. The axis
 * accessors also keep the axis in a field when the newer reference counting is off, and Dispose
 * drops that reference once the native handle is gone.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	// @interface IGValueOverlay : IGSeries
	[Register ("IGValueOverlay", true)]
	public class IGValueOverlay : IGSeries
	{
		/// <summary>
		/// The class handle is looked up once by name and returned from ClassHandle, so the runtime
		/// maps this managed type to the native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGValueOverlay");

		object __mt_Axis_var;

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGValueOverlay () : base (NSObjectFlag.Empty)
		{
			// A type from another assembly gets false here, so init is sent through the superclass
			// handle instead of this handle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGValueOverlay (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGValueOverlay (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGValueOverlay (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native copy of key exists only across the initializer send and is released right
			// after it.
			var nsstring_key = NSString.CreateNative (key);

			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstring_key), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstring_key), "initWithKey:");
			}
			NSString.ReleaseNative (nsstring_key);
		}

		// -(IGAxis * _Nullable)axis;
		// -(void)setAxis:(IGAxis * _Nullable)value;
		public virtual IGAxis Axis {
			[Export ("axis")]
			get { 
				IGAxis __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<IGAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("axis")));
				} else {
					__ret = Runtime.GetNSObject<IGAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("axis")));
				}
				// When the newer reference counting is off, storing the returned axis in the field
				// keeps its managed wrapper alive as long as this object.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Axis_var = __ret;
				return __ret;
			}
			[Export ("setAxis:")]
			set {
				// A null axis is rejected before any message is sent, so this setter cannot clear
				// the axis.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAxis:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAxis:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Axis_var = value;
			}
		}

		// -(CGFloat)value;
		// -(void)setValue:(CGFloat)value;
		public virtual double Value {
			[Export ("value")]
			get { 
				// The native CGFloat comes back as a double, and nothing is cached, so each read
				// sends a new message.
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("value"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("value"));
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setValue:"), value);
				}
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The field is cleared only once the base has zeroed the handle, so a Dispose that
			// leaves the handle set keeps the axis reference.
			if (Handle == IntPtr.Zero) {
				__mt_Axis_var = null;
			}
		}
	}
}
