	/*
	 * Wraps a native Objective-C chart category point as a managed object: each constructor
	 * creates or adopts the native instance, and the Value property forwards get and set to it by
	 * sending Objective-C messages through the Messaging helpers. Every native call checks
	 * IsDirectBinding, set in each constructor, to choose between messaging the object's own
	 * Handle and messaging its superclass through SuperHandle. The label given at construction
	 * crosses to native code as a temporary native string that is released once the initializer
	 * returns.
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
	[Foundation.Register("IGCategoryPoint", true)]
	public class IGCategoryPoint : IGDataPoint {
		
		// Constructors and Destructors
		
        #region Constructors and Destructors
        
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryPoint ()
			: base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is declared in the same assembly
			// as Messaging; a managed subclass gets msgSendSuper instead, so the message reaches
			// the native implementation rather than looping back into the subclass's own exported
			// override.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCategoryPoint (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, so this type cannot be restored from an NSCoder archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryPoint (NSObjectFlag t)
			: base (t)
		{
			// Only the binding mode is recorded here; no init message is sent, because the flag or
			// existing handle given to the base decides the native object.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryPoint (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
        #endregion
        
		// Selectors
		#region Selectors
		private const string selInitWithValueAndLabel_ = "initWithValue:andLabel:";
		private const string selSetValue_ = "setValue:";
		private const string selValue = "value";
		/// <summary>
		/// Selector and class handles are looked up once, when the type is initialized, and reused
		/// on every call.
		/// </summary>
		private static readonly IntPtr selInitWithValueAndLabel_Handle = Selector.GetHandle ("initWithValue:andLabel:");
		private static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		private static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		#endregion
		
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryPoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// Methods
		#region Methods
		[Export ("initWithValue:andLabel:")]
		public IGCategoryPoint (double val, string label)
			: base (NSObjectFlag.Empty)
		{
			// The null check runs before CreateNative, so no native string is created for a
			// rejected label.
			if (label == null)
				throw new ArgumentNullException ("label");
			var nsLabel = NSString.CreateNative (label);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native initializer receives the double and the string pointer, and the
				// pointer it returns becomes this object's Handle through InitializeHandle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_IntPtr (this.Handle, selInitWithValueAndLabel_Handle, val, nsLabel), selInitWithValueAndLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_IntPtr (this.SuperHandle, selInitWithValueAndLabel_Handle, val, nsLabel), selInitWithValueAndLabel_);
			}
			// The temporary native string is released after initialization returns; it exists only
			// for the duration of the call.
			NSString.ReleaseNative (nsLabel);
		}
		#endregion
		
		// Properties
		#region Properties
		public virtual double Value {
			[Export ("value")]
			get {
				// Same direct-or-super dispatch as the constructors; for example, setting Value to
				// 2.5 sends setValue: with 2.5, and a later get returns whatever the native object
				// reports for value.
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}
		#endregion
	}
}
