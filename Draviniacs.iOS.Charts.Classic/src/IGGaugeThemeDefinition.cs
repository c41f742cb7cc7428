using MonoTouch.ObjCRuntime;
using System;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using ApiDefinition;

namespace Draviniacs
{
	// @protocol IGGaugeThemeDefinition <NSObject>
	[BaseType (typeof (NSObject))]
	[Model]
	[Protocol]
	interface IGGaugeThemeDefinition {
		// @optional -(NSString *)name;
		[Export ("name")]
		string Name { get; }

		// @optional -(NSArray *)rangeBrushes;
		[Export ("rangeBrushes")]
		NSObject[] RangeBrushes { get; }

		// @optional -(NSArray *)rangeOutlines;
		[Export ("rangeOutlines")]
		NSObject[] RangeOutlines { get; }

		// @optional -(UIFont *)font;
		[Export ("font")]
		UIFont Font { get; }

		// @optional -(IGBrush *)fontBrush;
		[Export ("fontBrush")]
		IGBrush FontBrush { get; }

		// @optional -(UIColor *)backgroundColor;
		[Export ("backgroundColor")]
		UIColor BackgroundColor { get; }

		// @optional -(IGBrush *)scaleBrush;
		[Export ("scaleBrush")]
		IGBrush ScaleBrush { get; }

		// @optional -(IGBrush *)needleBrush;
		[Export ("needleBrush")]
		IGBrush NeedleBrush { get; }

		// @optional -(IGBrush *)needleOutline;
		[Export ("needleOutline")]
		IGBrush NeedleOutline { get; }

		// @optional -(IGBrush *)backingBrush;
		[Export ("backingBrush")]
		IGBrush BackingBrush { get; }

		// @optional -(IGBrush *)backingOutline;
		[Export ("backingOutline")]
		IGBrush BackingOutline { get; }

		// @optional -(IGBrush *)minorTickBrush;
		[Export ("minorTickBrush")]
		IGBrush MinorTickBrush { get; }

		// @optional -(IGBrush *)majorTickBrush;
		[Export ("majorTickBrush")]
		IGBrush MajorTickBrush { get; }

		// @optional -(IGBrush *)needlePivotBrush;
		[Export ("needlePivotBrush")]
		IGBrush NeedlePivotBrush { get; }

		// @optional -(IGBrush *)needlePivotOutline;
		[Export ("needlePivotOutline")]
		IGBrush NeedlePivotOutline { get; }
	}
	
	/// <summary>
	/// Every gauge theme member is optional in the native protocol, so a native theme may answer
	/// only some of these selectors. The wrapper forwards each property to the native object behind
	/// the handle.
	/// </summary>
	internal sealed class IGGaugeThemeDefinitionWrapper : MonoTouch.ObjCRuntime.BaseWrapper, IIGGaugeThemeDefinition {
		/// <summary>
		/// The two-argument base call passes false for ownership, so the native gauge theme's
		/// lifetime stays with whoever created it, not with this wrapper.
		/// </summary>
		public IGGaugeThemeDefinitionWrapper (nint handle) : base (handle, false) {}

		/// <summary>
		/// Conditional preservation keeps this constructor only when the wrapper type itself
		/// survives linking, which is what the runtime needs to build it from a native handle and
		/// ownership flag.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGGaugeThemeDefinitionWrapper (nint handle, bool owns) : base (handle, owns) {}
	}
}
