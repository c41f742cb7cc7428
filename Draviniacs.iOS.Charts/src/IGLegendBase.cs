using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;
using UIKit;

namespace Draviniacs
{
    // @interface IGLegendBase : UIView
    [BaseType(typeof(UIView))]
    interface IGLegendBase
    {
        // -(id)initWithLegendType:(IGChartLegendType)legendType;
        [Export("initWithLegendType:")]
        IntPtr Constructor(IGChartLegendType legendType);

        // -(id)initWithFrame:(CGRect)frame andLegendType:(IGChartLegendType)legendType;
        [Export("initWithFrame:andLegendType:")]
        IntPtr Constructor(CGRect frame, IGChartLegendType legendType);

        // /// Defines the size of the badges in the legend.
        // @property(nonatomic) CGSize badgeSize;
        [Export("badgeSize", ArgumentSemantic.Assign)]
        CGSize BadgeSize { get; set; }

        // /// Defines the current legend type, which specifies how this legend gets populated.
        // @property(nonatomic, readonly) IGChartLegendType legendType;
        [Export("legendType")]
        IGChartLegendType LegendType { get; }

        // -(void)buildItemViews:(NSMutableArray*)items;
        [Export("buildItemViews:")]
        void BuildItemViews(NSMutableArray items);

        // -(void)updateItems;
        [Export("updateItems")]
        void UpdateItems();

        // @property (nonatomic, readonly) id<IGChartThemeDefinitionBase> theme;
        [Export("theme", ArgumentSemantic.Retain)]
        IGChartThemeDefinitionBase Theme { get; }

        // -(instancetype)initWithCoder:(NSCoder *)decoder;
        [Export ("initWithCoder:")]
        IntPtr Constructor (NSCoder coder);
    }

    // @interface IGLegend : IGLegendBase
    [BaseType (typeof(IGLegendBase))]
    interface IGLegend
    {
        // -(id)initWithLegendType:(IGChartLegendType)legendType;
        [Export ("initWithLegendType:")]
        IntPtr Constructor (IGChartLegendType legendType);

        // -(id)initWithFrame:(CGRect)frame andLegendType:(IGChartLegendType)legendType;
        [Export ("initWithFrame:andLegendType:")]
        IntPtr Constructor (CGRect frame, IGChartLegendType legendType);

        // /// Defines how the legend itself is horizontally aligned.
        // @property(nonatomic) IGHorizontalAlign horizontalAlignment;
        [Export ("horizontalAlignment", ArgumentSemantic.Assign)]
        IGHorizontalAlign HorizontalAlignment { get; set; }

        // /// Defines how the legend itself is vertically aligned.
        // @property(nonatomic) IGVerticalAlign verticalAlignment;
        [Export ("verticalAlignment", ArgumentSemantic.Assign)]
        IGVerticalAlign VerticalAlignment { get; set; }

        // /// Defines the horizontal vs. vertical orientation of the legend.
        // @property(nonatomic) IGOrientation orientation;
        [Export ("orientation", ArgumentSemantic.Assign)]
        IGOrientation Orientation { get; set; }

        // -(instancetype)initWithCoder:(NSCoder *)decoder;
        [Export("initWithCoder:")]
        IntPtr Constructor(NSCoder coder);
    }
}
