using Foundation;
using UIKit;
using ObjCRuntime;

namespace Draviniacs {
	// @protocol IGLinearGaugeThemeDefinition <NSObject>
	[BaseType (typeof(NSObject))]
	[Protocol (Name = "IGLinearGaugeThemeDefinition", WrapperType = typeof (IGLinearGaugeThemeDefinitionWrapper))]
	[Model]
	interface IGLinearGaugeThemeDefinition {
		// @required @property (readonly, nonatomic, copy) NSString * _Nonnull name;
		[Export ("name")]
		string Name { get; }

		// @required @property (readonly, nonatomic, strong) UIFont * _Nonnull font;
		[Export ("font")]
		UIFont Font { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable backingBrush;
		[NullAllowed, Export ("backingBrush", ArgumentSemantic.Strong)]
		IGBrush BackingBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable backingOutlineBrush;
		[NullAllowed, Export ("backingOutlineBrush", ArgumentSemantic.Strong)]
		IGBrush BackingOutlineBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable fontBrush;
		[NullAllowed, Export ("fontBrush", ArgumentSemantic.Strong)]
		IGBrush FontBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable minorTickBrush;
		[NullAllowed, Export ("minorTickBrush", ArgumentSemantic.Strong)]
		IGBrush MinorTickBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nonnull scaleOutlineBrush;
		[Export ("scaleOutlineBrush", ArgumentSemantic.Strong)]
		IGBrush ScaleOutlineBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nonnull scaleBrush;
		[Export ("scaleBrush", ArgumentSemantic.Strong)]
		IGBrush ScaleBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable tickBrush;
		[NullAllowed, Export ("tickBrush", ArgumentSemantic.Strong)]
		IGBrush TickBrush { get; }

		// @required @property (readonly, nonatomic, copy) NSArray<IGBrush *> * _Nonnull rangeBrushes;
		[Export ("rangeBrushes", ArgumentSemantic.Copy)]
		NSObject[] RangeBrushes { get; }

		// @required @property (readonly, nonatomic, copy) NSArray<IGBrush *> * _Nullable rangeOutlines;
		[NullAllowed, Export ("rangeOutlines", ArgumentSemantic.Copy)]
		NSObject[] RangeOutlines { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nonnull needleOutlineBrush;
		[Export ("needleOutlineBrush", ArgumentSemantic.Strong)]
		IGBrush NeedleOutlineBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nonnull needleBrush;
		[Export ("needleBrush", ArgumentSemantic.Strong)]
		IGBrush NeedleBrush { get; }

		// @required @property (readonly, nonatomic, strong) UIColor * _Nullable backgroundColor;
		[NullAllowed, Export ("backgroundColor", ArgumentSemantic.Strong)]
		UIColor BackgroundColor { get; }
	}

	// @interface IGPieChartDefaultThemes : NSObject
	[BaseType (typeof(NSObject))]
	interface IGPieChartDefaultThemes {
		// +(IGPieChartThemeDefinition * _Nonnull)IGThemeDark;
		[Static]
		[Export ("IGThemeDark")]
		IGPieChartThemeDefinition IGThemeDark ();

		// +(IGPieChartThemeDefinition * _Nonnull)IGTheme;
		[Static]
		[Export ("IGTheme")]
		IGPieChartThemeDefinition IGTheme ();

		// +(IGPieChartThemeDefinition * _Nonnull)DarkTheme1;
		[Static]
		[Export ("DarkTheme1")]
		IGPieChartThemeDefinition DarkTheme1 ();

		// +(IGPieChartThemeDefinition * _Nonnull)DarkTheme2;
		[Static]
		[Export ("DarkTheme2")]
		IGPieChartThemeDefinition DarkTheme2 ();

		// +(IGPieChartThemeDefinition * _Nonnull)DarkTheme3;
		[Static]
		[Export ("DarkTheme3")]
		IGPieChartThemeDefinition DarkTheme3 ();

		// +(IGPieChartThemeDefinition * _Nonnull)DarkTheme4;
		[Static]
		[Export ("DarkTheme4")]
		IGPieChartThemeDefinition DarkTheme4 ();

		// +(IGPieChartThemeDefinition * _Nonnull)DefaultTheme;
		[Static]
		[Export ("DefaultTheme")]
		IGPieChartThemeDefinition DefaultTheme ();
	}
}
