/*
 * Exposes five native theme classes, one sparkline theme and four bullet graph themes, as managed
 * wrapper types. Each wrapper repeats one pattern. A static handle to its native class is looked
 * up by name once and returned from ClassHandle. A parameterless constructor sends init itself,
 * two pass-through constructors take an existing handle or a chaining flag, and a coder
 * constructor always throws. None of the types adds managed fields or members beyond ClassHandle.
 */
using System;
using System.ComponentModel;

using Foundation;
using UIKit;
using CoreAnimation;
using CoreGraphics;
using CoreLocation;
using GLKit;
using ObjCRuntime;
using MapKit;
using CoreFoundation;

using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	// @interface IGSparklineFinance1Theme : IGSparklineThemeDefinition
	[Register ("IGSparklineFinance1Theme", true)]
	public class IGSparklineFinance1Theme : IGSparklineThemeDefinition {
		/// <summary>
		/// Creates a fresh native instance. Passing NSObjectFlag.Empty keeps the base from
		/// initializing the native side, so init is sent exactly once, here, by one of the two
		/// routes below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineFinance1Theme () : base (NSObjectFlag.Empty)
		{
			// True only when the instance's runtime type is declared in the binding assembly
			// itself. An app type deriving from IGSparklineFinance1Theme lives in another
			// assembly, so for it this is false and the super route is taken.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// Direct case: init goes straight to the object in Handle. InitializeHandle then
				// adopts whatever init returns, because an Objective-C init may hand back a
				// different object than the one it was sent to.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Derived case: init is dispatched to the superclass implementation through
				// SuperHandle. A derived class that exports its own init is therefore not
				// re-entered from here, which would call this constructor again without end.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Always throws, so creating this type from an archive or nib fails with
		/// InvalidOperationException. The null flag only satisfies the base constructor, which runs
		/// before the throw.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineFinance1Theme (NSCoder coder) : base ((NSObjectFlag) null)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		/// <summary>
		/// Derived types chain to this constructor. It sends no init and only records
		/// IsDirectBinding, leaving initialization to the derived constructor.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSparklineFinance1Theme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, given its handle. No init is sent, so the
		/// object must already be initialized.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSparklineFinance1Theme (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// The runtime reads this to learn which native class the managed type stands for. It
		/// returns the cached handle, so no name lookup happens per call.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Looked up once, when the type is initialized, before any instance can read ClassHandle.
		/// It is declared after the property, which does not matter for static initialization.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineFinance1Theme");
	}

	// @interface IGBulletGraphViewDefaultTheme : IGBulletGraphThemeDefinition
	[Register ("IGBulletGraphViewDefaultTheme", true)]
	public class IGBulletGraphViewDefaultTheme : IGBulletGraphThemeDefinition {
		/// <summary>
		/// Same construction sequence as the sparkline theme above, against the bullet graph base
		/// type; only the native class name differs.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewDefaultTheme () : base (NSObjectFlag.Empty)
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
		public IGBulletGraphViewDefaultTheme (NSCoder coder) : base ((NSObjectFlag) null)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDefaultTheme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDefaultTheme (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// This name matches the Register attribute. If the two ever diverge, the managed type and
		/// its class handle name different native classes.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphViewDefaultTheme");
	}

	// @interface IGBulletGraphViewLightTheme1 : IGBulletGraphThemeDefinition
	[Register ("IGBulletGraphViewLightTheme1", true)]
	public class IGBulletGraphViewLightTheme1 : IGBulletGraphThemeDefinition {
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewLightTheme1 () : base (NSObjectFlag.Empty)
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
		public IGBulletGraphViewLightTheme1 (NSCoder coder) : base ((NSObjectFlag) null)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewLightTheme1 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewLightTheme1 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Each theme class keeps its own static handle, so the three light bullet themes never
		/// share a native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphViewLightTheme1");
	}

	// @interface IGBulletGraphViewLightTheme2 : IGBulletGraphThemeDefinition
	[Register ("IGBulletGraphViewLightTheme2", true)]
	public class IGBulletGraphViewLightTheme2 : IGBulletGraphThemeDefinition {
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewLightTheme2 () : base (NSObjectFlag.Empty)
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
		public IGBulletGraphViewLightTheme2 (NSCoder coder) : base ((NSObjectFlag) null)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewLightTheme2 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewLightTheme2 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphViewLightTheme2");
	}

	// @interface IGBulletGraphViewLightTheme3 : IGBulletGraphThemeDefinition
	[Register ("IGBulletGraphViewLightTheme3", true)]
	public class IGBulletGraphViewLightTheme3 : IGBulletGraphThemeDefinition {
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewLightTheme3 () : base (NSObjectFlag.Empty)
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
		public IGBulletGraphViewLightTheme3 (NSCoder coder) : base ((NSObjectFlag) null)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding") ;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewLightTheme3 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewLightTheme3 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphViewLightTheme3");
	}
}
