using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
namespace Draviniacs
{
	/// <summary>
	/// Objective-C protocol model: each getter throws ModelNotImplementedException unless a
	/// subclass overrides it, so a subclass must supply every member the native chart reads.
	/// </summary>
	[Register("IGSparklineThemeDefinition", true)]
	[Protocol]
	[Model]
	public class IGSparklineThemeDefinition : NSObject, IIGSparklineThemeDefinition
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public IGSparklineThemeDefinition () : base(NSObjectFlag.Empty)
		{
			// Only instances of this exact assembly's types message the native object directly;
			// subclasses from other assemblies must go through the superclass so their overrides
			// are not bypassed.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// A managed subclass has its own registered native class, so init is sent to the
				// superclass implementation to avoid re-entering this constructor.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGSparklineThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is unsupported; this constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Used by derived classes that set up the native handle themselves; no init message is
		/// sent here.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGSparklineThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object without sending init again.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGSparklineThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public virtual UIColor BackgroundColor {
			[Export ("backgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush Brush {
			[Export ("brush")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush FirstMarkerBrush {
			[Export ("firstMarkerBrush")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont Font {
			[Export ("font")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush HighMarkerBrush {
			[Export ("highMarkerBrush")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush HorizontalAxisBrush {
			[Export ("horizontalAxisBrush")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush LastMarkerBrush {
			[Export ("lastMarkerBrush")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush LowMarkerBrush {
			[Export ("lowMarkerBrush")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush MarkerBrush {
			[Export ("markerBrush")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual string Name {
			[Export ("name")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush NegativeBrush {
			[Export ("negativeBrush")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush NegativeMarkerBrush {
			[Export ("negativeMarkerBrush")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get { throw new ModelNotImplementedException (); }
		}

		/// <summary>
		/// Plain nfloat rather than a brush; no range is enforced here, the native side reads the
		/// value.
		/// </summary>
		public virtual nfloat TrendlineThickness {
			[Export ("trendlineThickness")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGBrush VerticalAxisBrush {
			[Export ("verticalAxisBrush")]
			get { throw new ModelNotImplementedException (); }
		}

	}
}
