using System;
using Foundation;
using UIKit;
using CoreGraphics;
using ObjCRuntime;

namespace Draviniacs
{

	// @interface IGGridViewDataSourceHelper : IGGridViewDataSource
	[BaseType (typeof(IGGridViewDataSource))]
	interface IGGridViewDataSourceHelper
	{
		// @property (readonly, nonatomic) NSMutableArray * fieldsToIgnore;
		[Export ("fieldsToIgnore")]
		NSMutableArray FieldsToIgnore { get; }

		// @property (readonly, nonatomic) NSMutableArray * fixedLeftColumns;
		[Export ("fixedLeftColumns")]
		NSMutableArray FixedLeftColumns { get; }

		// @property (readonly, nonatomic) NSMutableArray * fixedRightColumns;
		[Export ("fixedRightColumns")]
		NSMutableArray FixedRightColumns { get; }

		// -(id)init;
		[Export ("init")]
		IntPtr Constructor ();

		// @property (readonly, nonatomic) NSObject[] sections;
		[Export ("sections")]
		NSObject[] Sections { get; }

		// @property (readonly, nonatomic) NSObject[] columns;
		[Export ("columns")]
		NSObject[] Columns { get; }

		// @property (readonly, nonatomic) NSDictionary * sectionData;
		[Export ("sectionData")]
		NSDictionary SectionData { get; }

		// @property (readonly, nonatomic) NSMutableArray * columnDefinitions;
		[Export ("columnDefinitions")]
		NSMutableArray ColumnDefinitions { get; }

		// @property BOOL autoGenerateColumns;
		[Export ("autoGenerateColumns")]
		bool AutoGenerateColumns { get; set; }

		// @property BOOL displayShortcutbar;
		[Export ("displayShortcutbar")]
		bool DisplayShortcutbar { get; set; }

		// @property NSObject<IGGridViewDataSourceHelperEditingDelegate> * editingDelegate;
		[Wrap ("WeakEditingDelegate")]
		IGGridViewDataSourceHelperEditingDelegate EditingDelegate { get; set; }

		// @property (nonatomic, weak) NSObject * editingDelegate;
		[NullAllowed, Export ("editingDelegate", ArgumentSemantic.Weak)]
		NSObject WeakEditingDelegate { get; set; }

		// @property BOOL allowEditing;
		[Export ("allowEditing")]
		bool AllowEditing { get; set; }

		// @property BOOL allowRowReordering;
		[Export ("allowRowReordering")]
		bool AllowRowReordering { get; set; }

		// @property BOOL allowSectionExpansion;
		[Export ("allowSectionExpansion")]
		bool AllowSectionExpansion { get; set; }

		// @property BOOL allowColumnReordering;
		[Export ("allowColumnReordering")]
		bool AllowColumnReordering { get; set; }

		// @property BOOL dynamicRowHeight;
		[Export ("dynamicRowHeight")]
		bool DynamicRowHeight { get; set; }

		// @property (readonly, nonatomic) BOOL isEditing;
		[Export ("isEditing")]
		bool IsEditing { get; }

		// @property UIViewAnimationOptions editingStartTransitionOptions;
        [Export ("editingStartTransitionOptions")]
        UIViewAnimationOptions EditingStartTransitionOptions { get; set; }

		// @property UIViewAnimationOptions editingEndTransitionOptions;
        [Export ("editingEndTransitionOptions")]
        UIViewAnimationOptions EditingEndTransitionOptions { get; set; }

		// @property CGFloat editingTransitionDuration;
        [Export ("editingTransitionDuration")]
        nfloat EditingTransitionDuration { get; set; }

		// @property BOOL sectionHeaderEnabled;
		[Export ("sectionHeaderEnabled")]
		bool SectionHeaderEnabled { get; set; }

		// @property BOOL sectionFooterEnabled;
		[Export ("sectionFooterEnabled")]
		bool SectionFooterEnabled { get; set; }

		// @property NSObject<IGGridViewDataSourceHelperLoadMoreDelegate> * loadMoreDelegate;
		[Wrap ("WeakLoadMoreDelegate")]
		IGGridViewDataSourceHelperLoadMoreDelegate LoadMoreDelegate { get; set; }

		// @property (nonatomic, weak) NSObject * loadMoreDelegate;
		[NullAllowed, Export ("loadMoreDelegate", ArgumentSemantic.Weak)]
		NSObject WeakLoadMoreDelegate { get; set; }

