/*
 * Wraps native Objective-C chart indicator and overlay classes as managed types so they can be
 * created and configured from C#. Each class caches its native class handle and offers two ways
 * in: constructors that create a new native instance through init or initWithKey:, and
 * constructors that wrap a native object that already exists. Every constructor first sets
 * IsDirectBinding from the assembly of the runtime type. Each later message send reads that flag
 * to choose between objc_msgSend on Handle and objc_msgSendSuper on SuperHandle. The integer
 * properties forward get and set straight to matching native selectors, so their values live only
 * on the native object.
 */
using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using System.ComponentModel;

namespace Draviniacs
{
    /// <summary>
    /// The true argument registers this type as a wrapper over an existing native class of the same
    /// name, not as a new native class. Apart from the static class handle, the managed side holds
    /// no state, so Period is read from and written to the native object each time.
    /// </summary>
    [Register ("IGFastStochasticOscillatorIndicator", true)]
    public class IGFastStochasticOscillatorIndicator : IGStrategyBasedIndicator
    {
        /// <summary>
        /// Passing NSObjectFlag.Empty to the base keeps the base chain from sending its own init.
        /// This constructor then sends init itself and adopts whatever handle that call returns.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGFastStochasticOscillatorIndicator () : base (NSObjectFlag.Empty)
        {
            // The flag is true only when the object's runtime type is declared in the binding
            // assembly itself. For example, new IGFastStochasticOscillatorIndicator() gives true,
            // but a subclass declared in an application assembly gives false. Every later send in
            // this object depends on this value, so it must be set before any message goes out.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // In the direct case, init goes to the object itself, and InitializeHandle takes
                // the returned pointer as this wrapper's Handle. The selector name is passed along
                // so a failed init can be reported by name.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                // For a managed subclass, the same init is sent to the superclass implementation
                // through SuperHandle. This runs the native class's own initializer, not anything
                // the subclass may have registered under that selector.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Subclasses use this entry point when they send their own initializer. It only records
        /// the binding flag and sends no message, so the subclass must complete initialization
        /// itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected IGFastStochasticOscillatorIndicator (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned from native code, so no
        /// init is sent. The flag is still set because every property accessor reads it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal IGFastStochasticOscillatorIndicator (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Creates the native object through initWithKey:, handing the managed key across as a
        /// native string.
        /// </summary>
        [Export ("initWithKey:")]
        public IGFastStochasticOscillatorIndicator (string key) : base (NSObjectFlag.Empty)
        {
            // The null check runs before any native string is created, so a null key throws
            // without allocating anything.
            if (key == null)
                throw new ArgumentNullException ("key");
            // Converts the managed string into a native NSString. The pointer belongs to this
            // constructor until ReleaseNative below.
            var nsstring = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            }
            // The native string is released once initWithKey: has returned. Under Objective-C
            // memory rules, the initializer must have retained or copied anything it keeps, so
            // this reference is no longer needed.
            NSString.ReleaseNative (nsstring);
        }

