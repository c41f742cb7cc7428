/*
 * Binds three Objective-C theme protocols, for bullet graphs, linear gauges and sparklines, to C#.
 * Each model class is a base that managed code subclasses: its exported getters throw until
 * overridden, and each Export attribute names the selector the native side sends to read that
 * value. Each extension class reads values in the other direction, sending a selector to a native
 * object's handle and turning the returned pointer into a managed object, string, array or float.
 * The wrapper classes give a bare native handle the interface type, so those extension methods can
 * be called on theme objects created outside managed code.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

using RectangleF = System.Drawing.RectangleF;
using SizeF = System.Drawing.SizeF;

namespace Draviniacs {
	/// <summary>
	/// Register with true marks the name as an existing native type being wrapped rather than a new
	/// class to create, and Model with Protocol lets a subclass supply only the getters it
	/// overrides.
	/// </summary>
	[Model]
	[Protocol]
	[Register ("IGBulletGraphThemeDefinition", true)]
	public class IGBulletGraphThemeDefinition : NSObject, IIGBulletGraphThemeDefinition {
		/// <summary>
		/// Allocation is skipped in the base call via NSObjectFlag.Empty, so the native object
		/// comes only from the init message sent below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphThemeDefinition ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is this class itself; a user subclass lives in
			// another assembly and gets false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// For the bound class itself, init goes straight to the object's own handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass, init goes to the superclass so the native parent's init runs
				// instead of dispatching back into this exported managed constructor.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphThemeDefinition (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is refused, so any native path that unarchives this type
			// ends in this exception.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Leaves the handle unset; a subclass that calls this must create and attach the native
		/// object itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphThemeDefinition (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer instead of allocating a
		/// new one.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphThemeDefinition (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Each getter in this class throws until a subclass overrides it, so calling base from an
		/// override throws too.
		/// </summary>
		[Export ("backgroundColor")]
		public virtual UIColor BackgroundColor {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("backingBrush")]
		public virtual IGBrush BackingBrush {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("backingOutlineBrush")]
		public virtual IGBrush BackingOutlineBrush {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("font")]
		public virtual UIFont Font {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("fontBrush")]
		public virtual IGBrush FontBrush {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("minorTickBrush")]
		public virtual IGBrush MinorTickBrush {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("name")]
		public virtual string Name {
			get { throw new ModelNotImplementedException (); }
		}
		/// <summary>
		/// Elements come back untyped, so readers must cast each entry to the brush type they
		/// expect.
		/// </summary>
		[Export ("rangeBrushes")]
		public virtual NSObject[] RangeBrushes {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("targetValueBrush")]
		public virtual IGBrush TargetValueBrush {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("targetValueOutlineBrush")]
		public virtual IGBrush TargetValueOutlineBrush {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("tickBrush")]
		public virtual IGBrush TickBrush {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("valueBrush")]
		public virtual IGBrush ValueBrush {
			get { throw new ModelNotImplementedException (); }
		}
		[Export ("valueOutlineBrush")]
		public virtual IGBrush ValueOutlineBrush {
			get { throw new ModelNotImplementedException (); }
		}
	}
	/// <summary>
	/// Each method sends one argument-free selector to This.Handle and converts the reply; there is
	/// no check that the object responds, so the native object must implement the selector or the
	/// Objective-C runtime raises an unrecognized-selector error.
	/// </summary>
	public static class IGLinearGaugeThemeDefinition_Extensions {

		public static UIColor GetBackgroundColor (this IIGLinearGaugeThemeDefinition This)
		{
			// GetNSObject returns the existing managed peer for the pointer or creates one, and
			// returns null when the reply is a zero pointer.
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("backgroundColor")));
		}

		public static IGBrush GetBackingBrush (this IIGLinearGaugeThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("backingBrush")));
		}

		public static IGBrush GetBackingOutlineBrush (this IIGLinearGaugeThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("backingOutlineBrush")));
		}

		public static UIFont GetFont (this IIGLinearGaugeThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("font")));
		}

		public static IGBrush GetFontBrush (this IIGLinearGaugeThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fontBrush")));
		}

		public static IGBrush GetMinorTickBrush (this IIGLinearGaugeThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("minorTickBrush")));
		}

		public static string GetName (this IIGLinearGaugeThemeDefinition This)
		{
			// The reply is a native string pointer, copied into a managed string by
			// NSString.FromHandle.
			return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("name")));
		}

		/// <summary>
		/// Needle and scale selectors appear only for the linear gauge, matching the extra getters
		/// on its model class.
		/// </summary>
		public static IGBrush GetNeedleBrush (this IIGLinearGaugeThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("needleBrush")));
		}

		public static IGBrush GetNeedleOutlineBrush (this IIGLinearGaugeThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("needleOutlineBrush")));
		}

		public static NSObject[] GetRangeBrushes (this IIGLinearGaugeThemeDefinition This)
		{
			// The reply is a native array handle, unpacked element by element into a managed
			// NSObject array.
			return NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("rangeBrushes")));
		}

		public static NSObject[] GetRangeOutlines (this IIGLinearGaugeThemeDefinition This)
		{
			return NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("rangeOutlines")));
		}

		public static IGBrush GetScaleBrush (this IIGLinearGaugeThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("scaleBrush")));
		}

		public static IGBrush GetScaleOutlineBrush (this IIGLinearGaugeThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("scaleOutlineBrush")));
		}

		public static IGBrush GetTickBrush (this IIGLinearGaugeThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("tickBrush")));
		}
	}

	/// <summary>
	/// Lets a raw handle be treated as the interface without a managed subclass; every value is
	/// read through the extension methods above.
	/// </summary>
	internal sealed class IGLinearGaugeThemeDefinitionWrapper : BaseWrapper, IIGLinearGaugeThemeDefinition {
		/// <summary>
		/// Passing false means the wrapper does not take ownership of the native object behind the
		/// handle.
		/// </summary>
		public IGLinearGaugeThemeDefinitionWrapper (IntPtr handle) 
			: base (handle, false)
		{
		}
		/// <summary>
		/// Conditional preservation keeps this constructor through linking whenever the class
		/// itself is kept, since the runtime can construct wrappers by reflection rather than by a
		/// direct call.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGLinearGaugeThemeDefinitionWrapper (IntPtr handle, bool owns) 
			: base (handle, owns)
		{
		}
	}
	
	/// <summary>
	/// Same model pattern as the bullet graph class, with needle, range-outline and scale getters
	/// added for the gauge.
	/// </summary>
	[Model]
	[Protocol]
	[Register ("IGLinearGaugeThemeDefinition", true)]
	public class IGLinearGaugeThemeDefinition : NSObject, IIGLinearGaugeThemeDefinition {

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGaugeThemeDefinition ()
			: base (NSObjectFlag.Empty)
		{
			// Decides below whether init is sent to this object or to its superclass, as in the
			// bullet graph constructor.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLinearGaugeThemeDefinition (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Archived instances cannot be decoded; this constructor throws unconditionally.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGaugeThemeDefinition (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGaugeThemeDefinition (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("backgroundColor")]
		public virtual UIColor BackgroundColor {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("backingBrush")]
		public virtual IGBrush BackingBrush {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("backingOutlineBrush")]
		public virtual IGBrush BackingOutlineBrush {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("font")]
		public virtual UIFont Font {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("fontBrush")]
		public virtual IGBrush FontBrush {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("minorTickBrush")]
		public virtual IGBrush MinorTickBrush {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("name")]
		public virtual string Name {
			get { throw new ModelNotImplementedException (); }
		}

		/// <summary>
		/// Exported selector names must match the native protocol exactly, case included, for the
		/// native side to find the override.
		/// </summary>
		[Export ("needleBrush")]
		public virtual IGBrush NeedleBrush {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("needleOutlineBrush")]
		public virtual IGBrush NeedleOutlineBrush {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("rangeBrushes")]
		public virtual NSObject[] RangeBrushes {
			get { throw new ModelNotImplementedException (); }
		}

		/// <summary>
		/// Parallel to RangeBrushes, returned as an untyped array whose entries readers cast
		/// themselves.
		/// </summary>
		[Export ("rangeOutlines")]
		public virtual NSObject[] RangeOutlines {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("scaleBrush")]
		public virtual IGBrush ScaleBrush {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("scaleOutlineBrush")]
		public virtual IGBrush ScaleOutlineBrush {
			get { throw new ModelNotImplementedException (); }
		}

		[Export ("tickBrush")]
		public virtual IGBrush TickBrush {
			get { throw new ModelNotImplementedException (); }
		}
	}
	/// <summary>
	/// Reads sparkline theme values from any object implementing the interface, one selector per
	/// method, with the same unchecked sending as the gauge extensions.
	/// </summary>
	public static class IGSparklineThemeDefinition_Extensions {

		public static IGBrush GetBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("brush")));
		}

		public static IGBrush GetNegativeBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("negativeBrush")));
		}

		public static IGBrush GetMarkerBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("markerBrush")));
		}

		public static IGBrush GetNegativeMarkerBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("negativeMarkerBrush")));
		}

		public static IGBrush GetFirstMarkerBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("firstMarkerBrush")));
		}

		public static IGBrush GetLastMarkerBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("lastMarkerBrush")));
		}

		public static IGBrush GetHighMarkerBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("highMarkerBrush")));
		}

		public static IGBrush GetLowMarkerBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("lowMarkerBrush")));
		}

		public static IGBrush GetTrendLineBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("trendLineBrush")));
		}

		/// <summary>
		/// The two axis brushes are separate selectors, so a theme can color the horizontal and
		/// vertical axes differently.
		/// </summary>
		public static IGBrush GetHorizontalAxisBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("horizontalAxisBrush")));
		}

		public static IGBrush GetVerticalAxisBrush (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("verticalAxisBrush")));
		}

		public static UIColor GetBackgroundColor (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("backgroundColor")));
		}

		public static UIFont GetFont (this IIGSparklineThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("font")));
		}

		/// <summary>
		/// Selector spellings differ in case between methods here, trendlineThickness versus
		/// trendLineBrush, and each must stay exactly as the native protocol declares it.
		/// </summary>
		unsafe public static float GetTrendlineThickness (this IIGSparklineThemeDefinition This)
		{
			// A float reply needs the float-returning send variant; reading it through the
			// pointer-returning variant would not yield the value.
			return ApiDefinition.Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("trendlineThickness"));
		}

		public static string GetName (this IIGSparklineThemeDefinition This)
		{
			// Same string conversion as the gauge's GetName, copying the native reply into a
			// managed string.
			return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("name")));
		}
	}

	/// <summary>
	/// Gives a native sparkline theme handle the interface type so the sparkline extension methods
	/// can read it.
	/// </summary>
	internal sealed class IGSparklineThemeDefinitionWrapper : BaseWrapper, IIGSparklineThemeDefinition {
		/// <summary>
		/// Wraps without taking ownership, as the one-argument gauge wrapper does.
		/// </summary>
		public IGSparklineThemeDefinitionWrapper (IntPtr handle) 
			: base (handle, false)
		{
		}
		/// <summary>
		/// Kept through linking under the same rule as the gauge wrapper's two-argument
		/// constructor.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGSparklineThemeDefinitionWrapper (IntPtr handle, bool owns) 
			: base (handle, owns)
		{
		}
	}
}
