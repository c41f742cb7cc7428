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
	[Register ("IGOHLCPoint", true)]
	public partial class IGOHLCPoint : IGDataPoint
	{
		const string selCloseValue = "closeValue";
		const string selHighValue = "highValue";
		const string selInitWithOpenAndLowAndHighAndCloseAndLabel_ = "initWithOpen:andLow:andHigh:andClose:andLabel:";
		const string selInitWithOpenAndLowAndHighAndCloseAndVolumeAndLabel_ = "initWithOpen:andLow:andHigh:andClose:andVolume:andLabel:";
		const string selLowValue = "lowValue";
		const string selOpenValue = "openValue";
		const string selSetCloseValue_ = "setCloseValue:";
		const string selSetHighValue_ = "setHighValue:";
		const string selSetLowValue_ = "setLowValue:";
		const string selSetOpenValue_ = "setOpenValue:";
		const string selSetVolumeValue_ = "setVolumeValue:";
		const string selVolumeValue = "volumeValue";

		/// <summary>
		/// Close is stored natively. Setting it changes the point in place rather than creating a
		/// new one, so charts holding this object see the new value.
		/// </summary>
		public virtual double CloseValue {
			[Export ("closeValue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selCloseValueHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selCloseValueHandle);
				}
			}
			[Export ("setCloseValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetCloseValue_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetCloseValue_Handle, value);
				}
			}
		}

		static readonly IntPtr selCloseValueHandle = Selector.GetHandle ("closeValue");

		public virtual double HighValue {
			[Export ("highValue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selHighValueHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHighValueHandle);
				}
			}
			[Export ("setHighValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetHighValue_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetHighValue_Handle, value);
				}
			}
		}

		static readonly IntPtr selHighValueHandle = Selector.GetHandle ("highValue");

		public virtual double LowValue {
			[Export ("lowValue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selLowValueHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLowValueHandle);
				}
			}
			[Export ("setLowValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetLowValue_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLowValue_Handle, value);
				}
			}
		}

		static readonly IntPtr selLowValueHandle = Selector.GetHandle ("lowValue");

		public virtual double OpenValue {
			[Export ("openValue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selOpenValueHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selOpenValueHandle);
				}
			}
			[Export ("setOpenValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetOpenValue_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetOpenValue_Handle, value);
				}
			}
		}

		static readonly IntPtr selOpenValueHandle = Selector.GetHandle ("openValue");

		/// <summary>
		/// Volume is read from and written to the native object like the other values. The native
		/// object reports this value even for points built without a volume.
		/// </summary>
		public virtual double VolumeValue {
			[Export ("volumeValue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selVolumeValueHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selVolumeValueHandle);
				}
			}
			[Export ("setVolumeValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetVolumeValue_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetVolumeValue_Handle, value);
				}
			}
		}

		static readonly IntPtr selVolumeValueHandle = Selector.GetHandle ("volumeValue");

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGOHLCPoint () : base (NSObjectFlag.Empty)
		{
			// The same direct or super rule as in the sibling point types applies, so subclasses
			// from other assemblies reach the native init.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGOHLCPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// NSCoding is not supported, so this overload always throws and never produces an
			// instance.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		static readonly IntPtr selSetCloseValue_Handle = Selector.GetHandle ("setCloseValue:");

		static readonly IntPtr selSetHighValue_Handle = Selector.GetHandle ("setHighValue:");

		static readonly IntPtr selSetLowValue_Handle = Selector.GetHandle ("setLowValue:");

		static readonly IntPtr selSetOpenValue_Handle = Selector.GetHandle ("setOpenValue:");

		static readonly IntPtr selSetVolumeValue_Handle = Selector.GetHandle ("setVolumeValue:");

		/// <summary>
		/// The class handle is looked up once per type load. It must match the registered native
		/// name for the plain init and the overloads to build the right instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGOHLCPoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGOHLCPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGOHLCPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The native selector takes its arguments in the order open, low, high, close, not the
		/// usual OHLC order. Callers passing values positionally must follow this order, or high
		/// and low end up swapped. No check is made that low is at most high.
		/// </summary>
		[Export ("initWithOpen:andLow:andHigh:andClose:andLabel:")]
		public IGOHLCPoint (double open, double low, double high, double close, string label) : base (NSObjectFlag.Empty)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			// The native label is created after the null check and freed once the handle is
			// initialized. A null label throws before any native object or string exists.
			var nsstring = NSString.CreateNative (label);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_Double_Double_IntPtr (this.Handle, selInitWithOpenAndLowAndHighAndCloseAndLabel_Handle, open, low, high, close, nsstring), "initWithOpen:andLow:andHigh:andClose:andLabel:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_Double_Double_IntPtr (this.SuperHandle, selInitWithOpenAndLowAndHighAndCloseAndLabel_Handle, open, low, high, close, nsstring), "initWithOpen:andLow:andHigh:andClose:andLabel:");
			}
			NSString.ReleaseNative (nsstring);
		}

		static readonly IntPtr selInitWithOpenAndLowAndHighAndCloseAndLabel_Handle = Selector.GetHandle ("initWithOpen:andLow:andHigh:andClose:andLabel:");

		/// <summary>
		/// This is the same as the five-argument initializer plus a volume placed before the label.
		/// The two overloads use different selectors, so the argument count and the messaging
		/// helper must stay paired. For example, five doubles followed by one pointer goes with the
		/// Double×5 IntPtr sender.
		/// </summary>
		[Export ("initWithOpen:andLow:andHigh:andClose:andVolume:andLabel:")]
		public IGOHLCPoint (double open, double low, double high, double close, double volume, string label) : base (NSObjectFlag.Empty)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			var nsstring = NSString.CreateNative (label);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_Double_Double_Double_IntPtr (this.Handle, selInitWithOpenAndLowAndHighAndCloseAndVolumeAndLabel_Handle, open, low, high, close, volume, nsstring), "initWithOpen:andLow:andHigh:andClose:andVolume:andLabel:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_Double_Double_Double_IntPtr (this.SuperHandle, selInitWithOpenAndLowAndHighAndCloseAndVolumeAndLabel_Handle, open, low, high, close, volume, nsstring), "initWithOpen:andLow:andHigh:andClose:andVolume:andLabel:");
			}
			NSString.ReleaseNative (nsstring);
		}

		static readonly IntPtr selInitWithOpenAndLowAndHighAndCloseAndVolumeAndLabel_Handle = Selector.GetHandle ("initWithOpen:andLow:andHigh:andClose:andVolume:andLabel:");

	}
}
