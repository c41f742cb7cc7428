/*
 * Two managed wrappers bind the native theme classes IGFunnelChartDarkTheme4 and IGGaugeThemeLight
 * to their chart and gauge theme base types. Each class looks up its native class handle once, in
 * a static field, and returns it from ClassHandle. A wrapper can adopt an existing native handle,
 * or it can create a new object by sending "init". Construction from an NSCoder always throws.
 */
namespace Draviniacs
{
	using System;
	using System.ComponentModel;
	using MonoTouch.Foundation;

	[Register("IGFunnelChartDarkTheme4", true)]
	public class IGFunnelChartDarkTheme4 : IGFunnelChartThemeDefinition 
	{
		#region Constructors

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartDarkTheme4 (IntPtr handle) : base (handle) 
		{
			// IsDirectBinding is false when the runtime type comes from an assembly other than
			// ApiDefinition.Messaging.this_assembly, which covers subclasses declared elsewhere.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGFunnelChartDarkTheme4 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    // The throw happens before any native object is initialized, so a XIB or archive that
		    // names this class fails here.
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGFunnelChartDarkTheme4 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			// A subclass from another assembly sends init through objc_msgSendSuper on
			// SuperHandle, so the superclass implementation runs instead of the subclass's own.
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer that init returns, which may not be the one
				// it was sent to.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required if the class subclasses NSObject and adds new instance variables
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGFunnelChartDarkTheme4(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		#region class stuff
		
		/// <summary>
		/// The lookup runs once per type, and the result is shared by every instance.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGFunnelChartDarkTheme4");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}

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
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGGaugeThemeLight () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			// The branch follows the same direct-or-super rule as the funnel theme's init.
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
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
		
		/// <summary>
		/// The lookup uses the name given in Register, so a rename must change both strings.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGaugeThemeLight");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
	}
}
