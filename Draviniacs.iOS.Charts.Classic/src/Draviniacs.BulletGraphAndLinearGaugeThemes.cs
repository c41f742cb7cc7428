/*
 * Wraps seven native Objective-C theme classes as managed MonoTouch types: five bullet-graph
 * themes deriving from IGBulletGraphThemeDefinition and two linear-gauge themes deriving from
 * IGLinearGaugeThemeDefinition. None of the classes adds members of its own. Each supplies only
 * the constructors needed to create or adopt a native instance, plus the class handle the runtime
 * uses to find the matching native class by name. The parameterless constructor sends init and
 * hands the result to InitializeHandle, the IntPtr constructor adopts an existing native object,
 * and decoding from an NSCoder always throws.
 */
using System;
using System.ComponentModel;

using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreLocation;
using MonoTouch.GLKit;
using MonoTouch.ObjCRuntime;
using MonoTouch.MapKit;
using MonoTouch.CoreFoundation;

using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	// @interface IGBulletGraphViewLightTheme4 : IGBulletGraphThemeDefinition
	[Register ("IGBulletGraphViewLightTheme4", true)]
	public class IGBulletGraphViewLightTheme4 : IGBulletGraphThemeDefinition {
		/// <summary>
		/// Parameterless constructor, exported to Objective-C as init. Passing NSObjectFlag.Empty
		/// to the base skips the base's own init, so this body sends init exactly once and stores
		/// the returned pointer through InitializeHandle.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewLightTheme4 () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true when the runtime type lives in the binding assembly itself.
			// A subclass defined in an application assembly makes it false, and that choice picks
			// which send is used below.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// Direct case: an ordinary message send, so init resolves on the native class
				// registered for this object.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: objc_msgSendSuper starts method lookup at the superclass through
				// SuperHandle. This keeps a managed subclass that exports its own init from being
				// re-entered while the native init runs.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Exported as initWithCoder: so native unarchiving of this class reaches managed code. The
		/// base receives a null flag and the body throws InvalidOperationException, so no instance
		/// can ever be built from an NSCoder.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphViewLightTheme4 (NSCoder coder) : base ((NSObjectFlag) null)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		/// <summary>
		/// Meant for derived types that perform their own native initialization. It only records
		/// IsDirectBinding with the same assembly test and sends no message.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewLightTheme4 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts a native object that already exists, such as a pointer returned from a native
		/// call, when the runtime needs a managed peer for it. No init is sent, because the object
		/// is already initialized.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewLightTheme4 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// The runtime reads this to learn which native class the instance belongs to; it returns
		/// the cached lookup below.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Resolved once, at type initialization, from a name that must match the one given to
		/// Register.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphViewLightTheme4");
	}

	// @interface IGBulletGraphViewDarkTheme1 : IGBulletGraphThemeDefinition
	[Register ("IGBulletGraphViewDarkTheme1", true)]
	public class IGBulletGraphViewDarkTheme1 : IGBulletGraphThemeDefinition {
		/// <summary>
		/// Same init path as the light theme above: initialization is deferred by
		/// NSObjectFlag.Empty, then a single init send whose target depends on IsDirectBinding.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewDarkTheme1 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphViewDarkTheme1 (NSCoder coder) : base ((NSObjectFlag) null)
		{
			// Always throws; this dark theme cannot be created from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDarkTheme1 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDarkTheme1 (IntPtr handle) : base (handle)
		{
			// Wraps an existing native pointer without sending any initializer.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Looked up once per type from the registered native name IGBulletGraphViewDarkTheme1.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphViewDarkTheme1");
	}

	// @interface IGBulletGraphViewDarkTheme2 : IGBulletGraphThemeDefinition
	[Register ("IGBulletGraphViewDarkTheme2", true)]
	public class IGBulletGraphViewDarkTheme2 : IGBulletGraphThemeDefinition {
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewDarkTheme2 () : base (NSObjectFlag.Empty)
		{
			// For a subclass outside the binding assembly this is false, and init goes to the
			// superclass via objc_msgSendSuper.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphViewDarkTheme2 (NSCoder coder) : base ((NSObjectFlag) null)
		{
			// Unarchiving is rejected here as well, whatever the coder contains.
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDarkTheme2 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDarkTheme2 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Cached native class pointer, returned by ClassHandle for every instance of this type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphViewDarkTheme2");
	}

	// @interface IGBulletGraphViewDarkTheme3 : IGBulletGraphThemeDefinition
	[Register ("IGBulletGraphViewDarkTheme3", true)]
	public class IGBulletGraphViewDarkTheme3 : IGBulletGraphThemeDefinition {
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewDarkTheme3 () : base (NSObjectFlag.Empty)
		{
			// The assembly comparison again decides between a plain send and a super send for
			// init.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphViewDarkTheme3 (NSCoder coder) : base ((NSObjectFlag) null)
		{
			// Throws unconditionally, so no coder-based instance of this theme can be created.
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDarkTheme3 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDarkTheme3 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// The string must stay identical to the Register name above for the managed and native
		/// classes to match.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphViewDarkTheme3");
	}

	// @interface IGBulletGraphViewDarkTheme4 : IGBulletGraphThemeDefinition
	[Register ("IGBulletGraphViewDarkTheme4", true)]
	public class IGBulletGraphViewDarkTheme4 : IGBulletGraphThemeDefinition {
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewDarkTheme4 () : base (NSObjectFlag.Empty)
		{
			// Records the dispatch mode before any message is sent, because the branch below
			// depends on it.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphViewDarkTheme4 (NSCoder coder) : base ((NSObjectFlag) null)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDarkTheme4 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDarkTheme4 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Resolved once and shared by all instances of this bullet-graph theme.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphViewDarkTheme4");
	}

	// @interface IGLinearGaugeLightTheme : IGLinearGaugeThemeDefinition
	[Register ("IGLinearGaugeLightTheme", true)]
	public class IGLinearGaugeLightTheme : IGLinearGaugeThemeDefinition {
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGaugeLightTheme () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLinearGaugeLightTheme (NSCoder coder) : base ((NSObjectFlag) null)
		{
			// The linear-gauge light theme likewise refuses decoding from an NSCoder.
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGLinearGaugeLightTheme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGLinearGaugeLightTheme (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Lookup key for the native gauge light theme; it must match its Register attribute.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLinearGaugeLightTheme");
	}

	// @interface IGLinearGaugeDarkTheme : IGLinearGaugeThemeDefinition
	[Register ("IGLinearGaugeDarkTheme", true)]
	public class IGLinearGaugeDarkTheme : IGLinearGaugeThemeDefinition {
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGaugeDarkTheme () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// The super send stops a subclass's exported init from recursing into itself
				// during construction.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLinearGaugeDarkTheme (NSCoder coder) : base ((NSObjectFlag) null)
		{
			// Always throws; the dark gauge theme has no archive support.
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGLinearGaugeDarkTheme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGLinearGaugeDarkTheme (IntPtr handle) : base (handle)
		{
			// Adopts an existing native dark gauge theme object as-is.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Cached native class handle for the dark gauge theme, read through ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLinearGaugeDarkTheme");
	}
}
