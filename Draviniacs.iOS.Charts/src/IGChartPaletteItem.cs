/*
 * Binding definition for a native palette entry that exposes a name, a fill brush and an outline
 * brush.
 */
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreAnimation;

namespace Draviniacs {
	[BaseType (typeof(NSObject))]
	interface IGChartPaletteItem {
		[Export("color")]
		IGBrush Color { get; set; }

		[Export("name")]
		string Name { get; set; }

		[Export("outlineColor")]
		IGBrush OutlineColor { get; set; }
	}
}
