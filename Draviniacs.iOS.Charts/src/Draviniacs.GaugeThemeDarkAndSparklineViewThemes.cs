/*
 * Exposes ten native theme classes, one dark gauge theme and nine sparkline view themes, as
 * managed subclasses of their native theme base types. Each follows the same pattern. A static
 * native class handle is looked up by name when the type is initialized and returned from
 * ClassHandle. A parameterless constructor sends init by direct or super dispatch, depending on
 * whether the instance's type comes from the binding assembly. Pass-through constructors take an
 * existing handle or a chaining flag, and a coder constructor always throws. No type adds managed
 * fields.
 */
namespace Draviniacs
{
	using System;
	using System.ComponentModel;
	using Foundation;

	/// <summary>
	/// Binds the native dark gauge theme. Passing true to Register marks this as a wrapper for a
	/// class that already exists natively, rather than one the runtime should create.
	/// </summary>
	[Register("IGGaugeThemeDark", true)]
	public class IGGaugeThemeDark : IGGaugeThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeThemeDark (IntPtr handle) : base (handle) 
		{
			// No init is sent here because the handle names a live native object; only the
			// dispatch route is recorded.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeDark (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    // Thrown unconditionally, after the base constructor has already run with the empty
		    // flag, so decoding this type from a XIB or archive always fails with
		    // InvalidOperationException.
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Builds a new native dark gauge theme from managed code. The base call with the empty
		/// flag leaves native initialization to this body, so init is sent exactly once.
		/// </summary>
		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeDark () : base (NSObjectFlag.Empty)
		{
			// Must be set before the branch below, because it alone picks the dispatch route. It
			// is true only when GetType() is declared in the binding assembly rather than in
			// another assembly.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Direct route: sends init to the object in Handle. InitializeHandle then adopts
				// the returned pointer, since init may return a different object than the
				// receiver.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Subclass route: calls the superclass init through SuperHandle, so that an init
				// exported by the subclass is not dispatched back into managed code and into this
				// constructor.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeDark(NSObjectFlag t) : base(t)
		{
			// Used by derived types. It forwards the flag so no native init runs here, and records
			// only the dispatch route.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		/// <summary>
		/// Resolved once per type from the native class name, which matches the Register name
		/// above; every instance returns this same value from ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGGaugeThemeDark");

		/// <summary>
		/// Overriding this ties the managed type to its own native class instead of the base
		/// theme's class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Binds the default sparkline view theme. As a subclass of IGSparklineThemeDefinition it can
	/// be used wherever that base theme type is accepted.
	/// </summary>
	[Register("IGSparklineViewDefaultTheme", true)]
	public class IGSparklineViewDefaultTheme : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDefaultTheme (IntPtr handle) : base (handle) 
		{
			// Example: when a native sparkline theme of this class is surfaced to managed code,
			// its pointer arrives here and the wrapper adopts it without sending init.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDefaultTheme (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDefaultTheme () : base (NSObjectFlag.Empty)
		{
			// For new IGSparklineViewDefaultTheme() the type is the binding type itself, so this
			// is true and the direct branch runs.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Reached only for subclasses defined outside the binding assembly.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDefaultTheme(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		/// <summary>
		/// Static readonly, so the lookup runs once for the type, not once per instance.
		/// </summary>
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGSparklineViewDefaultTheme");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Binds the first light sparkline theme; it is identical to the default theme wrapper except
	/// for the native class name.
	/// </summary>
	[Register("IGSparklineViewLightTheme1", true)]
	public class IGSparklineViewLightTheme1 : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme1 (IntPtr handle) : base (handle) 
		{
			// IsDirectBinding is computed in every constructor except the coder one, including
			// this one, so each working construction path leaves it set.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme1 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme1 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Super dispatch starts the method lookup past the subclass, so the bound class's
				// native init runs instead of an init the subclass exports.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme1(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		/// <summary>
		/// Declaration order relative to ClassHandle does not matter, because static field
		/// initializers run before the type is first used.
		/// </summary>
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGSparklineViewLightTheme1");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Binds the second light sparkline theme under the same construction rules.
	/// </summary>
	[Register("IGSparklineViewLightTheme2", true)]
	public class IGSparklineViewLightTheme2 : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme2 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme2 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    // Callers wanting a fresh instance use the parameterless constructor instead.
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme2 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The returned handle, not the one init was sent to, becomes this wrapper's
				// Handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme2(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGSparklineViewLightTheme2");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Binds the third light sparkline theme.
	/// </summary>
	[Register("IGSparklineViewLightTheme3", true)]
	public class IGSparklineViewLightTheme3 : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme3 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme3 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme3 () : base (NSObjectFlag.Empty)
		{
			// The comparison is by assembly, not by exact type, so any subclass declared inside
			// the binding assembly also takes the direct route.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme3(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGSparklineViewLightTheme3");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Binds the fourth light sparkline theme.
	/// </summary>
	[Register("IGSparklineViewLightTheme4", true)]
	public class IGSparklineViewLightTheme4 : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme4 (IntPtr handle) : base (handle) 
		{
			// Unlike the parameterless constructor, this path relies on the native object having
			// been initialized already by whoever created it.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme4 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme4 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			// The two branches differ only in receiver and send function; both pass the same init
			// selector and name.
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme4(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		/// <summary>
		/// Same once-per-type lookup as the other sparkline themes, keyed by this class's own
		/// native name.
		/// </summary>
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGSparklineViewLightTheme4");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Binds the first dark sparkline theme; the four dark variants differ from each other only in
	/// the native class name.
	/// </summary>
	[Register("IGSparklineViewDarkTheme1", true)]
	public class IGSparklineViewDarkTheme1 : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme1 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme1 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme1 () : base (NSObjectFlag.Empty)
		{
			// Example: class MyDark : IGSparklineViewDarkTheme1 compiled into an app assembly
			// gives false here, so the else branch sends init through SuperHandle.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Without the super route, a subclass init override would be called again from
				// here.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme1(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGSparklineViewDarkTheme1");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Binds the second dark sparkline theme.
	/// </summary>
	[Register("IGSparklineViewDarkTheme2", true)]
	public class IGSparklineViewDarkTheme2 : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme2 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme2 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    // The message names NSCoding because this type does not support decoding through
		    // initWithCoder:.
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme2 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme2(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		/// <summary>
		/// This string must equal the Register name. A different name here would leave ClassHandle
		/// pointing at a native class other than the one this type is registered for.
		/// </summary>
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGSparklineViewDarkTheme2");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Binds the third dark sparkline theme.
	/// </summary>
	[Register("IGSparklineViewDarkTheme3", true)]
	public class IGSparklineViewDarkTheme3 : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme3 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme3 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme3 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme3(NSObjectFlag t) : base(t)
		{
			// Receives the flag from derived constructors and passes it on unchanged; the derived
			// types then send init themselves.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGSparklineViewDarkTheme3");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Binds the fourth dark sparkline theme.
	/// </summary>
	[Register("IGSparklineViewDarkTheme4", true)]
	public class IGSparklineViewDarkTheme4 : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme4 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme4 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme4 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Selector.GetHandle looks up the init selector by name on each construction.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme4(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		/// <summary>
		/// Each of the ten types resolves its own handle, and none is shared between them.
		/// </summary>
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGSparklineViewDarkTheme4");

		/// <summary>
		/// Returning class_ptr keeps the runtime's view of this instance on this theme's own native
		/// class rather than the base theme's class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}
}
