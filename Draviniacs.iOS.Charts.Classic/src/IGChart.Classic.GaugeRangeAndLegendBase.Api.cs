using System;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs {
	// @interface IGGaugeRange : NSObject
	[BaseType (typeof(NSObject))]
	interface IGGaugeRange {
		// @property (retain, nonatomic) IGBrush * brush;
		[Export ("brush", ArgumentSemantic.Retain)]
		IGBrush Brush { get; set; }

		// @property float endValue;
		[Export ("endValue")]
		float EndValue { get; set; }

		// @property float innerEndExtent;
		[Export ("innerEndExtent")]
		float InnerEndExtent { get; set; }

		// @property float innerStartExtent;
		[Export ("innerStartExtent")]
		float InnerStartExtent { get; set; }

		// @property float outerEndExtent;
		[Export ("outerEndExtent")]
		float OuterEndExtent { get; set; }

		// @property float outerStartExtent;
		[Export ("outerStartExtent")]
		float OuterStartExtent { get; set; }

		// @property (retain, nonatomic) IGBrush * outline;
		[Export ("outline", ArgumentSemantic.Retain)]
		IGBrush Outline { get; set; }

		// @property float startValue;
		[Export ("startValue")]
		float StartValue { get; set; }

		// @property float strokeThickness;
		[Export ("strokeThickness")]
		float StrokeThickness { get; set; }
	}

	// @interface IGLegendBase : UIView
	[BaseType (typeof(UIView))]
	interface IGLegendBase {
		// @property (assign, nonatomic) CGSize badgeSize;
		[Export ("badgeSize", ArgumentSemantic.Assign)]
		SizeF BadgeSize { get; set; }

		// -(id)initWithLegendType:(IGChartLegendType)legendType;
		[Export ("initWithLegendType:")]
		IntPtr Constructor (IGChartLegendType legendType);

		// -(id)initWithFrame:(CGRect)frame andLegendType:(IGChartLegendType)legendType;
		[Export ("initWithFrame:andLegendType:")]
		IntPtr Constructor (RectangleF frame, IGChartLegendType legendType);

		// @property (nonatomic, readonly) IGChartLegendType legendType;
		[Export ("legendType")]
		IGChartLegendType LegendType { get; }

		// @property (readonly, nonatomic) IGChartThemeDefinitionBase * theme;
		[Export ("theme")]
		IGChartThemeDefinitionBase Theme { get; }

		// -(void)buildItemViews:(NSMutableArray *)items;
		[Export ("buildItemViews:")]
		void BuildItemViews (NSMutableArray items);

		// -(void)updateItems;
		[Export ("updateItems")]
		void UpdateItems ();
	}
}
