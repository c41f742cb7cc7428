/*
 * Binds the native IGPercentagePriceOscillatorIndicator class together with its long and short
 * period settings. Constructors create the object with init or initWithKey:, or wrap an existing
 * handle, and each one sets IsDirectBinding before anything else. Both properties forward every
 * read and write to the native object, using the same flag to choose between a direct send and a
 * superclass send, so no period values are stored in managed code. The two periods are separate
 * native settings, and nothing here checks one against the other. Coder construction is not
 * supported.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using UIKit;

namespace Draviniacs {
	[Register("IGPercentagePriceOscillatorIndicator", true)]
	public class IGPercentagePriceOscillatorIndicator : IGStrategyBasedIndicator {
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Four property selectors, one getter and one setter for each period, cached once per
		/// type.
		/// </summary>
		static readonly IntPtr selLongPeriodHandle = Selector.GetHandle ("longPeriod");
		static readonly IntPtr selSetLongPeriod_Handle = Selector.GetHandle ("setLongPeriod:");
		static readonly IntPtr selSetShortPeriod_Handle = Selector.GetHandle ("setShortPeriod:");
		static readonly IntPtr selShortPeriodHandle = Selector.GetHandle ("shortPeriod");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPercentagePriceOscillatorIndicator");
		/// <summary>
		/// String forms of the property selectors, kept next to their handles.
		/// </summary>
		const string selLongPeriod = "longPeriod";
		const string selSetLongPeriod_ = "setLongPeriod:";
		const string selSetShortPeriod_ = "setShortPeriod:";
		const string selShortPeriod = "shortPeriod";
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPercentagePriceOscillatorIndicator () : base (NSObjectFlag.Empty)
		{
			// Later LongPeriod and ShortPeriod calls read this flag as well, so it must be set
			// before any message is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPercentagePriceOscillatorIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws; instances cannot be decoded from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPercentagePriceOscillatorIndicator (NSObjectFlag t) : base (t)
		{
			// Sets the dispatch mode only; the native object is not initialized here.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPercentagePriceOscillatorIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		const string selInitWithKey_ = "initWithKey:";
		[Export ("initWithKey:")]
		public IGPercentagePriceOscillatorIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// Null is rejected before NSString.CreateNative, so there is no native string to free
			// on that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstrkey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrkey), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrkey), selInitWithKey_);
			}
			// Frees the native key string once initWithKey: has finished.
			NSString.ReleaseNative (nsstrkey);
		}

		/// <summary>
		/// Reads and writes go straight to the native longPeriod value each time.
		/// </summary>
		[Export ("longPeriod")]
		public virtual nint LongPeriod {
			get {
				if (IsDirectBinding) {
					// Direct path reads longPeriod from the object itself; the result is returned
					// as nint.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLongPeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLongPeriodHandle);
				}
			}
			[Export ("setLongPeriod:")]
			set {
				if (IsDirectBinding) {
					// Sends the value unchanged; any limit or relation to ShortPeriod is left to
					// the native side.
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetLongPeriod_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetLongPeriod_Handle, value);
				}
			}
		}

		/// <summary>
		/// Works the same way as LongPeriod but uses the shortPeriod and setShortPeriod: selectors.
		/// </summary>
		[Export ("shortPeriod")]
		public virtual nint ShortPeriod {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selShortPeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selShortPeriodHandle);
				}
			}
			[Export ("setShortPeriod:")]
			set {
				if (IsDirectBinding) {
					// Direct path: setShortPeriod: goes to the object's own handle.
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetShortPeriod_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetShortPeriod_Handle, value);
				}
			}
		}

	}	
}
