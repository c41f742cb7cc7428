/*
 * Wraps four native Objective-C indicator classes as managed types derived from
 * IGFinancialIndicator, forwarding every constructor and property to the native object through the
 * send helpers in ApiDefinition.Messaging. Each class resolves its native class handle and its
 * selector handles once, in static fields, and reuses them on each call. Every constructor except
 * the NSCoder one sets IsDirectBinding first, and that flag decides for each later call whether
 * the message goes to the object's own handle or to its superclass. No property value is stored on
 * the managed side, so every get and set is a native round trip.
 */
using System;

namespace Draviniacs
{
	// @interface IGAverageTrueRangeIndicator : IGFinancialIndicator 
	[global::MonoTouch.Foundation.RegisterAttribute("IGAverageTrueRangeIndicator", true)]
	public class IGAverageTrueRangeIndicator : IGFinancialIndicator
	{
		const string selInitWithKey_ = "initWithKey:";
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";

		/// <summary>
		/// Resolved once when the type is first used, so property access and initWithKey: send a
		/// cached selector; the init selector, by contrast, is looked up by name on each
		/// parameterless construction.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selPeriodHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setPeriod:");

		/// <summary>
		/// Native class looked up by name and exposed through ClassHandle, which tells the base
		/// object machinery which native class this managed type stands for.
		/// </summary>
		static readonly IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGAverageTrueRangeIndicator");

