using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// Managed wrapper over the native IGPolarPoint class; the registration name must match the
	/// native class name exactly or the class handle lookup fails.
	/// </summary>
	[Register ("IGPolarPoint", true)]
	public class IGPolarPoint : IGDataPoint
	{
		static readonly IntPtr selAngleValueHandle = Selector.GetHandle ("angleValue");
		static readonly IntPtr selInitWithAngleAndRadiusAndLabel_Handle = Selector.GetHandle ("initWithAngle:andRadius:andLabel:");
		static readonly IntPtr selRadiusValueHandle = Selector.GetHandle ("radiusValue");
		static readonly IntPtr selSetAngleValue_Handle = Selector.GetHandle ("setAngleValue:");
		static readonly IntPtr selSetRadiusValue_Handle = Selector.GetHandle ("setRadiusValue:");
		/// <summary>
		/// Looked up once per type load; ClassHandle returns this so the runtime allocates the
		/// native IGPolarPoint rather than a base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarPoint");
		const string selAngleValue = "angleValue";
		const string selInitWithAngleAndRadiusAndLabel_ = "initWithAngle:andRadius:andLabel:";
		const string selRadiusValue = "radiusValue";
		const string selSetAngleValue_ = "setAngleValue:";
		const string selSetRadiusValue_ = "setRadiusValue:";

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarPoint () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type was defined in this binding
			// assembly; a managed subclass from another assembly must send to the superclass so
			// its own overrides are not re-entered through the native object.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native init result becomes this object's handle; InitializeHandle takes the
				// selector name so a failed (null) init can be reported against it.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is refused outright: the native class is treated as not
			// supporting NSCoding, so any attempt to restore one from a coder fails at
			// construction.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Used by subclasses that create the native object themselves; no native init is sent
		/// here, only the binding mode is recorded.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance by handle without sending any initializer, so the
		/// pointer must already refer to an initialized IGPolarPoint.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarPoint (IntPtr handle) : base (handle)
		{ 
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithAngle:andRadius:andLabel:")]
		public IGPolarPoint (double angle, double radius, string label) : base (NSObjectFlag.Empty)
		{
			// Null is rejected before any native string is made, so nothing is allocated when the
			// constructor throws here.
			if (label == null)
				throw new ArgumentNullException ("label");
			// The native string is created before the send and released only after
			// InitializeHandle returns, because the initializer may still read it during the call;
			// moving the release earlier would hand it a freed string.
			IntPtr str_label = NSString.CreateNative (label);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_Double_IntPtr (this.Handle, selInitWithAngleAndRadiusAndLabel_Handle, angle, radius, str_label), selInitWithAngleAndRadiusAndLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_Double_IntPtr (this.SuperHandle, selInitWithAngleAndRadiusAndLabel_Handle, angle, radius, str_label), selInitWithAngleAndRadiusAndLabel_);
			}
			// Released after init; the native side keeps its own reference if it stores the label,
			// so this managed-made string must not outlive the call.
			NSString.ReleaseNative (str_label);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Angle and radius are plain doubles passed straight through; no range or unit is checked
		/// on either side of the bridge.
		/// </summary>
		public virtual double AngleValue {
			[Export ("angleValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selAngleValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selAngleValueHandle);
				}
			}
			[Export ("setAngleValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetAngleValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetAngleValue_Handle, value);
				}
			}
		}

		public virtual double RadiusValue {
			[Export ("radiusValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selRadiusValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selRadiusValueHandle);
				}
			}
			[Export ("setRadiusValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetRadiusValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetRadiusValue_Handle, value);
				}
			}
		}
	}
}
