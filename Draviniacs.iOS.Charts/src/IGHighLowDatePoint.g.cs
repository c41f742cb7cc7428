using ObjCRuntime;
using Foundation;
using System;
using UIKit;
using AVFoundation;
using System.Security.Cryptography.X509Certificates;
using CoreGraphics;
using CoreFoundation;
using System.ComponentModel;

namespace Draviniacs
{
	[Register ("IGHighLowDatePoint", true)]
	public partial class IGHighLowDatePoint : IGHighLowPoint
	{
		const string selDate = "date";
		const string selInitWithHighAndLowAndDateAndLabel_ = "initWithHigh:andLow:andDate:andLabel:";
		/// <summary>
		/// The selector name is repeated here because the parent's constant is private.
		/// </summary>
		const string selInitWithHighAndLowAndLabel_ = "initWithHigh:andLow:andLabel:";
		const string selSetDate_ = "setDate:";

		public virtual NSDate Date {
			[Export ("date")]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDateHandle));
				} else {
					ret = Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDateHandle));
				}
				// When the newer reference counting is off, the returned wrapper is stored in a
				// field so it stays alive as long as this point does. Without this the managed
				// NSDate could be collected while the native side still uses it.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Date_var = ret;
				return ret;
			}
			[Export ("setDate:")]
			set {
				// Null is refused before value.Handle is read, so no zero handle is ever sent as
				// the date.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDate_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDate_Handle, value.Handle);
				}
				// The setter keeps the same reference as the getter, so the last date assigned or
				// read stays reachable.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Date_var = value;
			}
		}

		static readonly IntPtr selDateHandle = Selector.GetHandle ("date");

		object __mt_Date_var = null;

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGHighLowDatePoint () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGHighLowDatePoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		static readonly IntPtr selSetDate_Handle = Selector.GetHandle ("setDate:");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGHighLowDatePoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGHighLowDatePoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGHighLowDatePoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithHigh:andLow:andDate:andLabel:")]
		public IGHighLowDatePoint (double high, double low, NSDate date, string label) : base (NSObjectFlag.Empty)
		{
			// Both arguments are checked before the native label string is allocated, so a throw
			// leaves nothing to release.
			if (date == null)
				throw new ArgumentNullException ("date");
			if (label == null)
				throw new ArgumentNullException ("label");
			var nsstring = NSString.CreateNative (label);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_IntPtr_IntPtr (this.Handle, selInitWithHighAndLowAndDateAndLabel_Handle, high, low, date.Handle, nsstring), "initWithHigh:andLow:andDate:andLabel:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_IntPtr_IntPtr (this.SuperHandle, selInitWithHighAndLowAndDateAndLabel_Handle, high, low, date.Handle, nsstring), "initWithHigh:andLow:andDate:andLabel:");
			}
			// Released only after InitializeHandle returns, because the init message still needs
			// the string.
			NSString.ReleaseNative (nsstring);
		}

		static readonly IntPtr selInitWithHighAndLowAndDateAndLabel_Handle = Selector.GetHandle ("initWithHigh:andLow:andDate:andLabel:");

		/// <summary>
		/// This overload takes no date and sends the three-argument initializer to this subclass.
		/// </summary>
		[Export ("initWithHigh:andLow:andLabel:")]
		public IGHighLowDatePoint (double high, double low, string label) : base (NSObjectFlag.Empty)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			var nsstring = NSString.CreateNative (label);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_IntPtr (this.Handle, selInitWithHighAndLowAndLabel_Handle, high, low, nsstring), "initWithHigh:andLow:andLabel:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_IntPtr (this.SuperHandle, selInitWithHighAndLowAndLabel_Handle, high, low, nsstring), "initWithHigh:andLow:andLabel:");
			}
			NSString.ReleaseNative (nsstring);
		}

		static readonly IntPtr selInitWithHighAndLowAndLabel_Handle = Selector.GetHandle ("initWithHigh:andLow:andLabel:");

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached date is dropped only once the native handle is actually gone. While the
			// handle is still live, the reference is kept.
			if (Handle == IntPtr.Zero) {
				__mt_Date_var = null;
			}
		}

	}
}
