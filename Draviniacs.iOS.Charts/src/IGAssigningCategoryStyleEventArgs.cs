using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs {
	// @interface IGAssigningCategoryStyleEventArgs : IGAssigningCategoryStyleEventArgsBase
	[BaseType (typeof(IGAssigningCategoryStyleEventArgsBase))]
	interface IGAssigningCategoryStyleEventArgs {
		// -(NSArray *)strokeDashArray;
		// -(void)setStrokeDashArray:(NSArray *)value;
		[Export ("strokeDashArray", ArgumentSemantic.Strong)]
		NSObject[] StrokeDashArray { get; set; }

		// -(BrushStrokeDashCap)strokeDashCap;
		// -(void)setStrokeDashCap:(BrushStrokeDashCap)value;
		[Export ("strokeDashCap", ArgumentSemantic.Assign)]
		nint StrokeDashCap { get; set; }

		// -(CGFloat)strokeThickness;
		// -(void)setStrokeThickness:(CGFloat)value;
		[Export ("strokeThickness")]
		nfloat StrokeThickness { get; set; }

		// -(CGFloat)radiusY;
		// -(void)setRadiusY:(CGFloat)value;
		[Export ("radiusY")]
		nfloat RadiusY { get; set; }

		// -(CGFloat)radiusX;
		// -(void)setRadiusX:(CGFloat)value;
		[Export ("radiusX")]
		nfloat RadiusX { get; set; }
	}

	// @interface IGAssigningCategoryMarkerStyleEventArgs : IGAssigningCategoryStyleEventArgsBase
	[BaseType (typeof(IGAssigningCategoryStyleEventArgsBase))]
	interface IGAssigningCategoryMarkerStyleEventArgs {
	}
}
