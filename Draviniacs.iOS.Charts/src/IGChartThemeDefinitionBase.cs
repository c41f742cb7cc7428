/*
 * Binding definition for the NSObject-derived base of chart themes, which maps native properties
 * for the background, fonts, font brushes and legend styling.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreAnimation;

namespace Draviniacs {
	[BaseType (typeof(NSObject))]
	interface IGChartThemeDefinitionBase {
		/// <summary>
		/// Strong semantics mean the native object retains whatever color, font or brush is
		/// assigned.
		/// </summary>
		[Export("backgroundColor", ArgumentSemantic.Strong)]
		UIColor BackgroundColor { get; set; }

		[Export("font", ArgumentSemantic.Strong)]
		UIFont Font { get; set; }

		[Export("fontColor", ArgumentSemantic.Strong)]
		IGBrush FontColor { get; set; }

		/// <summary>
		/// nfloat matches the native CGFloat size, which is 32 or 64 bits depending on the
		/// platform.
		/// </summary>
		[Export("legendBorderThickness")]
		nfloat LegendBorderThickness { get; set; }

		[Export("legendFont", ArgumentSemantic.Strong)]
		UIFont LegendFont { get; set; }

		[Export("legendFontColor", ArgumentSemantic.Strong)]
		IGBrush LegendFontColor { get; set; }

		[Export("legendPalette", ArgumentSemantic.Strong)]
		IGChartPaletteItem LegendPalette { get; set; }

		[Export("name")]
		string Name { get; set; }
	}
}
