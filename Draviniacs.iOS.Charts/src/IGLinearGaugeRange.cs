/*
 * Wraps the native IGLinearGaugeRange class so managed code can create gauge ranges and read or
 * write their start and end values, inner and outer extents, stroke thickness, name, brush and
 * outline. Each constructor, getter and setter sends one Objective-C message and marshals the
 * result, so the native object holds the state and the managed side caches nothing but the two
 * brush references. Every constructor sets IsDirectBinding before any message is sent, and that
 * flag picks objc_msgSend on Handle or objc_msgSendSuper on SuperHandle for every later call. The
 * brush references are kept only when the new refcount mode is off, and Dispose drops them once
 * the native handle is gone.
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
	[Register ("IGLinearGaugeRange", true)]
	public class IGLinearGaugeRange : NSObject
	{
		/// <summary>
		/// Looked up once, when the type is initialized. ClassHandle returns it so the runtime ties
		/// managed instances to this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLinearGaugeRange");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Holds the managed wrapper of the last brush read or assigned, and the next field does
		/// the same for the outline. They are set only when NSObject.IsNewRefcountEnabled is false,
		/// which keeps those wrappers reachable while this range lives.
		/// </summary>
		object __mt_Brush_var;
		object __mt_Outline_var;

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGaugeRange () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself. A
			// subclass from another assembly gets false, so its calls go through objc_msgSendSuper
			// to the native implementation instead of dispatching back into managed overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor with NSObjectFlag.Empty does no native initialization, so
				// this init message creates the object, and InitializeHandle adopts the pointer it
				// returns.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Sets the dispatch flag but sends no init message, leaving native initialization to the
		/// caller.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGLinearGaugeRange (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, so no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGLinearGaugeRange (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Both doubles are passed unchanged, and nothing checks their order: for example, (10, 5)
		/// reaches native code as it is.
		/// </summary>
		[Export ("initWithStartValue:andEndValue:")]
		public IGLinearGaugeRange (double startValue, double endValue) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_Double (this.Handle, Selector.GetHandle ("initWithStartValue:andEndValue:"), startValue, endValue), "initWithStartValue:andEndValue:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_Double (this.SuperHandle, Selector.GetHandle ("initWithStartValue:andEndValue:"), startValue, endValue), "initWithStartValue:andEndValue:");
			}
		}

		[Export ("initWithStartValue:andEndValue:andBrush:")]
		public IGLinearGaugeRange (double startValue, double endValue, IGBrush brush) : base (NSObjectFlag.Empty)
		{
			// A null brush throws ArgumentNullException before the dispatch flag is set or any
			// native message is sent.
			if (brush == null)
				throw new ArgumentNullException ("brush");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_Double_IntPtr (this.Handle, Selector.GetHandle ("initWithStartValue:andEndValue:andBrush:"), startValue, endValue, brush == null ? IntPtr.Zero : brush.Handle), "initWithStartValue:andEndValue:andBrush:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_Double_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithStartValue:andEndValue:andBrush:"), startValue, endValue, brush == null ? IntPtr.Zero : brush.Handle), "initWithStartValue:andEndValue:andBrush:");
			}
		}

		/// <summary>
		/// The getter wraps the returned pointer with Runtime.GetNSObject, so a nil native brush
		/// comes back as null. Unlike the constructor, the setter accepts null and sends
		/// IntPtr.Zero.
		/// </summary>
		public virtual IGBrush Brush {
			[Export ("brush", ArgumentSemantic.Strong)]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("brush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("brush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = ret;
				return ret;
			}
			[Export ("setBrush:", ArgumentSemantic.Strong)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBrush:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBrush:"), value == null ? IntPtr.Zero : value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = value;
			}
		}

		/// <summary>
		/// Like the other double properties, each get and set is a fresh native message with no
		/// managed caching or range check, and the selector handle is looked up on every access.
		/// </summary>
		public virtual double EndValue {
			[Export ("endValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("endValue"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endValue"));
				}
			}
			[Export ("setEndValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setEndValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setEndValue:"), value);
				}
			}
		}

		public virtual double InnerEndExtent {
			[Export ("innerEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("innerEndExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerEndExtent"));
				}
			}
			[Export ("setInnerEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setInnerEndExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setInnerEndExtent:"), value);
				}
			}
		}

		public virtual double InnerStartExtent {
			[Export ("innerStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("innerStartExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerStartExtent"));
				}
			}
			[Export ("setInnerStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setInnerStartExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setInnerStartExtent:"), value);
				}
			}
		}

		/// <summary>
		/// The getter converts the returned native string with NSString.FromHandle. The setter
		/// creates a native string, sends it, then releases its own reference straight away, so the
		/// string outlives the call only if the native side retains or copies it.
		/// </summary>
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
			}
			[Export ("setName:")]
			set {
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setName:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual double OuterEndExtent {
			[Export ("outerEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("outerEndExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outerEndExtent"));
				}
			}
			[Export ("setOuterEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setOuterEndExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setOuterEndExtent:"), value);
				}
			}
		}

		public virtual double OuterStartExtent {
			[Export ("outerStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("outerStartExtent"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outerStartExtent"));
				}
			}
			[Export ("setOuterStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setOuterStartExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setOuterStartExtent:"), value);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as Brush: null is sent as IntPtr.Zero, and the wrapper is
		/// cached in __mt_Outline_var only under the old refcount mode.
		/// </summary>
		public virtual IGBrush Outline {
			[Export ("outline", ArgumentSemantic.Strong)]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outline")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outline")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outline_var = ret;
				return ret;
			}
			[Export ("setOutline:", ArgumentSemantic.Strong)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOutline:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOutline:"), value == null ? IntPtr.Zero : value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outline_var = value;
			}
		}

		public virtual double StartValue {
			[Export ("startValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("startValue"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startValue"));
				}
			}
			[Export ("setStartValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setStartValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setStartValue:"), value);
				}
			}
		}

		/// <summary>
		/// Sent straight through as a double; nothing here rejects a zero or negative thickness.
		/// </summary>
		public virtual double StrokeThickness {
			[Export ("strokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("strokeThickness"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strokeThickness"));
				}
			}
			[Export ("setStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setStrokeThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Base Dispose runs first. The cached brush and outline references are cleared only if
		/// that leaves Handle at IntPtr.Zero; if the handle survives, they stay.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Brush_var = null;
				__mt_Outline_var = null;
			}
		}
	} /* class IGLinearGaugeRange */
}
