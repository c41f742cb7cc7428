using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs {
	// @interface IGHighlightingInfo : NSObject
	[BaseType (typeof(NSObject))]
	interface IGHighlightingInfo {
		// -(NSInteger)startIndex;
		[Export ("startIndex")]
		nint StartIndex { get; }

		// -(NSInteger)endIndex;
		[Export ("endIndex")]
		nint EndIndex { get; }

		// -(BOOL)isMarker;
		[Export ("isMarker")]
		bool IsMarker { get; }

		// -(CGFloat)progress;
		[Export ("progress")]
		nfloat Progress { get; }

		// -(IGHighlightingState)state;
		[Export ("state")]
		IGHighlightingState State { get; }
	}
}
