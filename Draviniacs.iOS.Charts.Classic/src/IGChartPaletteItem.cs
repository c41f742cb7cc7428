using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Draviniacs {
	/// <summary>
	/// Binding for a plain NSObject; Color and OutlineColor use Retain, so the native item keeps
	/// its brushes alive while assigned.
	/// </summary>
	[BaseType (typeof (NSObject))]
	interface IGChartPaletteItem {
		// -(NSString *)name;
		// -(void)setName:(NSString *)name;
		[Export ("name")]
		string Name { get; set; }

		// -(IGBrush *)color;
		// -(void)setColor:(IGBrush *)color;
		[Export ("color", ArgumentSemantic.Retain)]
		IGBrush Color { get; set; }

		// -(IGBrush *)outlineColor;
		// -(void)setOutlineColor:(IGBrush *)outlineColor;
		[Export ("outlineColor", ArgumentSemantic.Retain)]
		IGBrush OutlineColor { get; set; }
	}
}
