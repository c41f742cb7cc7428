using System;

using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;

namespace Draviniacs {
	// @interface IGGridViewSortedColumn : NSObject
	[BaseType (typeof (NSObject))]
	interface IGGridViewSortedColumn {
		// @property (readwrite, nonatomic) IGGridViewSortedColumnDirection sortDirection;
		[Export ("sortDirection")]
		IGGridViewSortedColumnDirection SortDirection { get; set; }

		// @property (readonly, copy, nonatomic) NSString * fieldName;
		[Export ("fieldName")]
		string FieldName { get; }

		// -(id)initWithField:(NSString *)field forDirection:(IGGridViewSortedColumnDirection)direction;
		[Export ("initWithField:forDirection:")]
		IntPtr Constructor (string field, IGGridViewSortedColumnDirection direction);
	}

	// @interface IGGridViewSingleFieldMultiColumnDataSourceHelper : IGGridViewDataSourceHelper
	[BaseType (typeof (IGGridViewDataSourceHelper))]
	interface IGGridViewSingleFieldMultiColumnDataSourceHelper {
		// -(id)initWithField:(IGGridViewColumnDefinition *)field;
		[Export ("initWithField:")]
		IntPtr Constructor (IGGridViewColumnDefinition field);

		// @property (retain, nonatomic) IGGridViewColumnDefinition * field;
		[Export ("field", ArgumentSemantic.Retain)]
		IGGridViewColumnDefinition Field { get; }

		// @property (nonatomic) NSInteger numberOfColumns;
		[Export ("numberOfColumns")]
		int NumberOfColumns { get; set; }

		// @property (nonatomic) BOOL allowCellReordering;
		[Export ("allowCellReordering")]
		bool AllowCellReordering { get; set; }
	}

	// @interface IGGridViewSingleRowSingleFieldDataSourceHelper : IGGridViewDataSourceHelper
	[BaseType (typeof (IGGridViewDataSourceHelper))]
	interface IGGridViewSingleRowSingleFieldDataSourceHelper {
		// -(id)initWithField:(IGGridViewColumnDefinition *)field;
		[Export ("initWithField:")]
		IntPtr Constructor (IGGridViewColumnDefinition field);

		// @property (retain, nonatomic) IGGridViewColumnDefinition * field;
		[Export ("field", ArgumentSemantic.Retain)]
		IGGridViewColumnDefinition Field { get; }

		// @property (nonatomic) BOOL allowCellReordering;
		[Export ("allowCellReordering")]
		bool AllowCellReordering { get; set; }
	}

	// @protocol IGGridViewStringsDefinition <NSObject>
	[BaseType (typeof (NSObject))]
	[Model][Protocol]
	interface IGGridViewStringsDefinition
	{
                /// <summary>
                /// Each getter carries its own Export selector rather than one on the property, so
                /// the Objective-C selector is bound to the getter alone; with no setter exported,
                /// these texts are read-only from managed code.
                /// </summary>
                string FilterPlaceholderText { [Export ("filterPlaceholderText")] get; }
                
                /// <summary>
                /// The grid reads these texts from whatever object implements the protocol, so a
                /// subclass of this model can replace any single text by overriding its getter.
                /// </summary>
                string DeleteButtonText { [Export ("deleteButtonText")] get; }

                /// <summary>
                /// The three pull-down texts belong to the pull-to-refresh states: pulling, release
                /// to refresh, and updating.
                /// </summary>
                string PullDownText { [Export ("pullDownText")] get; }

                string PullDownReleaseText { [Export ("pullDownReleaseText")] get; }

                /// <summary>
                /// Renaming a selector string here breaks the match with the native protocol, and
                /// the grid then never asks this binding for that text.
                /// </summary>
                string PullDownUpdatingText { [Export ("pullDownUpdatingText")] get; }
	}

	// @interface IGGridViewJapaneseStrings : NSObject <IGGridViewStringsDefinition>
	[BaseType (typeof (IGGridViewStringsDefinition))]
	interface IGGridViewJapaneseStrings : IGGridViewStringsDefinition 
	{		
	}
}