		// @property IGGridViewAnimation deleteRowAnimation;
		[Export ("deleteRowAnimation")]
		IGGridViewAnimation DeleteRowAnimation { get; set; }

		// @property (readonly, nonatomic) NSObject[] displayData;
		[Export ("displayData")]
		NSObject[] DisplayData { get; }

		// @property (retain, nonatomic) NSObject[] data;
		[Export ("data")]
		NSObject[] Data { get; set; }

		// @property NSString * groupingKey;
		[Export ("groupingKey")]
		string GroupingKey { get; set; }

		// @property IGGridViewSortedColumnDirection groupingSortDirection;
		[Export ("groupingSortDirection")]
		IGGridViewSortedColumnDirection GroupingSortDirection { get; set; }

		// @property (readonly, nonatomic) NSDictionary * filterAttributes;
		[Export ("filterAttributes")]
		NSDictionary FilterAttributes { get; }

		// @property BOOL filteringCaseInsensitivity;
		[Export ("filteringCaseInsensitivity")]
		bool FilteringCaseInsensitivity { get; set; }

		// @property BOOL filteringDiacriticInsensitiveFiltering;
		[Export ("filteringDiacriticInsensitiveFiltering")]
		bool FilteringDiacriticInsensitiveFiltering { get; set; }

		// @property NSString * filteringKey;
		[Export ("filteringKey")]
		string FilteringKey { get; set; }

		// @property NSString * filterShortcutbarValue;
		[Export ("filterShortcutbarValue")]
		string FilterShortcutbarValue { get; set; }

		// @property IGGridViewFilterConditionType filterType;
		[Export ("filterType")]
		IGGridViewFilterConditionType FilterType { get; set; }

		// @property (readonly, nonatomic) NSString * filterValue;
		[Export ("filterValue")]
		string FilterValue { get; }

		// @property (readonly, nonatomic) NSMutableArray * sortedColumns;
		[Export ("sortedColumns")]
		NSMutableArray SortedColumns { get; }

		// -(IGCellPath *)normalizePath:(IGCellPath *)path;
		[Export ("normalizePath:")]
		IGCellPath NormalizePath (IGCellPath path);

		// -(IGCellPath *)deNormalizePath:(IGCellPath *)path;
		[Export ("deNormalizePath:")]
		IGCellPath DenormalizePath (IGCellPath path);

		// -(IGCellPath *)resolveCellPathForData:(NSObject *)data;
		[Export ("resolveCellPathForData:")]
		IGCellPath ResolveCellPathForData (NSObject data);

		// -(NSObject *)resolveDataObjectForRow:(IGRowPath *)path;
		[Export ("resolveDataObjectForRow:")]
		NSObject ResolveDataObjectForRow (IGRowPath path);

		// -(NSObject *)resolveDataValueForCell:(IGCellPath *)path;
		[Export ("resolveDataValueForCell:")]
		NSObject ResolveDataValueForCell (IGCellPath path);

		// -(void)deleteColumns:(NSObject[])columns;
		[Export ("deleteColumns:")]
		void DeleteColumns (NSObject[] columns);

		// -(void)insertColumns:(NSObject[])columns atIndex:(NSInteger)index;
		[Export ("insertColumns:atIndex:")]
		void InsertColumns (NSObject[] columns, nint index);

		// -(void)beginEditing:(IGCellPath *)cellPath inGrid:(IGGridView *)gridView;
		[Export ("beginEditing:inGrid:")]
		void BeginEditing (IGCellPath cellPath, IGGridView gridView);

		// -(void)endEditing;
		[Export ("endEditing")]
		void EndEditing ();

		// -(void)invalidateData;
		[Export ("invalidateData")]
		void InvalidateData ();

		// -(void)invalidateData:(BOOL)invalidateColumns;
		[Export ("invalidateData:")]
		void InvalidateData (bool invalidateColumns);

		// -(void)gridView:(IGGridView *)gridView applyFilter:(NSString *)filterText;
		[Export ("gridView:applyFilter:")]
		void ApplyFilter (IGGridView gridView, string filterText);

		// -(void)clearFilter:(IGGridView *)gridView;
		[Export ("clearFilter:")]
		void ClearFilter (IGGridView gridView);

		// -(NSObject[])applyFilterForValue:(NSString *)val toData:(NSObject[])dataToFilter;
		[Export ("applyFilterForValue:toData:")]
		NSObject[] ApplyFilter (string val, NSObject[] dataToFilter);

		// -(void)appendData:(NSObject[])newData;
		[Export ("appendData:")]
		void AppendData (NSObject[] newData);
	}
}
