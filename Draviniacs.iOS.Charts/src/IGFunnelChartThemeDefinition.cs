#pragma warning disable 169
#pragma warning disable 618

using System;
using System.Runtime.Versioning;
using ObjCRuntime;
using Foundation;
using CoreAnimation;
using CoreGraphics;
using UIKit;

namespace Draviniacs
{
	// @protocol IGFunnelChartThemeDefinition <NSObject>
	[BaseType (typeof(NSObject))]
	[Protocol, Model]
	interface IGFunnelChartThemeDefinition
	{
		// @optional @property (nonatomic, strong) IGBrush * _Nonnull selectedBrush;
		[Export ("selectedBrush", ArgumentSemantic.Strong)]
		IGBrush SelectedBrush { get; }

		// @optional @property (nonatomic, strong) IGBrush * _Nonnull selectedOutline;
		[Export ("selectedOutline", ArgumentSemantic.Strong)]
		IGBrush SelectedOutline { get; }

		// @optional @property (nonatomic) CGFloat selectedOutlineThickness;
		[Export ("selectedOutlineThickness")]
		nfloat SelectedOutlineThickness { get; }

		// @optional @property (nonatomic) CGFloat selectedOpacity;
		[Export ("selectedOpacity")]
		nfloat SelectedOpacity { get; }

		// @optional @property (nonatomic, strong) UIFont * _Nonnull font;
		[Export ("font", ArgumentSemantic.Strong)]
		UIFont Font { get; }

		// @optional @property (nonatomic, strong) IGBrush * _Nonnull fontBrush;
		[Export ("fontBrush", ArgumentSemantic.Strong)]
		IGBrush FontBrush { get; }

		// @optional @property (nonatomic, strong) UIFont * _Nonnull legendFont;
		[Export ("legendFont", ArgumentSemantic.Strong)]
		UIFont LegendFont { get; }

		// @optional @property (nonatomic, strong) IGBrush * _Nonnull legendFontColor;
		[Export ("legendFontColor", ArgumentSemantic.Strong)]
		IGBrush LegendFontColor { get; }

		// @optional @property (nonatomic, strong) IGChartPaletteItem * _Nonnull legendPalette;
		[Export ("legendPalette", ArgumentSemantic.Strong)]
		IGChartPaletteItem LegendPalette { get; }

		// @optional @property (readonly, copy, nonatomic) UIColor * _Nonnull backgroundColor;
		[Export ("backgroundColor", ArgumentSemantic.Copy)]
		UIColor BackgroundColor { get; }

		// @optional @property (readonly, nonatomic, strong) NSArray * _Nonnull brushes;
		[Export ("brushes", ArgumentSemantic.Strong)]
		NSObject[] Brushes { get; }

		// @optional @property (readonly, nonatomic, strong) NSArray * _Nonnull outlines;
		[Export ("outlines", ArgumentSemantic.Strong)]
		NSObject[] Outlines { get; }

		// @optional @property (readonly, copy, nonatomic) NSString * _Nonnull name;
		[Export ("name")]
		string Name { get; }

		// @optional @property (readonly, nonatomic) CGFloat outlineThickness;
		[Export ("outlineThickness")]
		nfloat OutlineThickness { get; }
	}
}
