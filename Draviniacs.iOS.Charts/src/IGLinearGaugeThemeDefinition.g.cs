using System;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Same model pattern as the bullet graph theme, adding needle, scale and range outline members
	/// that only the linear gauge protocol declares.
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
			// Same subclass test as the bullet graph theme; the two constructor paths must stay in
			// step with it.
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
			// Archived instances cannot be restored; this constructor exists only to fail clearly.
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
		/// Outlines are paired by position with the range brushes, so both arrays are expected to
		/// line up index by index.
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
	/// Read-only accessors for the sparkline theme protocol, sending each selector straight to the
	/// native object.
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
		/// Uses the nfloat message send because the selector returns a scalar, not an object;
		/// reading it through the object send would give a meaningless pointer value.
		/// </summary>
		unsafe public static nfloat GetTrendlineThickness (this IIGSparklineThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("trendlineThickness"));
		}

		public static string GetName (this IIGSparklineThemeDefinition This)
		{
			return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("name")));
		}
	}

	/// <summary>
	/// Wraps a raw native handle so it can be treated as the sparkline theme interface.
	/// </summary>
	internal sealed class IGSparklineThemeDefinitionWrapper : BaseWrapper, IIGSparklineThemeDefinition {
		public IGSparklineThemeDefinitionWrapper (IntPtr handle) 
			: base (handle, false)
		{
		}
		/// <summary>
		/// Kept by the linker only when the type survives, because it is created through reflection
		/// with an ownership flag.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGSparklineThemeDefinitionWrapper (IntPtr handle, bool owns) 
			: base (handle, owns)
		{
		}
	}
}
