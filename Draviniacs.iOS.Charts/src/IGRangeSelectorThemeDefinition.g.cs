using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
namespace Draviniacs
{
	/// <summary>
	/// Extension getters let a caller read these values from any object conforming to the protocol,
	/// not only from the model class, by messaging its handle directly.
	/// </summary>
	public static class IGRangeSelectorThemeDefinition_Extensions
	{
		public static UIView GetMaximumThumbView (this Draviniacs.IIGRangeSelectorThemeDefinition This)
		{
			// Runtime.GetNSObject returns null when the native getter returns nil, so callers must
			// handle a missing view.
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, ObjCRuntime.Selector.GetHandle ("maximumThumbView")));
		}
		
		public static UIView GetMinimumThumbView (this Draviniacs.IIGRangeSelectorThemeDefinition This)
		{
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, ObjCRuntime.Selector.GetHandle ("minimumThumbView")));
		}
		
		public static UIView GetThumbView (this Draviniacs.IIGRangeSelectorThemeDefinition This)
		{
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, ObjCRuntime.Selector.GetHandle ("thumbView")));
		}
		
		/// <summary>
		/// Same null rule as the view getters: a nil native color yields null.
		/// </summary>
		public static UIColor GetShadeColor (this Draviniacs.IIGRangeSelectorThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, ObjCRuntime.Selector.GetHandle ("shadeColor")));
		}
		
	}

	/// <summary>
	/// Stands in for native objects that conform to the protocol but have no managed class of their
	/// own, so the extension getters above can be used on them.
	/// </summary>
	internal sealed class IGRangeSelectorThemeDefinitionWrapper : BaseWrapper, IIGRangeSelectorThemeDefinition
	{
		/// <summary>
		/// Defaults to not owning the handle, so no extra retain or release is tied to this
		/// wrapper.
		/// </summary>
		public IGRangeSelectorThemeDefinitionWrapper (IntPtr handle) : base (handle, false)
		{
		}
		
		/// <summary>
		/// Conditional preserve keeps this constructor through linking only while the wrapper type
		/// itself survives, because the runtime creates it by reflection.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGRangeSelectorThemeDefinitionWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
		
	}

	/// <summary>
	/// Protocol model: every getter throws until overridden, so a subclass has to supply all four
	/// values the native selector reads.
	/// </summary>
	[Register("IGRangeSelectorThemeDefinition", true)]
	[Protocol]
	[Model]
	public class IGRangeSelectorThemeDefinition : NSObject, IIGRangeSelectorThemeDefinition
	{
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export("init")]
		public IGRangeSelectorThemeDefinition () : base(NSObjectFlag.Empty)
		{
			// Direct messaging only for this assembly's own type; subclasses go through the
			// superclass so their overrides are kept.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGRangeSelectorThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archive decoding is not supported; always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGRangeSelectorThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGRangeSelectorThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Override this, MinimumThumbView and ThumbView to supply native views; the base getter
		/// throws.
		/// </summary>
		public virtual UIView MaximumThumbView {
			[Export ("maximumThumbView")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIView MinimumThumbView {
			[Export ("minimumThumbView")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor ShadeColor {
			[Export ("shadeColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIView ThumbView {
			[Export ("thumbView")]
			get { throw new ModelNotImplementedException (); }
		}

	}
}
