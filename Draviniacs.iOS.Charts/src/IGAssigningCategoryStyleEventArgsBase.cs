using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs {
	// @interface IGAssigningCategoryStyleEventArgsBase : NSObject
	[BaseType (typeof(NSObject))]
	interface IGAssigningCategoryStyleEventArgsBase {
		// -(nullable IGHighlightingInfo *)highlightingInfo;
		[Export ("highlightingInfo")]
		IGHighlightingInfo HighlightingInfo { get; }

		// -(BOOL)isThumbnail;
		[Export ("isThumbnail")]
		bool IsThumbnail { get; }

		// -(NSInteger)startIndex;
		[Export ("startIndex")]
		nint StartIndex { get; }

		// -(NSInteger)endIndex;
		[Export ("endIndex")]
		nint EndIndex { get; }

		// -(BOOL)hasDateRange;
		[Export ("hasDateRange")]
		bool HasDateRange { get; }

		// -(BOOL)isNegativeShape;
		[Export ("isNegativeShape")]
		bool IsNegativeShape { get; }

		// -(nullable NSDate *)startDate;
		[Export ("startDate")]
		NSDate StartDate { get; }

		// -(nullable NSDate *)endDate;
		[Export ("endDate")]
		NSDate EndDate { get; }

		// -(NSArray *)items;
		[Export ("items")]
		NSObject[] Items { get; }

		// -(CGFloat)opacity;
		// -(void)setOpacity:(CGFloat)value;
		[Export ("opacity")]
		nfloat Opacity { get; set; }

		// -(IGBrush *)fill;
		// -(void)setFill:(IGBrush *)value;
		[Export ("fill", ArgumentSemantic.Strong)]
		IGBrush Fill { get; set; }

		// -(IGBrush *)stroke;
		// -(void)setStroke:(IGBrush *)value;
		[Export ("stroke", ArgumentSemantic.Strong)]
		IGBrush Stroke { get; set; }

		// -(BOOL)highlightingHandled;
		// -(void)setHighlightingHandled:(BOOL)value;
		[Export ("highlightingHandled")]
		bool HighlightingHandled { get; set; }

		// -(CGFloat)maxAllSeriesHighlightingProgress;
		[Export ("maxAllSeriesHighlightingProgress")]
		nfloat MaxAllSeriesHighlightingProgress { get; }

		// -(CGFloat)sumAllSeriesHighlightingProgress;
		[Export ("sumAllSeriesHighlightingProgress")]
		nfloat SumAllSeriesHighlightingProgress { get; }
	}
}
