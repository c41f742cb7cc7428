/*
 * Exposes the native IGHighLowPoint class, a data point that carries a high value and a low value,
 * to .NET. Each property accessor and constructor sends its Objective-C message through the
 * Messaging helpers, using selector handles cached in static fields. When the object's runtime
 * type is declared in this binding assembly, the message goes straight to the object. Otherwise it
 * goes to the superclass, which reaches the native implementation rather than a managed subclass's
 * registered one. The constructors set IsDirectBinding before any message is sent, because every
 * later call branches on it.
 */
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
	[Register ("IGHighLowPoint", true)]
	public partial class IGHighLowPoint : IGDataPoint
	{
		const string selHighValue = "highValue";
		const string selInitWithHighAndLowAndLabel_ = "initWithHigh:andLow:andLabel:";
		const string selLowValue = "lowValue";
		const string selSetHighValue_ = "setHighValue:";
		const string selSetLowValue_ = "setLowValue:";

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

		/// <summary>
		/// Resolved once when the type initializes and shared by every instance, so the getter does
		/// no selector lookup per call.
		/// </summary>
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

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGHighLowPoint () : base (NSObjectFlag.Empty)
		{
			// Comparing assemblies makes this true only for IGHighLowPoint itself. A subclass
			// declared in another assembly gets false and takes the msgSendSuper path.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGHighLowPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Any attempt to unarchive this type fails here, because the type does not support
			// NSCoding.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		static readonly IntPtr selSetHighValue_Handle = Selector.GetHandle ("setHighValue:");

		static readonly IntPtr selSetLowValue_Handle = Selector.GetHandle ("setLowValue:");

		/// <summary>
		/// The native class is looked up by name. ClassHandle hands it to NSObject so that
		/// allocation creates the right native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGHighLowPoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGHighLowPoint (NSObjectFlag t) : base (t)
		{
			// This constructor sends no init message, so the caller is responsible for
			// initializing the handle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGHighLowPoint (IntPtr handle) : base (handle)
		{
			// Wraps a native object that already exists, without sending init to it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithHigh:andLow:andLabel:")]
		public IGHighLowPoint (double high, double low, string label) : base (NSObjectFlag.Empty)
		{
			// The check runs before the native string is created, so a null label never allocates
			// anything that would need releasing.
			if (label == null)
				throw new ArgumentNullException ("label");
			// A temporary native copy of the label is passed as the third argument, after high and
			// low in that order.
			var nsstring = NSString.CreateNative (label);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_IntPtr (this.Handle, selInitWithHighAndLowAndLabel_Handle, high, low, nsstring), "initWithHigh:andLow:andLabel:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_IntPtr (this.SuperHandle, selInitWithHighAndLowAndLabel_Handle, high, low, nsstring), "initWithHigh:andLow:andLabel:");
			}
			// Released only after the init message has returned; keeping the label is left to the
			// native initializer.
			NSString.ReleaseNative (nsstring);
		}

		static readonly IntPtr selInitWithHighAndLowAndLabel_Handle = Selector.GetHandle ("initWithHigh:andLow:andLabel:");

	}
}
