#pragma warning disable 169
#pragma warning disable 618

using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	// @interface IGPieChartThemeDefinition : IGChartThemeDefinitionBase
	[BaseType (typeof (IGChartThemeDefinitionBase))]
	interface IGPieChartThemeDefinition
	{
		// @property (nonatomic, strong) IGChartPaletteItem * _Nonnull leaderLinePalette;
		[Export ("leaderLinePalette", ArgumentSemantic.Strong)]
		IGChartPaletteItem LeaderLinePalette { get; set; }

		// @property (nonatomic) CGFloat leaderLineThickness;
		[Export ("leaderLineThickness")]
		nfloat LeaderLineThickness { get; set; }

		// @property (nonatomic, strong) UIFont * _Nonnull othersCategoryFont;
		[Export ("othersCategoryFont", ArgumentSemantic.Strong)]
		UIFont OthersCategoryFont { get; set; }

		// @property (nonatomic, strong) IGBrush * _Nonnull othersCategoryFontColor;
		[Export ("othersCategoryFontColor", ArgumentSemantic.Strong)]
		IGBrush OthersCategoryFontColor { get; set; }

		// @property (nonatomic, strong) IGChartPaletteItem * _Nonnull othersCategoryPalette;
		[Export ("othersCategoryPalette", ArgumentSemantic.Strong)]
		IGChartPaletteItem OthersCategoryPalette { get; set; }

		// @property (nonatomic) CGFloat othersCategoryThickness;
		[Export ("othersCategoryThickness")]
		nfloat OthersCategoryThickness { get; set; }

		// @property (nonatomic, strong) UIFont * _Nonnull selectedFont;
		[Export ("selectedFont", ArgumentSemantic.Strong)]
		UIFont SelectedFont { get; set; }

		// @property (nonatomic, strong) IGBrush * _Nonnull selectedFontColor;
		[Export ("selectedFontColor", ArgumentSemantic.Strong)]
		IGBrush SelectedFontColor { get; set; }

		// @property (nonatomic, strong) IGChartPaletteItem * _Nonnull selectedPalette;
		[Export ("selectedPalette", ArgumentSemantic.Strong)]
		IGChartPaletteItem SelectedPalette { get; set; }

		// @property (nonatomic) CGFloat selectedThickness;
		[Export ("selectedThickness")]
		nfloat SelectedThickness { get; set; }

		// @property (nonatomic, strong) NSMutableArray * _Nonnull slicePalettes;
		[Export ("slicePalettes", ArgumentSemantic.Strong)]
		NSMutableArray SlicePalettes { get; }
	}
}
