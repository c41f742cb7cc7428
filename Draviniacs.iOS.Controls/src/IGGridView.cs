/*
 * Declares how a native grid view is exposed to C#, so that the Xamarin.iOS binding tooling can
 * produce a UIScrollView subclass whose members send Objective-C messages. Each Export pairs a C#
 * member with a selector string. A read-write property maps to its getter selector and the
 * matching set-prefixed setter. Data source and delegate objects reach the view through the two
 * weak NSObject properties at the end, which the typed DataSource and Delegate wrappers read and
 * write. Path and index collections cross the boundary as NSObject arrays.
 */
using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs 
{
	/// <summary>
	/// BaseType makes the bound class inherit UIScrollView, so scrolling members such as
	/// ContentOffset come from UIKit rather than from declarations here.
	/// </summary>
	[BaseType (typeof(UIScrollView))]
	interface IGGridView {
		/// <summary>
		/// By binding convention, a method named Constructor that returns IntPtr becomes a public
		/// constructor calling initWithFrame:style:. Style is only fixed here, which matches the
		/// read-only Style property below.
		/// </summary>
		[Export ("initWithFrame:style:")]
		IntPtr Constructor (CGRect frame, IGGridViewStyle style);

		/// <summary>
		/// The selector's colon count must equal the parameter count:
		/// deleteCellsAtPaths:withAnimation: has two colons, for paths and animation. The array is
		/// marshalled as an NSArray, so every element must derive from NSObject.
		/// </summary>
		[Export ("deleteCellsAtPaths:withAnimation:")]
		void DeleteCells (NSObject[] paths, IGGridViewAnimation animation);

		[Export ("deleteColumnsAtIndexes:")]
		void DeleteColumns (NSObject[] indexes);

		[Export ("deleteFixedLeftColumnsAtIndexes:")]
		void DeleteFixedLeftColumns (NSObject[] indexes);

		[Export ("deleteFixedRightColumnsAtIndexes:")]
		void DeleteFixedRightColumns (NSObject[] indexes);

		[Export ("deleteRowsAtPaths:withAnimation:")]
		void DeleteRows (NSObject[] paths, IGGridViewAnimation animation);

		/// <summary>
		/// The result is typed NSObject, so callers cast it to their concrete cell type before
		/// using it.
		/// </summary>
		[Export ("dequeueReusableCellWithIdentifier:")]
		NSObject DequeueReusableCell (string identifier);

		[Export ("deselectAll")]
		void DeselectAll ();

		[Export ("deselectCellAtPath:animated:")]
		void DeselectCell (IGCellPath path, bool animated);

		[Export ("deselectRowAtPath:animated:")]
		void DeselectRow (IGRowPath path, bool animated);

		[Export ("finishedUpdating")]
		void FinishedUpdating ();

		[Export ("pathForCellAtPoint:")]
		IGCellPath GetCellPathAtPoint (CGPoint point);

		[Export ("pathsForCellsInRect:")]
		NSObject[] GetCellPathsInRect (CGRect frame);

		[Export ("pathForRowAtPoint:")]
		IGRowPath GetRowPathAtPoint (CGPoint point);

		[Export ("insertCellsAtPaths:withAnimation:")]
		void InsertCells (NSObject[] paths, IGGridViewAnimation animation);

		[Export ("insertColumnsAtIndexes:")]
		void InsertColumns (NSObject[] indexes);

		[Export ("insertFixedLeftColumnsAtIndexes:")]
		void InsertFixedLeftColumns (NSObject[] indexes);

		[Export ("insertFixedRightColumnsAtIndexes:")]
		void InsertFixedRightColumns (NSObject[] indexes);

		[Export ("insertRowsAtPaths:withAnimation:")]
		void InsertRows (NSObject[] paths, IGGridViewAnimation animation);

		[Export ("moveCellAtPath:toPath:")]
		void MoveCell (IGCellPath path, IGCellPath newPath);

		[Export ("moveColumnAtIndex:toIndex:")]
		void MoveColumn (nint index, nint newIndex);

		[Export ("moveRowAtPath:toPath:")]
		void MoveRow (IGRowPath path, IGRowPath newPath);

		/// <summary>
		/// Class wraps an Objective-C class handle; for a managed cell subclass, new
		/// Class(typeof(SomeCell)) supplies it.
		/// </summary>
		[Export ("registerClass:forCellReuseIdentifier:")]
		void RegisterClassForCellReuse (Class cellClass, string identifier);

		[Export ("registerKeyboardForCell:")]
		void RegisterKeyboard (IGGridViewCell cell);

		[Export ("reloadData")]
		void ReloadData ();

		/// <summary>
		/// Returns nfloat, which is 32 bits wide in 32-bit processes and 64 bits in 64-bit ones,
		/// like every nfloat size and spacing property here.
		/// </summary>
		[Export ("resolveActualWidthOfColumn:location:")]
		nfloat ResolveActualWidth (nint column, IGGridViewFixedColumnDirection location);

		[Export ("cellAtPath:")]
		NSObject ResolveCellForPath (IGCellPath path);

		[Export ("pathForCell:")]
		IGCellPath ResolvePathForCell (IGGridViewCellBase cell);

		[Export ("scrollToCellAtCellPath:atScrollPosition:animated:")]
		void ScrollToCell (IGCellPath path, IGGridViewScrollPosition position, bool animate);

		/// <summary>
		/// selectCellAtPath:animated:scrollPosition: has three colons, bound in order to path,
		/// animated and scrollPosition; reordering the parameters would misroute the values.
		/// </summary>
		[Export ("selectCellAtPath:animated:scrollPosition:")]
		void SelectCell (IGCellPath path, bool animated, IGGridViewScrollPosition scrollPosition);

		[Export ("selectRowAtPath:animated:scrollPosition:")]
		void SelectRow (IGRowPath path, bool animated, IGGridViewScrollPosition scrollPosition);

		/// <summary>
		/// This is an extra selector for row reordering that adds an animated flag, whereas
		/// assigning the plain RowReordering property sends setRowReordering: with no animation
		/// argument.
		/// </summary>
		[Export ("setRowReordering:animated:")]
		void SetRowReorderingAnimated (bool rowReordering, bool animated);

		[Export ("unregisterKeyboard:")]
		void UnregisterKeyboard (bool reset);

		[Export ("updateData")]
		void UpdateData ();

		[Export ("allowHorizontalBounce")]
		bool AllowHorizontalBounce { get; set; }

		[Export ("allowsMultipleSelection")]
		bool AllowsMultipleSelection { get; set; }

		[Export ("backgroundView")]
		UIView BackgroundView { get; set; }

		[Export ("cellContentInset")]
		UIEdgeInsets CellContentInset { get; set; }

		[Export ("columnResizing")]
		IGGridViewColumnResizeAction ColumnResizing { get; set; }

		[Export ("columnResizingAdornerColor")]
		UIColor ColumnResizingAdornerColor { get; set; }

		[Export ("columnSpacing")]
		nfloat ColumnSpacing { get; set; }

		[Export ("columnWidth")]
		IGColumnWidth ColumnWidth { get; set; }

		/// <summary>
		/// Wrap turns this into a typed view over WeakDataSource: the getter casts the stored
		/// object to the interface, and the setter stores the value there. Both names therefore
		/// share one native dataSource slot.
		/// </summary>
		[Wrap ("WeakDataSource")]
		IGGridViewDataSource DataSource { get; set; }

		/// <summary>
		/// Follows the same pattern for the delegate: Delegate and WeakDelegate read and write the
		/// one native delegate property.
		/// </summary>
		[Wrap ("WeakDelegate")]
		IGGridViewDelegate Delegate { get; set; }

		[Export ("deleteButtonFont")]
		UIFont DeleteButtonFont { get; set; }

		[Export ("emptyRows")]
		bool EmptyRows { get; set; }

		[Export ("filterAction")]
		IGGridViewFilterAction FilterAction { get; set; }

		[Export ("filterRowHeight")]
		nfloat FilterRowHeight { get; set; }

		[Export ("fixedLeftColumnSeparatorColor")]
		UIColor FixedLeftColumnSeparatorColor { get; set; }

		[Export ("fixedLeftColumnSeparatorWidth")]
		nfloat FixedLeftColumnSeparatorWidth { get; set; }

		[Export ("fixedRightColumnSeparatorColor")]
		UIColor FixedRightColumnSeparatorColor { get; set; }

		[Export ("fixedRightColumnSeparatorWidth")]
		nfloat FixedRightColumnSeparatorWidth { get; set; }

		[Export ("headerBackgroundColor")]
		UIColor HeaderBackgroundColor { get; set; }

		[Export ("headerFont")]
		UIFont HeaderFont { get; set; }

		[Export ("headerHeight")]
		nfloat HeaderHeight { get; set; }

		[Export ("headerTextColor")]
		UIColor HeaderTextColor { get; set; }

		[Export ("infiniteScrolling")]
		IGGridViewInfiniteScrolling InfiniteScrolling { get; set; }

		/// <summary>
		/// Only a getter selector is bound, so C# code can read this flag but cannot set it. The
		/// same holds for every get-only property here.
		/// </summary>
		[Export ("isResizngAdornerVisible")]
		bool IsResizngAdornerVisible { get; }

		[Export ("pathForSelectedCell")]
		IGCellPath PathForSelectedCell { get; }

		[Export ("pathForSelectedRow")]
		IGRowPath PathForSelectedRow { get; }

		/// <summary>
		/// Plural selection results arrive as NSObject arrays whose elements need casting, while
		/// PathForSelectedCell returns a single typed path.
		/// </summary>
		[Export ("pathsForSelectedCells")]
		NSObject[] PathsForSelectedCells { get; }

		[Export ("pathsForSelectedRows")]
		NSObject[] PathsForSelectedRows { get; }

		[Export ("pathsForVisibleRows")]
		NSObject[] PathsForVisibleRows { get; }

		[Export ("pullDownRowHeight")]
		nfloat PullDownRowHeight { get; set; }

		[Export ("rowBackgroundColor")]
		UIColor RowBackgroundColor { get; set; }

		[Export ("rowHeight")]
		nfloat RowHeight { get; set; }

		[Export ("rowReordering")]
		bool RowReordering { get; set; }

		[Export ("rowReorderingColumnWidth")]
		nfloat RowReorderingColumnWidth { get; set; }

		[Export ("rowSeparatorColor")]
		UIColor RowSeparatorColor { get; set; }

		[Export ("rowSeparatorHeight")]
		nfloat RowSeparatorHeight { get; set; }

		[Export ("rowSpacing")]
		nfloat RowSpacing { get; set; }

		[Export ("sectionColumnBackgroundView")]
		UIView SectionColumnBackgroundView { get; set; }

		[Export ("sectionColumnContentColor")]
		UIColor SectionColumnContentColor { get; set; }

		[Export ("sectionColumnWidth")]
		nfloat SectionColumnWidth { get; set; }

		[Export ("sectionFooterHeight")]
		nfloat SectionFooterHeight { get; set; }

		[Export ("sectionHeaderHeight")]
		nfloat SectionHeaderHeight { get; set; }

		[Export ("selectionType")]
		IGGridViewSelectionType SelectionType { get; set; }

		[Export ("shortcutBarColor")]
		UIColor ShortcutBarColor { get; set; }

		[Export ("shortcutBarColumnBackgroundView")]
		UIView ShortcutBarColumnBackgroundView { get; set; }

		[Export ("shortcutBarColumnWidth")]
		nfloat ShortcutBarColumnWidth { get; set; }

		[Export ("shortcutBarPressedColor")]
		UIColor ShortcutBarPressedColor { get; set; }

		[Export ("slideRowLeftWidth")]
		nfloat SlideRowLeftWidth { get; set; }

		[Export ("slideRowRightWidth")]
		nfloat SlideRowRightWidth { get; set; }

		[Export ("strings")]
		IGGridViewStringsDefinition Strings { get; set; }

		[Export ("style")]
		IGGridViewStyle Style { get; }

		[Export ("swipeRowAction")]
		IGGridViewSwipeRowAction SwipeRowAction { get; set; }

		[Export ("theme")]
		IGGridViewThemeDefinition Theme { get; set; }

		[Export ("transitionDuration")]
		nfloat TransitionDuration { get; set; }

		/// <summary>
		/// Cells come back as NSObject, just as from DequeueReusableCell, so a cast is needed
		/// before cell-specific members can be used.
		/// </summary>
		[Export ("visibleCells")]
		NSObject[] VisibleCells { get; }

		/// <summary>
		/// With assign semantics, the native view does not retain this object. Managed code must
		/// therefore keep its own reference for as long as the view uses it. NullAllowed permits
		/// assigning null to detach the data source.
		/// </summary>
		[Export ("dataSource", ArgumentSemantic.Assign)]
		[NullAllowed]
		NSObject WeakDataSource { get; set; }

		/// <summary>
		/// The same assign rule applies to the delegate: hold a managed reference while it is
		/// attached, and assign null to clear it.
		/// </summary>
		[Export ("delegate", ArgumentSemantic.Assign)]
		[NullAllowed]
		NSObject WeakDelegate { get; set; }
	}
}
