	/*
	 * Wraps the native IGBubblePoint class so managed code can create bubble data points and read
	 * or write their x, y, radius and fill values. Every constructor and accessor forwards to the
	 * native object through Objective-C messages. Their selectors are looked up once into static
	 * handles. Each call first checks IsDirectBinding, which is set during construction, to choose
	 * between messaging the object itself and messaging its superclass. A point must be built
	 * through init, initWithX:andY:andRadius:andLabel: or an existing handle before any property
	 * is used, because every accessor sends to Handle or SuperHandle.
	 */
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using Foundation;
	using ObjCRuntime;
	using CoreAnimation;
	using CoreGraphics;
	using UIKit;
	using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	[Foundation.Register("IGBubblePoint", true)]
	public class IGBubblePoint : IGDataPoint {
		
		// Constructors and Destructors
		
        #region Constructors and Destructors
        
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBubblePoint ()
			: base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type lives in the same assembly as the
			// messaging helpers. A managed subclass declared elsewhere gets false, so its calls go
			// through SuperHandle and reach the native base implementation.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Decoding from an archive is refused: any attempt to rebuild this point from an NSCoder
		/// throws before an initializer is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBubblePoint (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Lets a subclass skip the native init so it can send its own initializer. The binding
		/// flag is still computed here because every later accessor depends on it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBubblePoint (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, so no initializer is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBubblePoint (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
        #endregion
        
		// Selectors
		#region Selectors
		private const string selFillValue = "fillValue";
		/// <summary>
		/// The string names are passed to InitializeHandle together with the handles. The handles
		/// below are looked up once, when the type is first used, and reused by every message send.
		/// </summary>
		private const string selInitWithXAndYAndRadiusAndLabel_ = "initWithX:andY:andRadius:andLabel:";
		private const string selRadius = "radius";
		private const string selSetFillValue_ = "setFillValue:";
		private const string selSetRadius_ = "setRadius:";
		private const string selSetXValue_ = "setXValue:";
		private const string selSetYValue_ = "setYValue:";
		private const string selXValue = "xValue";
		private const string selYValue = "yValue";
		private static readonly IntPtr selFillValueHandle = Selector.GetHandle ("fillValue");
		private static readonly IntPtr selInitWithXAndYAndRadiusAndLabel_Handle = Selector.GetHandle ("initWithX:andY:andRadius:andLabel:");
		private static readonly IntPtr selRadiusHandle = Selector.GetHandle ("radius");
		private static readonly IntPtr selSetFillValue_Handle = Selector.GetHandle ("setFillValue:");
		private static readonly IntPtr selSetRadius_Handle = Selector.GetHandle ("setRadius:");
		private static readonly IntPtr selSetXValue_Handle = Selector.GetHandle ("setXValue:");
		private static readonly IntPtr selSetYValue_Handle = Selector.GetHandle ("setYValue:");
		private static readonly IntPtr selXValueHandle = Selector.GetHandle ("xValue");
		private static readonly IntPtr selYValueHandle = Selector.GetHandle ("yValue");
		#endregion
		
		/// <summary>
		/// Handle of the native class, reported through ClassHandle as the Objective-C class this
		/// wrapper stands for.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGBubblePoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// Methods
		#region Methods
		[Export ("initWithX:andY:andRadius:andLabel:")]
		public IGBubblePoint (double x, double y, double radius, string label)
			: base (NSObjectFlag.Empty)
		{
			// The label is checked before the native string is made, so a null label throws with
			// nothing allocated on the native side.
			if (label == null)
				throw new ArgumentNullException ("label");
			// The native string exists only for the init call and is released right after it. The
			// arguments go out in order, so new IGBubblePoint(2, 5, 10, "A") sends x 2, y 5,
			// radius 10 and label "A".
			var nsLabel = NSString.CreateNative (label);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_Double_Double_IntPtr (this.Handle, selInitWithXAndYAndRadiusAndLabel_Handle, x, y, radius, nsLabel), selInitWithXAndYAndRadiusAndLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_Double_Double_IntPtr (this.SuperHandle, selInitWithXAndYAndRadiusAndLabel_Handle, x, y, radius, nsLabel), selInitWithXAndYAndRadiusAndLabel_);
			}
			NSString.ReleaseNative (nsLabel);
		}
		#endregion
		
		// Properties
		#region Properties
		public virtual double FillValue {
			// Each accessor is a plain double round trip to the matching native getter or setter.
			// Nothing is cached on the managed side, so every read asks the native object.
			[Export ("fillValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selFillValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selFillValueHandle);
				}
			}
			[Export ("setFillValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetFillValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetFillValue_Handle, value);
				}
			}
		}
		
		public virtual double Radius {
			[Export ("radius")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selRadiusHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selRadiusHandle);
				}
			}
			[Export ("setRadius:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetRadius_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetRadius_Handle, value);
				}
			}
		}
		
		public virtual double XValue {
			[Export ("xValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selXValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selXValueHandle);
				}
			}
			[Export ("setXValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetXValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetXValue_Handle, value);
				}
			}
		}
		
		public virtual double YValue {
			[Export ("yValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selYValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selYValueHandle);
				}
			}
			[Export ("setYValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetYValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetYValue_Handle, value);
				}
			}
		}
		#endregion
	}
}