        /// <summary>
        /// Looked up once by class name when the type is first initialized, then shared by every
        /// instance of this managed type.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGFastStochasticOscillatorIndicator");
        /// <summary>
        /// The base NSObject machinery reads this handle when it allocates instances, so each
        /// subclass overrides it with its own cached pointer.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// A native-width integer, 64 bits on 64-bit devices. No validation or caching happens on
        /// the managed side: setting 14 sends 14 to setPeriod:, and the next get asks the native
        /// object again.
        /// </summary>
        public virtual nint Period {
            [Export ("period")]
            get {
                // The same IsDirectBinding split as the constructors. For a managed subclass, the
                // getter calls the native superclass's period, not a possible managed override
                // exported under that selector.
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("period"));
                } else {
                    return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("period"));
                }
            }
            // The setter follows the same branch, and the value passes through unchanged. Any
            // range rules belong to the native implementation, not to this wrapper.
            [Export ("setPeriod:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPeriod:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPeriod:"), value);
                }
            }
        }
    }

    /// <summary>
    /// Wraps the native overlay class and derives from IGFinancialSeries, not from
    /// IGStrategyBasedIndicator like the indicator classes here. Its construction and binding steps
    /// are otherwise the same.
    /// </summary>
    [Register ("IGFinancialOverlay", true)]
    public class IGFinancialOverlay : IGFinancialSeries
    {
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGFinancialOverlay () : base (NSObjectFlag.Empty)
        {
            // Set first, because both branches below and the IgnoreFirst accessors read this flag.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected IGFinancialOverlay (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal IGFinancialOverlay (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// A keyed constructor with the same order of steps: check the key, create the native
        /// string, pick the send style, initialize, then release the string.
        /// </summary>
        [Export ("initWithKey:")]
        public IGFinancialOverlay (string key) : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsstring = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            }
            // Releasing here balances CreateNative above, so each keyed construction creates and
            // releases exactly one native string.
            NSString.ReleaseNative (nsstring);
        }

        /// <summary>
        /// Holds the native class handle for IGFinancialOverlay, not for its base class, so
        /// allocation produces the overlay type.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGFinancialOverlay");
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// Forwards to the native ignoreFirst and setIgnoreFirst: pair. A value such as 3 is passed
        /// straight through, and the managed side keeps no copy, so every read reflects the native
        /// object's current state.
        /// </summary>
        public virtual nint IgnoreFirst {
            [Export ("ignoreFirst")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("ignoreFirst"));
                } else {
                    return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("ignoreFirst"));
                }
            }
            [Export ("setIgnoreFirst:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setIgnoreFirst:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setIgnoreFirst:"), value);
                }
            }
        }
    }

    /// <summary>
    /// Another wrapper over IGStrategyBasedIndicator with one integer property. Its constructors
    /// and ClassHandle follow the same pattern as the first class.
    /// </summary>
    [Register ("IGForceIndexIndicator", true)]
    public class IGForceIndexIndicator : IGStrategyBasedIndicator
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGForceIndexIndicator () : base (NSObjectFlag.Empty)
        {
            // A user subclass of this type gets false here and reaches the native implementation
            // through SuperHandle from then on.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected IGForceIndexIndicator (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal IGForceIndexIndicator (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// The key is checked for null before anything native is created, then passed to
        /// initWithKey: as a temporary NSString.
        /// </summary>
        [Export ("initWithKey:")]
        public IGForceIndexIndicator (string key) : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsstring = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            }
            // The native string is released after initialization whichever send branch ran.
            NSString.ReleaseNative (nsstring);
        }

        /// <summary>
        /// A per-type static field, so this class handle is separate from the other classes' fields
        /// of the same name.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGForceIndexIndicator");
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// The getter and setter each send a separate message to the native object. A caller that
        /// reads after writing gets whatever the native setter kept.
        /// </summary>
        public virtual nint Period {
            [Export ("period")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("period"));
                } else {
                    return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("period"));
                }
            }
            [Export ("setPeriod:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPeriod:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPeriod:"), value);
                }
            }
        }
    }

    /// <summary>
    /// Exposes three independent integer settings on the native object. Each is forwarded
    /// separately, so changing one sends a single setter message and leaves the other two
    /// untouched.
    /// </summary>
    [Register ("IGFullStochasticOscillatorIndicator", true)]
    public class IGFullStochasticOscillatorIndicator : IGStrategyBasedIndicator
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGFullStochasticOscillatorIndicator () : base (NSObjectFlag.Empty)
        {
            // The binding flag is decided once here and drives all six property accessors below.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected IGFullStochasticOscillatorIndicator (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal IGFullStochasticOscillatorIndicator (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [Export ("initWithKey:")]
        public IGFullStochasticOscillatorIndicator (string key) : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            // The temporary native copy of the key, freed once initWithKey: returns.
            var nsstring = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            }
            NSString.ReleaseNative (nsstring);
        }

        /// <summary>
        /// Resolved by name from the native runtime. Every instance of this managed type shares the
        /// value.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGFullStochasticOscillatorIndicator");
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// Like the other Period properties, this forwards to period and setPeriod: with no managed
        /// checks or storage.
        /// </summary>
        public virtual nint Period {
            [Export ("period")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("period"));
                } else {
                    return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("period"));
                }
            }
            [Export ("setPeriod:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPeriod:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPeriod:"), value);
                }
            }
        }

        /// <summary>
        /// Forwards to smoothingPeriod and setSmoothingPeriod:. This wrapper imposes no relation to
        /// Period; any such rule is left to the native class.
        /// </summary>
        public virtual nint SmoothingPeriod {
            [Export ("smoothingPeriod")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("smoothingPeriod"));
                } else {
                    return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("smoothingPeriod"));
                }
            }
            [Export ("setSmoothingPeriod:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSmoothingPeriod:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSmoothingPeriod:"), value);
                }
            }
        }

        /// <summary>
        /// Forwards to triggerPeriod and setTriggerPeriod:. The three setters can be called in any
        /// order here because each sends only its own selector.
        /// </summary>
        public virtual nint TriggerPeriod {
            [Export ("triggerPeriod")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("triggerPeriod"));
                } else {
                    return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("triggerPeriod"));
                }
            }
            [Export ("setTriggerPeriod:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setTriggerPeriod:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setTriggerPeriod:"), value);
                }
            }
        }
    }

    /// <summary>
    /// A wrapper with no properties of its own. It exists so the native class can be created, or
    /// wrapped from an existing handle, and then used through the members inherited from
    /// IGStrategyBasedIndicator.
    /// </summary>
    [Register ("IGItemwiseStrategyBasedIndicator", true)]
    public class IGItemwiseStrategyBasedIndicator : IGStrategyBasedIndicator
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGItemwiseStrategyBasedIndicator () : base (NSObjectFlag.Empty)
        {
            // Kept even without local properties, because inherited accessors and any subclasses
            // rely on the same flag to choose their send style.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected IGItemwiseStrategyBasedIndicator (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal IGItemwiseStrategyBasedIndicator (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [Export ("initWithKey:")]
        public IGItemwiseStrategyBasedIndicator (string key) : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            // The key becomes a temporary NSString that lives only for the initWithKey: send
            // below.
            var nsstring = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            }
            NSString.ReleaseNative (nsstring);
        }

        /// <summary>
        /// This handle is what makes allocation produce an IGItemwiseStrategyBasedIndicator instead
        /// of its base class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGItemwiseStrategyBasedIndicator");
        public override IntPtr ClassHandle { get { return class_ptr; } }
    }

    /// <summary>
    /// Another property-less wrapper. Its configuration comes only through inherited members and
    /// the native class.
    /// </summary>
    [Register ("IGMarketFacilitationIndexIndicator", true)]
    public class IGMarketFacilitationIndexIndicator : IGStrategyBasedIndicator
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGMarketFacilitationIndexIndicator () : base (NSObjectFlag.Empty)
        {
            // False for any managed subclass declared outside the binding assembly, which routes
            // its init through the superclass send.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected IGMarketFacilitationIndexIndicator (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal IGMarketFacilitationIndexIndicator (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [Export ("initWithKey:")]
        public IGMarketFacilitationIndexIndicator (string key) : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            // The native string must outlive the send below. That is why it is released after
            // InitializeHandle and not before.
            var nsstring = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            }
            NSString.ReleaseNative (nsstring);
        }

        /// <summary>
        /// Looked up once for IGMassIndexIndicator's neighbour IGMarketFacilitationIndexIndicator
        /// by its registered name, matching the Register attribute on this class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGMarketFacilitationIndexIndicator");
        public override IntPtr ClassHandle { get { return class_ptr; } }
    }

    /// <summary>
    /// A property-less wrapper with the same four constructors as its neighbours.
    /// </summary>
    [Register ("IGMassIndexIndicator", true)]
    public class IGMassIndexIndicator : IGStrategyBasedIndicator
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGMassIndexIndicator () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected IGMassIndexIndicator (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal IGMassIndexIndicator (IntPtr handle) : base (handle)
        {
            // No native message is sent for an existing handle. Only the binding flag is recorded
            // so later sends pick the right path.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [Export ("initWithKey:")]
        public IGMassIndexIndicator (string key) : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsstring = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            }
            NSString.ReleaseNative (nsstring);
        }

        /// <summary>
        /// The registered class name used for lookup is identical to the name in this class's
        /// Register attribute. The two must agree for allocation to create the intended native
        /// class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGMassIndexIndicator");
        public override IntPtr ClassHandle { get { return class_ptr; } }
    }

    /// <summary>
    /// A property-less wrapper. Like every class here, it pairs an init or initWithKey: constructor
    /// with a constructor that adopts an existing handle.
    /// </summary>
    [Register ("IGMedianPriceIndicator", true)]
    public class IGMedianPriceIndicator : IGStrategyBasedIndicator
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGMedianPriceIndicator () : base (NSObjectFlag.Empty)
        {
            // Evaluated from GetType(), so it reflects the most-derived managed type and not this
            // declaring class.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected IGMedianPriceIndicator (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal IGMedianPriceIndicator (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// As in every keyed constructor, a null key throws ArgumentNullException, and any other
        /// string, including an empty one, is handed to initWithKey:.
        /// </summary>
        [Export ("initWithKey:")]
        public IGMedianPriceIndicator (string key) : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsstring = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring), "initWithKey:");
            }
            NSString.ReleaseNative (nsstring);
        }

        /// <summary>
        /// The last cached class handle. Each class here overrides ClassHandle this way so the base
        /// machinery allocates the matching native class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGMedianPriceIndicator");
        public override IntPtr ClassHandle { get { return class_ptr; } }
    }
}
