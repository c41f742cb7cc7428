namespace Draviniacs
{
	using System;
	using System.ComponentModel;
	using MonoTouch.Foundation;

	/// <summary>
	/// Managed wrapper for the native funnel chart theme of the same name. The true argument marks
	/// it as binding an existing native class, so no new native class is generated for it. Apply an
	/// instance wherever an IGFunnelChartThemeDefinition is accepted.
	/// </summary>
	[Register("IGFunnelChartDarkTheme4", true)]
	public class IGFunnelChartDarkTheme4 : IGFunnelChartThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartDarkTheme4 (IntPtr handle) : base (handle) 
		{
			// Used when the runtime already owns a native instance and wraps it. No init is sent
			// here; the flag is still needed so later calls choose direct or super dispatch.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGFunnelChartDarkTheme4 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    // Always throws, so a theme cannot be restored from a XIB or storyboard archive. It
		    // has to be created in code with the parameterless constructor.
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGFunnelChartDarkTheme4 () : base (NSObjectFlag.Empty)
		{
			// This must be set before the branch below, because the base constructor was told
			// through NSObjectFlag.Empty to skip its own setup. This constructor is the only place
			// the native object gets initialized.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// IsDirectBinding is true only when the runtime type is declared in this binding
				// assembly. In that case, init is sent straight to the native object.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// A managed subclass from another assembly gets its own registered native class.
				// Sending init through the superclass here runs the native theme's init, and the
				// call does not re-enter the subclass.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGFunnelChartDarkTheme4(NSObjectFlag t) : base(t)
		{
			// Lets subclasses run their own initialization while the flag still reflects which
			// assembly declared the final type.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		/// <summary>
		/// Looked up once, when the type is first used, by exact native class name. If the name
		/// differs from the one in Register, or the native library is not linked, the handle will
		/// not refer to the native theme class.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGFunnelChartDarkTheme4");

		/// <summary>
		/// The runtime uses this handle to allocate and message instances, so it must stay tied to
		/// this exact type. If a subclass does not override it, it inherits this theme's native
		/// class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the native light gauge theme. The registered name must match the native
	/// class exactly, because the class handle below is resolved from it.
	/// </summary>
	[Register("IGGaugeThemeLight", true)]
	public class IGGaugeThemeLight : IGGaugeThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeThemeLight (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeLight (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    // No archive support; this always throws, so gauges themed in Interface Builder must
		    // set the theme in code.
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeLight () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Direct dispatch: the type was declared here, so init goes to the object's own
				// native class.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: init is resolved from the superclass of the registered native
				// class. This avoids looping back into a managed init override.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeLight(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGaugeThemeLight");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the native dark gauge theme. It shares its constructor rules with the
	/// light gauge theme: create it in code and never decode it from an archive.
	/// </summary>
	[Register("IGGaugeThemeDark", true)]
	public class IGGaugeThemeDark : IGGaugeThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeThemeDark (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeDark (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeDark () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Same dispatch rule as the other themes: direct only when this assembly declares
				// the runtime type.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeDark(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGaugeThemeDark");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the native default sparkline theme. Every sparkline theme below follows
	/// the same pattern, and only the registered native name differs.
	/// </summary>
	[Register("IGSparklineViewDefaultTheme", true)]
	public class IGSparklineViewDefaultTheme : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDefaultTheme (IntPtr handle) : base (handle) 
		{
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
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The handle returned by native init replaces the one allocated before the call,
				// because init may return a different object.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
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
		/// Resolved by name at type load; keep it identical to the Register attribute.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGSparklineViewDefaultTheme");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the first native light sparkline theme.
	/// </summary>
	[Register("IGSparklineViewLightTheme1", true)]
	public class IGSparklineViewLightTheme1 : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme1 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme1 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    // Always throws; sparkline themes are not archivable.
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme1 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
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
		
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGSparklineViewLightTheme1");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the second native light sparkline theme.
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
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme2 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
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
		
		/// <summary>
		/// Keep this string in step with the Register attribute; the two must name the same native
		/// class.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGSparklineViewLightTheme2");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the third native light sparkline theme.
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
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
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
		
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGSparklineViewLightTheme3");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the fourth native light sparkline theme.
	/// </summary>
	[Register("IGSparklineViewLightTheme4", true)]
	public class IGSparklineViewLightTheme4 : IGSparklineThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme4 (IntPtr handle) : base (handle) 
		{
			// Wrapping an existing native instance; the flag must still be set so later calls use
			// the correct dispatch.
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

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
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
		
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGSparklineViewLightTheme4");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the first native dark sparkline theme.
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
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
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
		
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGSparklineViewDarkTheme1");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the second native dark sparkline theme.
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
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme2 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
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
		
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGSparklineViewDarkTheme2");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the third native dark sparkline theme.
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
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme3(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGSparklineViewDarkTheme3");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

	/// <summary>
	/// Managed wrapper for the fourth native dark sparkline theme. As with the others, the only way
	/// to create a fresh instance is the parameterless constructor.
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
				// Sends init to this object's own native class; used only when this assembly
				// declares the runtime type.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Runs the native theme's init from the superclass, for managed subclasses
				// declared elsewhere.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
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
		/// Looked up once per type; if the native class is absent, this handle does not point at a
		/// usable class.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGSparklineViewDarkTheme4");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}
}
