using System;
using System.ComponentModel;
using System.Reflection;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs {
	 /// <summary>
	 /// The true flag marks this type as a wrapper over an existing native class, so no new native
	 /// class is generated for it.
	 /// </summary>
	 [Register ("IGRateOfChangeAndMomentumIndicator", true)]
	 public class IGRateOfChangeAndMomentumIndicator : IGStrategyBasedIndicator {

		  [EditorBrowsable (EditorBrowsableState.Advanced)]
		  [Export ("init")]
		  public IGRateOfChangeAndMomentumIndicator () : base (NSObjectFlag.Empty)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
				}
		  }


		  /// <summary>
		  /// Protected, so only subclasses can obtain an object that is allocated but not
		  /// initialized, and they must complete it with InitializeHandle.
		  /// </summary>
		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected IGRateOfChangeAndMomentumIndicator (NSObjectFlag t) : base (t)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }


		  /// <summary>
		  /// Protected internal, so code in this assembly can wrap a native handle without
		  /// subclassing. No init is sent.
		  /// </summary>
		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected internal IGRateOfChangeAndMomentumIndicator (IntPtr handle) : base (handle)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }
		  /// <summary>
		  /// Cached once per type. The string must equal the Register name above.
		  /// </summary>
		  static readonly IntPtr class_ptr = Class.GetHandle ("IGRateOfChangeAndMomentumIndicator");
		  public override IntPtr ClassHandle { get { return class_ptr; } }

		  [Export ("initWithKey:")]
		  public IGRateOfChangeAndMomentumIndicator (string key) : base (NSObjectFlag.Empty)
		  {
				// Checked before CreateNative, so a null key throws while nothing native exists to
				// release.
				if (key == null)
					 throw new ArgumentNullException ("key");
				// Creates a native string owned by this constructor. It must stay alive through
				// the init send below.
				var nsstr_key = NSString.CreateNative (key);

				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 // initWithKey: replaces the allocated handle the same way init does; only the
					 // argument differs.
					 InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				} else {
					 // Same argument, sent with lookup starting at the bound class, for subclasses
					 // declared in other assemblies.
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				}

				// Runs on either branch. The wrapper keeps no reference to nsstr_key after this
				// point.
				NSString.ReleaseNative (nsstr_key);
		  }

		  /// <summary>
		  /// nint has the width of the native NSInteger on each architecture, so the value crosses
		  /// without conversion.
		  /// </summary>
		  public virtual nint Period {
				[Export ("period")]
				get {
					 if (IsDirectBinding) {
						  // Selector.GetHandle runs on every access. The name must match the
						  // native getter exactly, or the send fails at run time with an
						  // unrecognized selector.
						  return Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("period"));
					 } else {
						  // Getter and setter each pick their send form from the IsDirectBinding
						  // value fixed at construction.
						  return Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("period"));
					 }
				}

				[Export ("setPeriod:")]
				set {
					 if (IsDirectBinding) {
						  // No range check: zero, negative or very large periods reach the native
						  // setter unchanged.
						  Messaging.void_objc_msgSend_nint (Handle, Selector.GetHandle ("setPeriod:"), value);
					 } else {
						  // The super send lets a managed subclass override Period without this
						  // setter calling back into that override.
						  Messaging.void_objc_msgSendSuper_nint (SuperHandle, Selector.GetHandle ("setPeriod:"), value);
					 }

				}
		  }
	 }

	 [Register ("IGRelativeStrengthIndexIndicator", true)]
	 public class IGRelativeStrengthIndexIndicator : IGStrategyBasedIndicator {

		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  [Export ("init")]
		  public IGRelativeStrengthIndexIndicator () : base (NSObjectFlag.Empty)
		  {
				// The branch below reads this flag, so the assignment must come first.
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
				}
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected IGRelativeStrengthIndexIndicator (NSObjectFlag t) : base (t)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected internal IGRelativeStrengthIndexIndicator (IntPtr handle) : base (handle)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }
		  static readonly IntPtr class_ptr = Class.GetHandle ("IGRelativeStrengthIndexIndicator");
		  public override IntPtr ClassHandle { get { return class_ptr; } }

		  [Export ("initWithKey:")]
		  public IGRelativeStrengthIndexIndicator (string key) : base (NSObjectFlag.Empty)
		  {
				if (key == null)
					 throw new ArgumentNullException ("key");
				var nsstr_key = NSString.CreateNative (key);

				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				}

				NSString.ReleaseNative (nsstr_key);
		  }

		  public virtual nint Period {
				[Export ("period")]
				get {
					 if (IsDirectBinding) {
						  return Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("period"));
					 } else {
						  return Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("period"));
					 }
				}

				[Export ("setPeriod:")]
				set {
					 if (IsDirectBinding) {
						  Messaging.void_objc_msgSend_nint (Handle, Selector.GetHandle ("setPeriod:"), value);
					 } else {
						  Messaging.void_objc_msgSendSuper_nint (SuperHandle, Selector.GetHandle ("setPeriod:"), value);
					 }

				}
		  }
	 }

	 [Register ("IGSlowStochasticOscillatorIndicator", true)]
	 public class IGSlowStochasticOscillatorIndicator : IGStrategyBasedIndicator {

		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  [Export ("init")]
		  public IGSlowStochasticOscillatorIndicator () : base (NSObjectFlag.Empty)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
				}
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected IGSlowStochasticOscillatorIndicator (NSObjectFlag t) : base (t)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected internal IGSlowStochasticOscillatorIndicator (IntPtr handle) : base (handle)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }
		  static readonly IntPtr class_ptr = Class.GetHandle ("IGSlowStochasticOscillatorIndicator");
		  public override IntPtr ClassHandle { get { return class_ptr; } }

		  [Export ("initWithKey:")]
		  public IGSlowStochasticOscillatorIndicator (string key) : base (NSObjectFlag.Empty)
		  {
				if (key == null)
					 throw new ArgumentNullException ("key");
				var nsstr_key = NSString.CreateNative (key);

				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				}

				NSString.ReleaseNative (nsstr_key);
		  }

		  public virtual nint Period {
				[Export ("period")]
				get {
					 if (IsDirectBinding) {
						  return Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("period"));
					 } else {
						  return Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("period"));
					 }
				}

				[Export ("setPeriod:")]
				set {
					 if (IsDirectBinding) {
						  Messaging.void_objc_msgSend_nint (Handle, Selector.GetHandle ("setPeriod:"), value);
					 } else {
						  Messaging.void_objc_msgSendSuper_nint (SuperHandle, Selector.GetHandle ("setPeriod:"), value);
					 }

				}
		  }
	 }

	 [Register ("IGStandardDeviationIndicator", true)]
	 public class IGStandardDeviationIndicator : IGStrategyBasedIndicator {

		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  [Export ("init")]
		  public IGStandardDeviationIndicator () : base (NSObjectFlag.Empty)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
				}
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected IGStandardDeviationIndicator (NSObjectFlag t) : base (t)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected internal IGStandardDeviationIndicator (IntPtr handle) : base (handle)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }
		  static readonly IntPtr class_ptr = Class.GetHandle ("IGStandardDeviationIndicator");
		  public override IntPtr ClassHandle { get { return class_ptr; } }

		  [Export ("initWithKey:")]
		  public IGStandardDeviationIndicator (string key) : base (NSObjectFlag.Empty)
		  {
				if (key == null)
					 throw new ArgumentNullException ("key");
				var nsstr_key = NSString.CreateNative (key);

				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				}

				NSString.ReleaseNative (nsstr_key);
		  }

		  public virtual nint Period {
				[Export ("period")]
				get {
					 if (IsDirectBinding) {
						  return Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("period"));
					 } else {
						  return Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("period"));
					 }
				}

				[Export ("setPeriod:")]
				set {
					 if (IsDirectBinding) {
						  Messaging.void_objc_msgSend_nint (Handle, Selector.GetHandle ("setPeriod:"), value);
					 } else {
						  Messaging.void_objc_msgSendSuper_nint (SuperHandle, Selector.GetHandle ("setPeriod:"), value);
					 }

				}
		  }
	 }

	 [Register ("IGStochRSIIndicator", true)]
	 public class IGStochRSIIndicator : IGStrategyBasedIndicator {

		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  [Export ("init")]
		  public IGStochRSIIndicator () : base (NSObjectFlag.Empty)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
				}
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected IGStochRSIIndicator (NSObjectFlag t) : base (t)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected internal IGStochRSIIndicator (IntPtr handle) : base (handle)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }
		  static readonly IntPtr class_ptr = Class.GetHandle ("IGStochRSIIndicator");
		  public override IntPtr ClassHandle { get { return class_ptr; } }

		  [Export ("initWithKey:")]
		  public IGStochRSIIndicator (string key) : base (NSObjectFlag.Empty)
		  {
				if (key == null)
					 throw new ArgumentNullException ("key");
				var nsstr_key = NSString.CreateNative (key);

				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				}

				NSString.ReleaseNative (nsstr_key);
		  }

		  public virtual nint Period {
				[Export ("period")]
				get {
					 if (IsDirectBinding) {
						  return Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("period"));
					 } else {
						  return Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("period"));
					 }
				}

				[Export ("setPeriod:")]
				set {
					 if (IsDirectBinding) {
						  Messaging.void_objc_msgSend_nint (Handle, Selector.GetHandle ("setPeriod:"), value);
					 } else {
						  Messaging.void_objc_msgSendSuper_nint (SuperHandle, Selector.GetHandle ("setPeriod:"), value);
					 }

				}
		  }
	 }

	 [Register ("IGTRIXIndicator", true)]
	 public class IGTRIXIndicator : IGStrategyBasedIndicator {

		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  [Export ("init")]
		  public IGTRIXIndicator () : base (NSObjectFlag.Empty)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
				}
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected IGTRIXIndicator (NSObjectFlag t) : base (t)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected internal IGTRIXIndicator (IntPtr handle) : base (handle)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }
		  static readonly IntPtr class_ptr = Class.GetHandle ("IGTRIXIndicator");
		  public override IntPtr ClassHandle { get { return class_ptr; } }

		  [Export ("initWithKey:")]
		  public IGTRIXIndicator (string key) : base (NSObjectFlag.Empty)
		  {
				if (key == null)
					 throw new ArgumentNullException ("key");
				var nsstr_key = NSString.CreateNative (key);

				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				}

				NSString.ReleaseNative (nsstr_key);
		  }

		  public virtual nint Period {
				[Export ("period")]
				get {
					 if (IsDirectBinding) {
						  return Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("period"));
					 } else {
						  return Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("period"));
					 }
				}

				[Export ("setPeriod:")]
				set {
					 if (IsDirectBinding) {
						  Messaging.void_objc_msgSend_nint (Handle, Selector.GetHandle ("setPeriod:"), value);
					 } else {
						  Messaging.void_objc_msgSendSuper_nint (SuperHandle, Selector.GetHandle ("setPeriod:"), value);
					 }

				}
		  }
	 }

	 /// <summary>
	 /// This wrapper binds only construction and the class handle; it has no Period property.
	 /// </summary>
	 [Register ("IGUltimateOscillatorIndicator", true)]
	 public class IGUltimateOscillatorIndicator : IGStrategyBasedIndicator {

		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  [Export ("init")]
		  public IGUltimateOscillatorIndicator () : base (NSObjectFlag.Empty)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
				}
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected IGUltimateOscillatorIndicator (NSObjectFlag t) : base (t)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected internal IGUltimateOscillatorIndicator (IntPtr handle) : base (handle)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }
		  static readonly IntPtr class_ptr = Class.GetHandle ("IGUltimateOscillatorIndicator");
		  public override IntPtr ClassHandle { get { return class_ptr; } }

		  [Export ("initWithKey:")]
		  public IGUltimateOscillatorIndicator (string key) : base (NSObjectFlag.Empty)
		  {
				// Only null is rejected here. An empty key is passed to the native initializer as
				// is.
				if (key == null)
					 throw new ArgumentNullException ("key");
				var nsstr_key = NSString.CreateNative (key);

				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				}

				NSString.ReleaseNative (nsstr_key);
		  }

	 }

	 /// <summary>
	 /// Like IGUltimateOscillatorIndicator, this wrapper binds only construction and the class
	 /// handle.
	 /// </summary>
	 [Register ("IGWeightedCloseIndicator", true)]
	 public class IGWeightedCloseIndicator : IGStrategyBasedIndicator {

		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  [Export ("init")]
		  public IGWeightedCloseIndicator () : base (NSObjectFlag.Empty)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
				}
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected IGWeightedCloseIndicator (NSObjectFlag t) : base (t)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }


		  [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		  protected internal IGWeightedCloseIndicator (IntPtr handle) : base (handle)
		  {
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		  }
		  static readonly IntPtr class_ptr = Class.GetHandle ("IGWeightedCloseIndicator");
		  public override IntPtr ClassHandle { get { return class_ptr; } }

		  [Export ("initWithKey:")]
		  public IGWeightedCloseIndicator (string key) : base (NSObjectFlag.Empty)
		  {
				if (key == null)
					 throw new ArgumentNullException ("key");
				var nsstr_key = NSString.CreateNative (key);

				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

				if (IsDirectBinding) {
					 InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				} else {
					 InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
				}

				NSString.ReleaseNative (nsstr_key);
		  }

	 }
}
