/*
 * Exposes a treemap theme contract to C# as a model base class plus five concrete themes, each
 * bound by name to a native class. The base's five getters only throw
 * ModelNotImplementedException, and the themes shown override none of them. A theme's values can
 * be read through the GetBrushes-style extension methods, which message the native object
 * directly. Every constructor records IsDirectBinding first, and the default constructor then uses
 * it to decide where init is sent. The IntPtr constructors wrap a native object that already
 * exists and send it nothing.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using ApiDefinition;
namespace Draviniacs
{
	/// <summary>
	/// Model base for a treemap theme: it carries constructors and five exported getters but no
	/// data of its own, so a subclass supplies whatever values it is asked for.
	/// </summary>
	[Protocol]
	[Register("IGTreemapThemeDefinition", true)]
	[Model]
    public class IGTreemapThemeDefinition : NSObject, IIGTreemapThemeDefinition
    {
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
        public IGTreemapThemeDefinition () : base(NSObjectFlag.Empty)
        {
			// True only when the runtime type is declared in the assembly that
			// Messaging.this_assembly names. A class an app derives from this one in its own
			// assembly gets false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// Direct case: init goes to this object's own handle. Otherwise it goes to
			// SuperHandle, so the native superclass's init runs rather than one exported by the
			// managed subclass. For example, a MyTheme subclass compiled into an app takes the
			// SuperHandle branch. InitializeHandle stores the handle that init returns.
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
        }

		/// <summary>
		/// Lets a subclass run base construction without this class sending init, leaving that
		/// message to the subclass constructor; here only IsDirectBinding is recorded.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        IGTreemapThemeDefinition (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object already living at handle; no init or other message is sent.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        internal IGTreemapThemeDefinition (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// Each getter here throws ModelNotImplementedException. The Export on the getter names the
        /// selector that an overriding subclass answers for native callers, so a subclass must
        /// override every getter native code will ask for.
        /// </summary>
        public virtual NSObject[] Brushes {
			[Export ("brushes")]
			get {
				throw new ModelNotImplementedException ();
			}
		}


		public virtual NSObject[] Outlines {
			[Export ("outlines")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		public virtual UIFont Font {
			[Export ("font")]
			get {
				throw new ModelNotImplementedException ();
			}
		}


		public virtual IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		public virtual string Name {
			[Export ("name")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
    }


	/// <summary>
	/// Binds the native IGTreemapViewTheme1 class. It adds only constructors and ClassHandle, so
	/// calling its managed theme getters reaches the throwing ones above.
	/// </summary>
	[Register("IGTreemapViewTheme1", true)]
	public class IGTreemapViewTheme1 : IGTreemapThemeDefinition {

		/// <summary>
		/// Looked up once by the registered native name when the type is initialized. ClassHandle
		/// returns it, so allocation and messaging target this native class rather than the base's.
		/// </summary>
		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGTreemapViewTheme1");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
        public IGTreemapViewTheme1 () : base(NSObjectFlag.Empty)
        {
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        IGTreemapViewTheme1 (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        internal IGTreemapViewTheme1 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Returning this theme's own handle is what makes new IGTreemapViewTheme1() create the
		/// matching native theme.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
    }


	/// <summary>
	/// Same pattern as IGTreemapViewTheme1, bound to the native IGTreemapViewTheme2 class.
	/// </summary>
	[Register("IGTreemapViewTheme2", true)]
	public class IGTreemapViewTheme2 : IGTreemapThemeDefinition {

		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGTreemapViewTheme2");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
        public IGTreemapViewTheme2 () : base(NSObjectFlag.Empty)
        {
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        IGTreemapViewTheme2 (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        internal IGTreemapViewTheme2 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
    }


	/// <summary>
	/// Same pattern, bound to the native IGTreemapViewTheme3 class.
	/// </summary>
	[Register("IGTreemapViewTheme3", true)]
	public class IGTreemapViewTheme3 : IGTreemapThemeDefinition {

		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGTreemapViewTheme3");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
        public IGTreemapViewTheme3 () : base(NSObjectFlag.Empty)
        {
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        IGTreemapViewTheme3 (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        internal IGTreemapViewTheme3 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
    }


	/// <summary>
	/// Same pattern, bound to the native IGTreemapViewTheme4 class.
	/// </summary>
	[Register("IGTreemapViewTheme4", true)]
	public class IGTreemapViewTheme4 : IGTreemapThemeDefinition {

		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGTreemapViewTheme4");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
        public IGTreemapViewTheme4 () : base(NSObjectFlag.Empty)
        {
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        IGTreemapViewTheme4 (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        internal IGTreemapViewTheme4 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
    }


	/// <summary>
	/// Same pattern, bound to the native IGTreemapViewTheme5 class.
	/// </summary>
	[Register("IGTreemapViewTheme5", true)]
    public class IGTreemapViewTheme5 : IGTreemapThemeDefinition
    {
		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGTreemapViewTheme5");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
        public IGTreemapViewTheme5 () : base(NSObjectFlag.Empty)
        {
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        IGTreemapViewTheme5 (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected
        internal IGTreemapViewTheme5 (IntPtr handle) : base (handle) 
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Each theme must return its own class_ptr; returning another theme's handle would
		/// allocate that other native theme.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
    }
}
