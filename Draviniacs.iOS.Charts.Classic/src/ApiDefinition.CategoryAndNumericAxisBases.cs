using System;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreLocation;
using MonoTouch.MapKit;
using MonoTouch.AddressBook;
using MonoTouch.AddressBookUI;

namespace Draviniacs {
	// @interface IGCategoryAxisBase : IGAxis 
	[BaseType (typeof (IGAxis))]
	interface IGCategoryAxisBase {
		/// <summary>
		/// Maps to the native initWithKey: initializer; btouch binds an IntPtr-returning method
		/// named Constructor as a C# constructor taking the key string.
		/// </summary>
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, nonatomic) float gap;
		[Export ("gap")]
		float Gap { get; set;  }

		// @property (assign, nonatomic) float overlap;
		[Export ("overlap")]
		float Overlap { get; set;  }
	}
	// @interface IGNumericAxisBase : IGAxis 
	[BaseType (typeof (IGAxis))]
	interface IGNumericAxisBase {
		/// <summary>
		/// Same keyed initializer as the category axis; the Actual and Visible properties below are
		/// read-only and reflect values the chart computes, while Minimum, Maximum, Interval and
		/// IsLogarithmic are the settable inputs. The BOOL properties are marshalled as C# bool and
		/// int maps to a 32-bit native int.
		/// </summary>
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (readonly, assign, nonatomic) BOOL actualIsLogarithmic;
		[Export ("actualIsLogarithmic")]
		bool ActualIsLogarithmic { get;  }

		// @property (readonly, assign, nonatomic) float actualMaximumValue;
		[Export ("actualMaximumValue")]
		float ActualMaximumValue { get;  }

		// @property (readonly, assign, nonatomic) float actualMinimumValue;
		[Export ("actualMinimumValue")]
		float ActualMinimumValue { get;  }

		// @property (assign, nonatomic) float interval;
		[Export ("interval")]
		float Interval { get; set;  }

		// @property (assign, nonatomic) BOOL isLogarithmic;
		[Export ("isLogarithmic")]
		bool IsLogarithmic { get; set;  }

		// @property (assign, nonatomic) int logarithmBase;
		[Export ("logarithmBase")]
		int LogarithmBase { get; set;  }

		// @property (assign, nonatomic) float maximum;
		[Export ("maximum")]
		float Maximum { get; set;  }

		// @property (assign, nonatomic) float minimum;
		[Export ("minimum")]
		float Minimum { get; set;  }

		// @property (assign, nonatomic) float referenceValue;
		[Export ("referenceValue")]
		float ReferenceValue { get; set;  }

		// @property (readonly, assign, nonatomic) float visibleMaximumValue;
		[Export ("visibleMaximumValue")]
		float VisibleMaximumValue { get;  }

		// @property (readonly, assign, nonatomic) float visibleMinimumValue;
		[Export ("visibleMinimumValue")]
		float VisibleMinimumValue { get;  }
	}
}
