using System;
using Foundation;
using UIKit;
using ObjCRuntime;

namespace Draviniacs {
	// @protocol IGSparklineThemeDefinition <NSObject>
	[BaseType (typeof(NSObject))]
	[Protocol (Name = "IGSparklineThemeDefinition", WrapperType = typeof (IGSparklineThemeDefinitionWrapper))]
	[Model]
	interface IGSparklineThemeDefinition {
		// @required @property (readonly, nonatomic, copy) NSString * _Nonnull name;
		[Export ("name")]
		string Name { get; }

		// @required @property (readonly, nonatomic, strong) UIFont * _Nonnull font;
		[Export ("font")]
		UIFont Font { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable brush;
		[NullAllowed, Export ("brush", ArgumentSemantic.Strong)]
		IGBrush Brush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable negativeBrush;
		[NullAllowed, Export ("negativeBrush", ArgumentSemantic.Strong)]
		IGBrush NegativeBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable markerBrush;
		[NullAllowed, Export ("markerBrush", ArgumentSemantic.Strong)]
		IGBrush MarkerBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable negativeMarkerBrush;
		[NullAllowed, Export ("negativeMarkerBrush", ArgumentSemantic.Strong)]
		IGBrush NegativeMarkerBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable firstMarkerBrush;
		[NullAllowed, Export ("firstMarkerBrush", ArgumentSemantic.Strong)]
		IGBrush FirstMarkerBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable lastMarkerBrush;
		[NullAllowed, Export ("lastMarkerBrush", ArgumentSemantic.Strong)]
		IGBrush LastMarkerBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable highMarkerBrush;
		[NullAllowed, Export ("highMarkerBrush", ArgumentSemantic.Strong)]
		IGBrush HighMarkerBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable lowMarkerBrush;
		[NullAllowed, Export ("lowMarkerBrush", ArgumentSemantic.Strong)]
		IGBrush LowMarkerBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable trendLineBrush;
		[NullAllowed, Export ("trendLineBrush", ArgumentSemantic.Strong)]
		IGBrush TrendLineBrush { get; }

		// @required @property (readonly, nonatomic) CGFloat trendlineThickness;
		[Export ("trendlineThickness")]
		nfloat TrendlineThickness { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable horizontalAxisBrush;
		[NullAllowed, Export ("horizontalAxisBrush", ArgumentSemantic.Strong)]
		IGBrush HorizontalAxisBrush { get; }

		// @required @property (readonly, nonatomic, strong) IGBrush * _Nullable verticalAxisBrush;
		[NullAllowed, Export ("verticalAxisBrush", ArgumentSemantic.Strong)]
		IGBrush VerticalAxisBrush { get; }

		// @required @property (readonly, nonatomic, strong) UIColor * _Nullable backgroundColor;
		[NullAllowed, Export ("backgroundColor", ArgumentSemantic.Strong)]
		UIColor BackgroundColor { get; }
	}
}