		/// <summary>
		/// Passing NSObjectFlag.Empty to the base constructor leaves the init message to this
		/// constructor, which sends it below after choosing the dispatch route.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.ExportAttribute ("init")]
		public IGAverageTrueRangeIndicator () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty) {
			// True only when the concrete runtime type is declared in the same assembly as
			// Messaging. For example, new IGAverageTrueRangeIndicator() gives true and sends init
			// to its own handle, while a subclass compiled into another assembly gives false and
			// sends init to the superclass, so the native implementation runs instead of a managed
			// override.
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer that init returns, which in Objective-C may
				// be a different object than the one the message was sent to.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGAverageTrueRangeIndicator (global::MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Construction from an archive is refused outright: this constructor throws before
			// IsDirectBinding is set or any message is sent, so no instance is ever produced
			// through it.
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGAverageTrueRangeIndicator (global::MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			// Only records the dispatch route; no init is sent, so a derived constructor that
			// chains here is responsible for initializing the native object.
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGAverageTrueRangeIndicator (IntPtr handle) : base (handle)
		{
			// Wraps a native object that already exists at this handle; nothing is sent to it,
			// only IsDirectBinding is computed.
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[global::MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		public IGAverageTrueRangeIndicator (string key) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// A null key is rejected before the native string is created, so this early exit has
			// nothing to release.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string created here belongs to this constructor and is released at the
			// end, after the initWithKey: message that reads it has returned.
			var nsKey = global::MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Same routing as the parameterless constructor, with the native key pointer as
				// the single argument of initWithKey:.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey), "initWithKey:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey), "initWithKey:");
			}
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsKey);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		// @property (assign, nonatomic) NSInteger period;
		public virtual int Period {
			[global::MonoTouch.Foundation.ExportAttribute ("period")]
			get {
				// No managed copy of the period exists; each read sends the period message and
				// returns whatever the native object currently holds.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					// The value is forwarded unchanged: this setter checks no range, so zero or a
					// negative period reaches the native object as given.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}
	}

	// @interface IGMovingAverageConvergenceDivergenceIndicator : IGFinancialIndicator 
	[global::MonoTouch.Foundation.RegisterAttribute ("IGMovingAverageConvergenceDivergenceIndicator", true)]
	public class IGMovingAverageConvergenceDivergenceIndicator : IGFinancialIndicator
	{
		const string selInitWithKey_ = "initWithKey:";
		const string selLongPeriod = "longPeriod";
		const string selSetLongPeriod_ = "setLongPeriod:";
		const string selSetShortPeriod_ = "setShortPeriod:";
		const string selSetSignalPeriod_ = "setSignalPeriod:";
		const string selShortPeriod = "shortPeriod";
		const string selSignalPeriod = "signalPeriod";

		/// <summary>
		/// Each handle is resolved once per type, so the three period properties reuse them on
		/// every get and set; the handles are statics of this class and are not shared with the
		/// other indicator classes, even where the selector name is the same, such as initWithKey:.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selLongPeriodHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("longPeriod");
		static readonly IntPtr selSetLongPeriod_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setLongPeriod:");
		static readonly IntPtr selSetShortPeriod_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setShortPeriod:");
		static readonly IntPtr selSetSignalPeriod_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setSignalPeriod:");
		static readonly IntPtr selShortPeriodHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("shortPeriod");
		static readonly IntPtr selSignalPeriodHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("signalPeriod");

		/// <summary>
		/// Returned by ClassHandle below; this lookup is separate from the other classes' class_ptr
		/// fields, since each is a static of its own class.
		/// </summary>
		static readonly IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGMovingAverageConvergenceDivergenceIndicator");

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.ExportAttribute ("init")]
		public IGMovingAverageConvergenceDivergenceIndicator () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty) {
			// Same dispatch decision as in the other indicator classes; it has to come before the
			// init message because the branch below reads it.
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGMovingAverageConvergenceDivergenceIndicator (global::MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Throws like the other NSCoder constructors in this file; an archive cannot be turned
			// into this indicator.
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGMovingAverageConvergenceDivergenceIndicator (global::MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGMovingAverageConvergenceDivergenceIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[global::MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		public IGMovingAverageConvergenceDivergenceIndicator (string key) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Null is refused before any native string exists; any non-null key is passed on to
			// the native initializer.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsKey = global::MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey), "initWithKey:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey), "initWithKey:");
			}
			// Released only after InitializeHandle has recorded the result, since the native init
			// reads the key during the call.
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsKey);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		// @property (assign, nonatomic) NSInteger longPeriod;
		public virtual int LongPeriod {
			[global::MonoTouch.Foundation.ExportAttribute ("longPeriod")]
			get {
				// Read directly from the native object on each access; the three period getters
				// share this pattern and keep no cached values.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLongPeriodHandle);
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLongPeriodHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setLongPeriod:")]
			set {
				if (IsDirectBinding) {
					// Each setter writes one period only; nothing here compares the long, short
					// and signal periods, so any combination, assigned in any order, is sent
					// through unchanged.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetLongPeriod_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLongPeriod_Handle, value);
				}
			}
		}

		// @property (assign, nonatomic) NSInteger shortPeriod;
		public virtual int ShortPeriod {
			[global::MonoTouch.Foundation.ExportAttribute ("shortPeriod")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selShortPeriodHandle);
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selShortPeriodHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setShortPeriod:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetShortPeriod_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetShortPeriod_Handle, value);
				}
			}
		}

		// @property (assign, nonatomic) NSInteger signalPeriod;
		public virtual int SignalPeriod {
			[global::MonoTouch.Foundation.ExportAttribute ("signalPeriod")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSignalPeriodHandle);
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSignalPeriodHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setSignalPeriod:")]
			set {
				if (IsDirectBinding) {
					// As with LongPeriod and ShortPeriod, the non-direct route sends
					// setSignalPeriod: to the superclass, so the superclass's method runs rather
					// than the subclass's own.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSignalPeriod_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSignalPeriod_Handle, value);
				}
			}
		}
	}

	// @interface IGTypicalPriceIndicator : IGFinancialIndicator 
	[global::MonoTouch.Foundation.RegisterAttribute ("IGTypicalPriceIndicator", true)]
	public class IGTypicalPriceIndicator : IGFinancialIndicator
	{
		/// <summary>
		/// IGTypicalPriceIndicator exposes no properties of its own; its only cached selector is
		/// initWithKey:, with init looked up by name at construction.
		/// </summary>
		const string selInitWithKey_ = "initWithKey:";

		static readonly IntPtr selInitWithKey_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");

		static readonly IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGTypicalPriceIndicator");

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.ExportAttribute ("init")]
		public IGTypicalPriceIndicator () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty) {
			// Dispatch flag first, then init on the chosen route, as in the classes above.
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGTypicalPriceIndicator (global::MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGTypicalPriceIndicator (global::MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGTypicalPriceIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one sends initWithKey: with the cached
		/// selector handle and a temporary native string.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		public IGTypicalPriceIndicator (string key) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsKey = global::MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey), "initWithKey:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey), "initWithKey:");
			}
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsKey);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}

	// @interface IGStrategyBasedIndicator : IGFinancialIndicator 
	[global::MonoTouch.Foundation.RegisterAttribute ("IGStrategyBasedIndicator", true)]
	public class IGStrategyBasedIndicator : IGFinancialIndicator
	{
		/// <summary>
		/// IGStrategyBasedIndicator has the same shape as IGTypicalPriceIndicator: the standard
		/// constructors, the keyed constructor and ClassHandle, with nothing else configurable from
		/// managed code.
		/// </summary>
		const string selInitWithKey_ = "initWithKey:";

		static readonly IntPtr selInitWithKey_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");

		static readonly IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGStrategyBasedIndicator");

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.ExportAttribute ("init")]
		public IGStrategyBasedIndicator () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty) {
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGStrategyBasedIndicator (global::MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGStrategyBasedIndicator (global::MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGStrategyBasedIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[global::MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		public IGStrategyBasedIndicator (string key) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// The key is required; passing null throws ArgumentNullException and no native object
			// is initialized.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsKey = global::MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey), "initWithKey:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey), "initWithKey:");
			}
			// Balances the CreateNative call above; without it each keyed construction would leave
			// one native string behind.
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsKey);
		}

		/// <summary>
		/// ClassHandle is overridden in each class so the runtime maps instances to the right
		/// native class even though all four share the same base.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
