/*
 * Wraps the native IGBollingerBandOverlay class, derived from IGFinancialSeries, as a managed type
 * using the Foundation and ObjCRuntime namespaces. It follows the same scheme as the indicator
 * bindings: cached selector and class handles, an IsDirectBinding flag set by every constructor
 * except the NSCoder one, and messages sent to the object's own handle or to the superclass
 * accordingly. Two properties, Multiplier as a double and Period as an nint, are read and written
 * on the native object with no managed copy.
 */
using System;

namespace Draviniacs
{
	// @interface IGBollingerBandOverlay : IGFinancialSeries 
	[global::Foundation.RegisterAttribute ("IGBollingerBandOverlay", true)]
	public class IGBollingerBandOverlay : IGFinancialSeries
	{
		const string selInitWithKey_ = "initWithKey:";
		const string selMultiplier = "multiplier";
		const string selPeriod = "period";
		const string selSetMultiplier_ = "setMultiplier:";
		const string selSetPeriod_ = "setPeriod:";

		/// <summary>
		/// All five selector handles are resolved once per type and shared by every instance; init
		/// is still looked up by name in the parameterless constructor.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = global::ObjCRuntime.Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selMultiplierHandle = global::ObjCRuntime.Selector.GetHandle ("multiplier");
		static readonly IntPtr selPeriodHandle = global::ObjCRuntime.Selector.GetHandle ("period");
		static readonly IntPtr selSetMultiplier_Handle = global::ObjCRuntime.Selector.GetHandle ("setMultiplier:");
		static readonly IntPtr selSetPeriod_Handle = global::ObjCRuntime.Selector.GetHandle ("setPeriod:");

		static readonly IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("IGBollingerBandOverlay");

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		public IGBollingerBandOverlay () : base (global::Foundation.NSObjectFlag.Empty) {
			// Decides the route before init is sent: true for this class itself, false for a
			// subclass from another assembly, which then sends init to the superclass.
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("initWithCoder:")]
		public IGBollingerBandOverlay (global::Foundation.NSCoder coder) : base (global::Foundation.NSObjectFlag.Empty)
		{
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGBollingerBandOverlay (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGBollingerBandOverlay (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[global::Foundation.ExportAttribute ("initWithKey:")]
		public IGBollingerBandOverlay (string key) : base (global::Foundation.NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// Null was rejected above, so the native string always exists here and is released
			// after initWithKey: returns.
			var nsKey = global::Foundation.NSString.CreateNative (key);
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey), "initWithKey:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey), "initWithKey:");
			}
			// Releasing only after the send keeps the key alive for the whole duration of the
			// native initializer.
			global::Foundation.NSString.ReleaseNative (nsKey);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		// @property (assign, nonatomic) double multiplier;
		public virtual double Multiplier {
			[global::Foundation.ExportAttribute ("multiplier")]
			get {
				if (IsDirectBinding) {
					// The getter uses the Double-returning send variant to match the native double
					// type of multiplier.
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selMultiplierHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMultiplierHandle);
				}
			}
			[global::Foundation.ExportAttribute ("setMultiplier:")]
			set {
				if (IsDirectBinding) {
					// The value goes through the Double send variant. An nint variant would pass
					// the argument in the wrong form for a double parameter.
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetMultiplier_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMultiplier_Handle, value);
				}
			}
		}

		// @property (assign, nonatomic) NSInteger period;
		public virtual nint Period {
			[global::Foundation.ExportAttribute ("period")]
			get {
				if (IsDirectBinding) {
					// The int returned by the send helper converts implicitly to nint, a lossless
					// widening on both 32- and 64-bit builds.
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[global::Foundation.ExportAttribute ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					// The setter passes the nint as given, with no bounds check; zero or a
					// negative period reaches the native object unchanged.
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetPeriod_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}
	}
}
