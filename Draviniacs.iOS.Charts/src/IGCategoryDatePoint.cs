	/*
	 * Wraps the native IGCategoryDatePoint class, a data point built from a double value, a date
	 * and a label. Constructors pick direct or superclass messaging through IsDirectBinding and
	 * then send the matching initializer. The Date and Value properties forward to the native
	 * getters and setters. When the newer reference counting is off, Date also keeps the last
	 * NSDate it handled in a managed field, and Dispose drops that field once the native handle is
	 * gone.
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
	[Foundation.Register("IGCategoryDatePoint", true)]
	public class IGCategoryDatePoint : IGDataPoint {
		
		// Constructors and Destructors
		
        #region Constructors and Destructors
        
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryDatePoint ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Decoding from an archive is refused: building this point from an NSCoder always throws.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCategoryDatePoint (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryDatePoint (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryDatePoint (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
        #endregion
        
		// Selectors
		#region Selectors
		private const string selDate = "date";
		private const string selInitWithValueAndDateAndLabel_ = "initWithValue:andDate:andLabel:";
		private const string selSetDate_ = "setDate:";
		private const string selSetValue_ = "setValue:";
		private const string selValue = "value";
		private static readonly IntPtr selDateHandle = Selector.GetHandle ("date");
		private static readonly IntPtr selInitWithValueAndDateAndLabel_Handle = Selector.GetHandle ("initWithValue:andDate:andLabel:");
		private static readonly IntPtr selSetDate_Handle = Selector.GetHandle ("setDate:");
		private static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		private static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		#endregion
		
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryDatePoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// Methods
		#region Methods
		[Export ("initWithValue:andDate:andLabel:")]
		public IGCategoryDatePoint (double val, NSDate date, string label)
			: base (NSObjectFlag.Empty)
		{
			// Both reference arguments are checked before the native label string is created, so a
			// null date or label throws without allocating anything.
			if (date == null)
				throw new ArgumentNullException ("date");
			if (label == null)
				throw new ArgumentNullException ("label");
			var nsLabel = NSString.CreateNative (label);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The date goes across as its existing native handle, while the label needs a
				// temporary native string that is released after the call.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_IntPtr_IntPtr (this.Handle, selInitWithValueAndDateAndLabel_Handle, val, date.Handle, nsLabel), selInitWithValueAndDateAndLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_IntPtr_IntPtr (this.SuperHandle, selInitWithValueAndDateAndLabel_Handle, val, date.Handle, nsLabel), selInitWithValueAndDateAndLabel_);
			}
			NSString.ReleaseNative (nsLabel);
		}
		#endregion
		
		// Properties
		#region Properties
		object __mt_Date_var;
		public virtual NSDate Date {
			[Export ("date")]
			get {
				NSDate ret_val;
				if (IsDirectBinding) {
					// GetNSObject turns the returned pointer into its managed wrapper.
					ret_val = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selDateHandle));
				} else {
					ret_val = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDateHandle));
				}
				// Without the newer reference counting, storing the wrapper here keeps it
				// reachable for as long as this point is.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Date_var = ret_val; return ret_val;
			}
			[Export ("setDate:")]
			set {
				// A null date is rejected, so the native setter is only ever given a real object
				// handle.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDate_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Date_var = value; 
			}
		}
		
		/// <summary>
		/// Value is not stored on the managed side, so each read asks the native object.
		/// </summary>
		public virtual double Value {
			[Export ("value")]
			get {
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
		/// <summary>
		/// The cached date is cleared only after base disposal has zeroed the handle. If the handle
		/// survives disposal, the reference is kept.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Date_var = null;
			}
		}
	}
}
