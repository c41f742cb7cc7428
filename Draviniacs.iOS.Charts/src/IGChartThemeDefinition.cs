/*
 * Binding definition for a chart theme that inherits the base theme's settings and adds axis,
 * plot-area and series palettes.
 */
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreAnimation;

namespace Draviniacs {
	[BaseType (typeof(IGChartThemeDefinitionBase))]
	interface IGChartThemeDefinition {
		[Export("axisPalette", ArgumentSemantic.Strong)]
		IGChartPaletteItem AxisPalette { get; set; }

		[Export("plotAreaPalette", ArgumentSemantic.Strong)]
		IGChartPaletteItem PlotAreaPalette { get; set; }

		/// <summary>
		/// No setter is bound, so series palettes change only through the returned mutable array.
		/// </summary>
		[Export("seriesPalettes")]
		NSMutableArray SeriesPalettes { get; }
	}
}
