	/*
	 * Binds a native scatter-point class to C#: a data point holding an x and a y double, created
	 * with a label. Each constructor and property accessor picks one of two send paths from
	 * IsDirectBinding, messaging the object's own handle when true and its superclass handle when
	 * false. Selector and class handles are looked up once into static fields and reused on every
	 * call.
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
	[Foundation.Register("IGScatterPoint", true)]
	public class IGScatterPoint : IGDataPoint {
		
		// Constructors and Destructors
		
        #region Constructors and Destructors
        
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGScatterPoint ()
			: base (NSObjectFlag.Empty)
		{
			// The check compares assemblies, not exact types, so any subclass declared in the
			// binding assembly counts as direct and one declared elsewhere takes the super path.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGScatterPoint (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Decoding from an archive always fails here; the base is chained with
			// NSObjectFlag.Empty only so the managed object can be constructed before the throw.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGScatterPoint (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an already existing native object, so no init message is sent and only the binding
		/// mode is recorded.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGScatterPoint (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
        #endregion
        
		// Selectors
		#region Selectors
		private const string selInitWithXAndYAndLabel_ = "initWithX:andY:andLabel:";
		private const string selSetXValue_ = "setXValue:";
		private const string selSetYValue_ = "setYValue:";
		private const string selXValue = "xValue";
		private const string selYValue = "yValue";
		/// <summary>
		/// Resolved once when the type initializes; the matching string constant is what
		/// InitializeHandle receives as the initializer name.
		/// </summary>
		private static readonly IntPtr selInitWithXAndYAndLabel_Handle = Selector.GetHandle ("initWithX:andY:andLabel:");
		private static readonly IntPtr selSetXValue_Handle = Selector.GetHandle ("setXValue:");
		private static readonly IntPtr selSetYValue_Handle = Selector.GetHandle ("setYValue:");
		private static readonly IntPtr selXValueHandle = Selector.GetHandle ("xValue");
		private static readonly IntPtr selYValueHandle = Selector.GetHandle ("yValue");
		#endregion
		
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterPoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// Methods
		#region Methods
		[Export ("initWithX:andY:andLabel:")]
		public IGScatterPoint (double x, double y, string label)
			: base (NSObjectFlag.Empty)
		{
			// The null check runs before any native string is created, so a null label throws
			// without allocating anything.
			if (label == null)
				throw new ArgumentNullException ("label");
			// The native string lives only for the init call and is released once InitializeHandle
			// returns.
			var nsLabel = NSString.CreateNative (label);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_Double_IntPtr (this.Handle, selInitWithXAndYAndLabel_Handle, x, y, nsLabel), selInitWithXAndYAndLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_Double_IntPtr (this.SuperHandle, selInitWithXAndYAndLabel_Handle, x, y, nsLabel), selInitWithXAndYAndLabel_);
			}
			NSString.ReleaseNative (nsLabel);
		}
		#endregion
		
		// Properties
		#region Properties
		public virtual double XValue {
			[Export ("xValue")]
			get {
				// The getter and setter both branch on IsDirectBinding, sending xValue or
				// setXValue: as a double either directly or through the superclass.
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
		
		/// <summary>
		/// Mirrors XValue with the yValue and setYValue: selectors.
		/// </summary>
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
