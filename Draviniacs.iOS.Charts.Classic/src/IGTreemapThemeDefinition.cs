/*
 * Defines the managed side of a treemap theme protocol that exposes read-only brushes, outlines,
 * font, font brush and name. Every getter here throws ModelNotImplementedException, so a managed
 * subclass must override each member it needs. The extension methods in
 * IGTreemapThemeDefinition_Extensions read the same values from a native object instead.
 * Constructors send init, refuse NSCoder, or wrap an existing handle.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using ApiDefinition;

namespace Draviniacs 
{
	/// <summary>
	/// Protocol and Model make this class the base for managed implementations of the theme, with
	/// IIGTreemapThemeDefinition as its interface.
	/// </summary>
	[Protocol]
	[Register ("IGTreemapThemeDefinition", true)]
	[Model]
	public class IGTreemapThemeDefinition : NSObject, IIGTreemapThemeDefinition
	{
		[Export("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGTreemapThemeDefinition()
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTreemapThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTreemapThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGTreemapThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#region IGTreemapThemeDefinition members


		/// <summary>
		/// Brushes and Outlines are typed only as NSObject arrays; an override decides what their
		/// elements are.
		/// </summary>
		public virtual NSObject[] Brushes {
			[Export("brushes")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont Font {
			[Export("font")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush FontBrush {
			[Export("fontBrush")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual string Name {
			[Export("name")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual NSObject[] Outlines {
			[Export("outlines")]
			get { throw new ModelNotImplementedException (); }
		}

		#endregion

	}

}
