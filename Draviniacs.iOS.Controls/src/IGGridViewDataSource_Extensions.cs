using System;
using UIKit;
using Foundation;
using CoreGraphics;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;
namespace Draviniacs
{
	/// <summary>
	/// Extension methods over IIGGridViewDataSource that send each optional data source selector
	/// straight to the native object behind This.Handle. Each method checks its reference arguments
	/// for null before building the message, because a null wrapper has no Handle to pass. This
	/// itself is never checked, so a null This fails with a NullReferenceException on This.Handle
	/// rather than an ArgumentNullException. Value arguments such as section and column indices are
	/// passed through unchecked; any range rule is up to the native receiver.
	/// </summary>
	public static class IGGridViewDataSource_Extensions
	{
		/// <summary>
		/// Creates the cell for a row or group-by row with the specified index path.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="path">The object identifying the cell.</param>
		/// <returns>The cell to be rendered at the row or group-by with the specified path. </returns>
		[Export ("gridView:cellAt:")]
		public static IGGridViewCell CreateCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath path)
		{
			// Every reference argument is checked before any native call, so a failure here leaves
			// the native side untouched.
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (path == null)
				throw new ArgumentNullException("path");
			// The selector string must match the Export attribute exactly; a mismatch sends a
			// different message to the native object. The returned pointer is wrapped by
			// Runtime.GetNSObject, so a nil result from native code comes back as null.
			return Runtime.GetNSObject<IGGridViewCell> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:cellAt:"), gridView.Handle, path.Handle));
		}
		
		/// <summary>
		/// Asks for the number of rows in a section.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="section">The source index of the section in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The number of rows to be rendered beneath the specified section.</returns>
		[Export ("gridView:numberOfRowsInSection:")]
		public static nint NumberOfRowsInSection (this IIGGridViewDataSource This, IGGridView gridView, nint section)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Section is a zero-based source index sent as nint, which is 32 or 64 bits wide
			// depending on the process, and is not range-checked here.
			return Messaging.nint_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:numberOfRowsInSection:"), gridView.Handle, section);
		}
		
		/// <summary>
		/// Asks for the number of columns.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <returns>The number of columns in the specified grid view.</returns>
		[Export ("numberOfColumnsInGridView:")]
		public static nint NumberOfColumns (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// The count comes back as nint unchanged; a negative or zero value is passed on as is.
			return Messaging.nint_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfColumnsInGridView:"), gridView.Handle);
		}
		
		/// <summary>
		/// Informs the data source that the data grid ended displaying the cell.
		/// If the data source returned the same cell instance for multiple different 
		/// indices then they will not be enqueued for reuse until popping
		/// off the last path associated with that cell. So you would see this callback 
		/// for each and every path associated with the cell before seeing it 
		/// enqueued for reuse.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="cell">The cell.</param>
		/// <param name="path">The path.</param>
		[Export ("gridView:didEndDisplayingCell:forCellAtPath:")]
		public static void DidEndDisplayingCell (this IIGGridViewDataSource This, IGGridView gridView, IGGridViewCell cell, IGCellPath path)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (cell == null)
				throw new ArgumentNullException("cell");
			if (path == null)
				throw new ArgumentNullException("path");
			// Cell and path are both required here because their handles are sent together with
			// the grid view handle as the three selector arguments, in this order.
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didEndDisplayingCell:forCellAtPath:"), gridView.Handle, cell.Handle, path.Handle);
		}
		
		/// <summary>
		/// Allows the data source to answer with the path of rows to stretch. 
		/// This is only valid is the data source and delegate types are 
		/// IGRecordCellDataSource and IGRecordCellDelegate.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <returns>The rows paths of the rows to stretch.</returns>
		[Export ("rowPathsOfStretchRowsInGridView:")]
		public static NSObject[] GetStretchRows (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// NSArray.ArrayFromHandle turns the returned native array into a managed array of
			// NSObject; the element type is not narrowed to a path type here, so callers must cast
			// each item themselves.
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rowPathsOfStretchRowsInGridView:"), gridView.Handle));
		}
		
		/// <summary>
		/// Asks for the number of sections.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <returns>The number of sections in the specified data grid.</returns>
		[Export ("numberOfSectionsInGridView:")]
		public static nint NumberOfSections (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			return Messaging.nint_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfSectionsInGridView:"), gridView.Handle);
		}
		
		/// <summary>
		/// Asks for the title of the header of the specified section. 
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="section">The source index of the section in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The title of the section header. Returns nil if the section has no title. </returns>
		[Export ("gridView:titleForHeaderInSection:")]
		public static string TitleForHeaderInSection (this IIGGridViewDataSource This, IGGridView gridView, nint section)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// NSString.FromHandle converts the returned pointer; a nil title from the native side
			// comes back as null, matching the documented case of a section without a title.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:titleForHeaderInSection:"), gridView.Handle, section));
		}
		
		/// <summary>
		/// Asks for the title of footer of the specified section. 
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="section">The source index of the section in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The title of the section footer. Returns nil if the section has no footer.</returns>
		[Export ("gridView:titleForFooterInSection:")]
		public static string TitleForFooterInSection (this IIGGridViewDataSource This, IGGridView gridView, nint section)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// As with the header title, a nil pointer for a section without a footer becomes null
			// rather than an empty string.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:titleForFooterInSection:"), gridView.Handle, section));
		}
		
		/// <summary>
		/// Asks for the title of the header of the specified column.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="column">The source index of the column in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The title of the column's header. Returns nil if there is no title for that column.</returns>
		[Export ("gridView:titleForHeaderInColumn:")]
		public static string TitleForHeaderInColumn (this IIGGridViewDataSource This, IGGridView gridView, nint column)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// A column with no title yields a nil pointer and therefore null here.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:titleForHeaderInColumn:"), gridView.Handle, column));
		}
		
		/// <summary>
		/// Informs the data grid if the data source provides the row heights for all the rows. 
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <returns>YES if the data source provides the row heights, otherwise NO. </returns>
		[Export ("dataSourceProvidesRowHeightsForGridView:")]
		public static bool ProvideRowHeights (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// The answer goes through the bool send variant, so the native BOOL becomes a managed
			// bool with no further mapping.
			return Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("dataSourceProvidesRowHeightsForGridView:"), gridView.Handle);
		}
		
		/// <summary>
		/// Asks for the height of a row or section header with the specified index path.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="path">The object identifying the row.</param>
		/// <returns>The row height of the specified row.</returns>
		[Export ("gridView:heightForRowAtPath:")]
		public static nfloat ResolveRowHeight (this IIGGridViewDataSource This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (path == null)
				throw new ArgumentNullException("path");
			// Only the path needs a null check besides the grid view; the height comes back
			// through the nfloat send variant, so it has the platform float width.
			return Messaging.nfloat_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:heightForRowAtPath:"), gridView.Handle, path.Handle);
		}
		
		/// <summary>
		/// Expands the specified section. This call will only have 
		/// effect if the data grid is using the expand/collapse features.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="section">The source index of the section in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		[Export ("gridView:expandSection:")]
		public static void ExpandSection (this IIGGridViewDataSource This, IGGridView gridView, nint section)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Nothing is returned, so this wrapper cannot report whether the expansion took
			// effect.
			Messaging.void_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:expandSection:"), gridView.Handle, section);
		}
		
		/// <summary>
		/// Collapses the specified section. This call will only have 
		/// effect if the data grid is using the expand/collapse features.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="section">The source index of the section in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		[Export ("gridView:collapseSection:")]
		public static void CollapseSection (this IIGGridViewDataSource This, IGGridView gridView, nint section)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// As with expanding, no result comes back; any state change has to be read back
			// through SectionExpanded.
			Messaging.void_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:collapseSection:"), gridView.Handle, section);
		}
		
		/// <summary>
		/// Asks if the specified section is expanded.
		/// This call will only have effect if the data grid is 
		/// using the expand/collapse features.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="section">The source index of the section in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The value YES if the specified section should be expanded. Otherwise NO.</returns>
		[Export ("gridView:sectionExpanded:")]
		public static bool SectionExpanded (this IIGGridViewDataSource This, IGGridView gridView, nint section)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Reports the data source's expanded state for the given section index, which is
			// passed through unchecked.
			return Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:sectionExpanded:"), gridView.Handle, section);
		}
		
		/// <summary>
		/// Asks if the specified section header should be shown. 
		/// This call will only have effect if the data grid is 
		/// using the expand/collapse features. 
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="section">The source index of the section in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The value YES if the specified section header should be shown. 
		/// Otherwise NO.</returns>
		[Export ("gridView:displayHeaderForSection:")]
		public static bool DisplayHeaderForSection (this IIGGridViewDataSource This, IGGridView gridView, nint section)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			return Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:displayHeaderForSection:"), gridView.Handle, section);
		}
		
		/// <summary>
		/// Asks if the specified section footer should be shown. 
		/// This call will only have effect if the data grid is 
		/// using the expand/collapse features. 
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="section">The source index of the section in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The value YES if the specified section footer should be shown. Otherwise NO.</returns>
		[Export ("gridView:displayFooterForSection:")]
		public static bool DisplayFooterForSection (this IIGGridViewDataSource This, IGGridView gridView, nint section)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			return Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:displayFooterForSection:"), gridView.Handle, section);
		}
		
		/// <summary>
		/// Creates the cell for a row header at the given column index.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="column">The source index of the column.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The cell to be rendered at the row header at the specified column index.</returns>
		[Export ("gridView:headerCellForRowAt:")]
		public static IGGridViewHeaderCell CreateHeaderCellForRow (this IIGGridViewDataSource This, IGGridView gridView, nint column)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// The column index goes through unchecked, and a nil cell from native code is returned
			// as null.
			return Runtime.GetNSObject<IGGridViewHeaderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:headerCellForRowAt:"), gridView.Handle, column));
		}
		
		/// <summary>
		/// Creates the cell for a column header at the given column index. 
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="column">The source index of the column.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The cell to be rendered at the column header at the specified column index.</returns>
		[Export ("gridView:headerCellAt:")]
		public static IGGridViewHeaderCell CreateHeaderCell (this IIGGridViewDataSource This, IGGridView gridView, nint column)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Same shape as the row header call but with a different selector; only the selector
			// string tells the two apart.
			return Runtime.GetNSObject<IGGridViewHeaderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:headerCellAt:"), gridView.Handle, column));
		}
		
		/// <summary>
		/// Creates the cell for a group-by section header with the given section number.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="section">The source index of the section in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The cell to be rendered at the section header at the given section number.</returns>
		[Export ("gridView:cellForSectionHeader:")]
		public static IGGridViewSectionCell CreateSectionHeaderCell (this IIGGridViewDataSource This, IGGridView gridView, nint section)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// A nil section cell is returned as null; no fallback cell is made here.
			return Runtime.GetNSObject<IGGridViewSectionCell> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:cellForSectionHeader:"), gridView.Handle, section));
		}
		
		/// <summary>
		/// Creates the cell for a group-by section footer with the given section number. 
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="section">The source index of the section in question.
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The cell to be rendered at the section footer at the given section number.</returns>
		[Export ("gridView:cellForSectionFooter:")]
		public static IGGridViewSectionCell CreateSectionFooterCell (this IIGGridViewDataSource This, IGGridView gridView, nint section)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Mirrors the header variant with the footer selector.
			return Runtime.GetNSObject<IGGridViewSectionCell> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:cellForSectionFooter:"), gridView.Handle, section));
		}
		
		/// <summary>
		/// Creates the cell for reordering in a grid row or group-by row at the 
		/// given row index path. Reordering cells are created lazily when needed.    
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="path">The object identifying the row the reordering cell points to.</param>
		/// <returns>The cell to be rendered at the grid row or group-by row at the given row index path.</returns>
		[Export ("gridView:cellForReorderingAtPath:")]
		public static IGGridViewReorderCell CreateRowReorderingCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath path)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (path == null)
				throw new ArgumentNullException("path");
			// The path must be non-null because its handle is the second selector argument.
			return Runtime.GetNSObject<IGGridViewReorderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:cellForReorderingAtPath:"), gridView.Handle, path.Handle));
		}
		
		/// <summary>
		/// Creates a pull down cell. Pull down cells are created lazily when needed. 
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <returns>The cell to be rendered as a pull down cell.</returns>
		[Export ("pullDownCellForGridView:")]
		public static IGGridViewPullDownCell CreatePullDownCell (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Takes only the grid view; the pull-down cell is not tied to any index.
			return Runtime.GetNSObject<IGGridViewPullDownCell> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("pullDownCellForGridView:"), gridView.Handle));
		}
		
		/// <summary>
		/// Asks the data source if it supports filtering.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid in question.</param>
		/// <returns>The YES if the data source supports filtering, otherwise NO.</returns>
		[Export ("supportsFilteringInGridView:")]
		public static bool SupportsFiltering (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Plain bool query with a single object argument.
			return Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("supportsFilteringInGridView:"), gridView.Handle);
		}
		
		/// <summary>
		/// Asks the data source to apply the specified filter text. To allow an end user 
		/// to enter filter conditions a clients should create FilterCell to display in the data grid.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid in question.</param>
		/// <param name="filterText">The filter text to apply.</param>
		[Export ("gridView:applyFilterWithText:")]
		public static void ApplyFilterWithText (this IIGGridViewDataSource This, IGGridView gridView, string filterText)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (filterText == null)
				throw new ArgumentNullException("filterText");
			// The filter text is copied into a native NSString for the duration of the call only;
			// ReleaseNative must run after the send and not before, or the native side would read
			// a released string. An empty string is still sent as a string, while null is rejected
			// above because there is nothing to convert.
			var arg1 = NSString.CreateNative(filterText);
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:applyFilterWithText:"), gridView.Handle, arg1);
			// Releases the native string created above. If the send throws, this line is skipped
			// and the native string is not released.
			NSString.ReleaseNative (arg1);
		}

		/// <summary>
		/// Creates the filter cell for the data grid.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <returns>The filter cell to be rendered.</returns>
		[Export ("filterCellForGridView:")]
		public static IGGridViewFilterCell CreateFilterCell (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Returns null if the native side supplies no filter cell.
			return Runtime.GetNSObject<IGGridViewFilterCell> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("filterCellForGridView:"), gridView.Handle));
		}
		
		/// <summary>
		/// Asks for an array of strings representing the section titles. 
		/// These section titles are displayed in the section index view of the data grid.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <returns>An array of NSString objects.</returns>
		[Export ("sectionIndexTitlesForGridView:")]
		public static NSObject[] SectionIndexTitles (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Each element is exposed as NSObject; the items have to be cast to NSString by the
			// caller.
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("sectionIndexTitlesForGridView:"), gridView.Handle));
		}
		
		/// <summary>
		/// Asks the data source to return to the data grid the section for the given title and index.
		/// The index is relative to the array returned by the sectionIndexTitlesForGridView: message.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="title">The section index title in question.</param>
		/// <param name="index">An index of a section. Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The section index the section the title corresponds to.</returns>
		[Export ("gridView:sectionForSectionIndexTitle:atIndex:")]
		public static nint GetSectionForTitleAtIndex (this IIGGridViewDataSource This, IGGridView gridView, string title, nint index)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (title == null)
				throw new ArgumentNullException("title");
			// Same pattern as the filter text: the title lives as a native NSString only around
			// the message send. The result is kept in a local so the release can happen before
			// returning.
			var arg1 = NSString.CreateNative(title);
			// Index is passed after the title, in the order the selector's parts name them.
			nint __ret = Messaging.nint_objc_msgSend_IntPtr_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:sectionForSectionIndexTitle:atIndex:"), gridView.Handle, arg1, index);
			// Must follow the send; moving the return above this line would leave the native
			// string unreleased on every call.
			NSString.ReleaseNative (arg1);
			return __ret;
		}
		
		/// <summary>
		/// Asks the data source if rows can be re-ordered.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <returns>The YES if the data source allows the rows to be re-ordered, otherwise NO.</returns>
		[Export ("canReorderRows:")]
		public static bool CanReorderRows (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// The selector takes the grid view as its only argument.
			return Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("canReorderRows:"), gridView.Handle);
		}
		
		/// <summary>
		/// Asks if the specified row can be moved.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="path">The path of the row to be moved. </param>
		/// <returns>The YES if the specified row can be moved, otherwise NO.</returns>
		[Export ("gridView:canMoveRowAtPath:")]
		public static bool CanMoveRow (this IIGGridViewDataSource This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (path == null)
				throw new ArgumentNullException("path");
			// Path is a row path here, unlike the cell-path variant below.
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:canMoveRowAtPath:"), gridView.Handle, path.Handle);
		}
		
		/// <summary>
		/// Asks the data source to move the specified row.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="sourcePath">The source index path of the row to be moved.
		/// Note that these are source indices not internal indices.
		/// This argument is zero-based and relative to the sections likewise.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <param name="destinationPath">The path of the destination row.</param>
		[Export ("gridView:moveRowAtPath:toPath:")]
		public static void MoveRow (this IIGGridViewDataSource This, IGGridView gridView, IGRowPath sourcePath, IGRowPath destinationPath)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (sourcePath == null)
				throw new ArgumentNullException("sourcePath");
			if (destinationPath == null)
				throw new ArgumentNullException("destinationPath");
			// Source and destination handles are sent in that order; swapping them would move the
			// row the other way.
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:moveRowAtPath:toPath:"), gridView.Handle, sourcePath.Handle, destinationPath.Handle);
		}
		
		/// <summary>
		/// Asks the data source if the specified cell can be moved.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="path">The path of the cell to be moved. </param>
		/// <returns>The YES if the specified cell can be moved, otherwise NO.</returns>
		[Export ("gridView:canMoveCellAtPath:")]
		public static bool CanMoveCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath path)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (path == null)
				throw new ArgumentNullException("path");
			// Uses a cell path, so this asks about a single cell rather than a whole row.
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:canMoveCellAtPath:"), gridView.Handle, path.Handle);
		}
		
		/// <summary>
		/// Asks the data source to move the specified cell.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="sourcePath">The source index path of the cell to be moved.
		///  Note that these are source indices not internal indices. 
		///  This argument is zero-based and relative to the sections likewise.
		///  And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <param name="destinationPath">The path of the destination cell.</param>
		/// <returns>The value YES if the data source permitted the movement of the specified cell, otherwise NO.</returns>
		[Export ("gridView:moveCellAtPath:toPath:")]
		public static bool MoveCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath sourcePath, IGCellPath destinationPath)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (sourcePath == null)
				throw new ArgumentNullException("sourcePath");
			if (destinationPath == null)
				throw new ArgumentNullException("destinationPath");
			// Unlike MoveRow, this returns whether the data source allowed the move.
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:moveCellAtPath:toPath:"), gridView.Handle, sourcePath.Handle, destinationPath.Handle);
		}
		
		/// <summary>
		/// Asks the data source if the specified column can be moved. Columns and rows can be moved independently.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="index">The source index of a column. 
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The value YES if the data grid to allow the specified column to be moved, otherwise NO.</returns>
		[Export ("gridView:canMoveColumnAtIndex:")]
		public static bool CanMoveColumn (this IIGGridViewDataSource This, IGGridView gridView, nint index)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// The column index is passed through unchecked.
			return Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:canMoveColumnAtIndex:"), gridView.Handle, index);
		}
		
		/// <summary>
		/// Asks the data source to move the specified column. 
		/// Columns and rows can be moved independently.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="sourceIndex">The source index of the column to be moved.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <param name="destinationIndex">The source index of the destination column.</param>
		[Export ("gridView:moveColumnAtIndex:toIndex:")]
		public static void MoveColumn (this IIGGridViewDataSource This, IGGridView gridView, nint sourceIndex, nint destinationIndex)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// The source index is sent before the destination index; neither is checked against
			// the column count.
			Messaging.void_objc_msgSend_IntPtr_nint_nint (This.Handle, Selector.GetHandle ("gridView:moveColumnAtIndex:toIndex:"), gridView.Handle, sourceIndex, destinationIndex);
		}
		
		/// <summary>
		/// Resolves the width of the column at the specified index.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="column">The source index of the column.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The width of the column at the specified index.</returns>
		[Export ("gridView:widthForColumnAtIndex:")]
		public static IGColumnWidth ResolveColumnWidth (this IIGGridViewDataSource This, IGGridView gridView, nint column)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// The width comes back as an IGColumnWidth object, so a nil result becomes null rather
			// than a zero width.
			return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:widthForColumnAtIndex:"), gridView.Handle, column));
		}
		
		/// <summary>
		/// Gets the width for fixed left column.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="column">The source index of the column.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The column width.</returns>
		[Export ("gridView:widthForFixedLeftColumnAtIndex:")]
		public static IGColumnWidth GetWidthForFixedLeftColumn (this IIGGridViewDataSource This, IGGridView gridView, nint column)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Same as ResolveColumnWidth but for the fixed left column set, which uses its own
			// index range.
			return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:widthForFixedLeftColumnAtIndex:"), gridView.Handle, column));
		}
		
		/// <summary>
		/// Gets the width for fixed right column.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="column">The source index of the column.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The column width.</returns>
		[Export ("gridView:widthForFixedRightColumnAtIndex:")]
		public static IGColumnWidth GetWidthForFixedRightColumn (this IIGGridViewDataSource This, IGGridView gridView, nint column)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Same as the fixed left variant, for the fixed right column set.
			return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:widthForFixedRightColumnAtIndex:"), gridView.Handle, column));
		}
		
		/// <summary>
		/// Asks the data source whether the column at the specified index can be resized.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="index">The source index of the column in question.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>YES if the data source will permit the grid view to resize the column otherwise NO.</returns>
		[Export ("gridView:canResizeColumnAtIndex:")]
		public static bool CanResizeColumn (this IIGGridViewDataSource This, IGGridView gridView, nint index)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Plain bool query on a column index.
			return Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:canResizeColumnAtIndex:"), gridView.Handle, index);
		}
		
		/// <summary>
		/// Asks the data source whether the fixed left column at the specified index can be resized.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="index">The source index of the column in question.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>YES if the data source will permit the grid view to resize the column otherwise NO.</returns>
		[Export ("gridView:canResizeFixedLeftColumnAtIndex:")]
		public static bool CanResizeFixedLeftColumn (this IIGGridViewDataSource This, IGGridView gridView, nint index)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Fixed left columns are asked through their own selector, separate from normal
			// columns.
			return Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:canResizeFixedLeftColumnAtIndex:"), gridView.Handle, index);
		}
		
		/// <summary>
		/// Asks the data source whether the fixed right column at the specified index can be resized.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="index">The source index of the column in question.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>YES if the data source will permit the grid view to resize the column otherwise NO.</returns>
		[Export ("gridView:canResizeFixedRightColumnAtIndex:")]
		public static bool CanResizeFixedRightColumn (this IIGGridViewDataSource This, IGGridView gridView, nint index)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Fixed right columns are asked through their own selector, separate from normal
			// columns.
			return Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:canResizeFixedRightColumnAtIndex:"), gridView.Handle, index);
		}
		
		/// <summary>
		/// Asks the data source to resize the column at the specified index.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="index">The source index of the column.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <param name="newWidth">The new column width.</param>
		[Export ("gridView:resizeColumnAtIndex:withWidth:")]
		public static void ResizeColumn (this IIGGridViewDataSource This, IGGridView gridView, nint index, IGColumnWidth newWidth)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (newWidth == null)
				throw new ArgumentNullException("newWidth");
			// The new width is checked for null because its handle is sent; the index goes in
			// before the width, as the selector names them.
			Messaging.void_objc_msgSend_IntPtr_nint_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
		}
		
		/// <summary>
		/// Resizes the fixed left column.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="index">The source index of the column to resize.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <param name="newWidth">The new width.This argument must not be null.</param>
		[Export ("gridView:resizeFixedLeftColumnAtIndex:withWidth:")]
		public static void ResizeFixedLeftColumn (this IIGGridViewDataSource This, IGGridView gridView, nint index, IGColumnWidth newWidth)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (newWidth == null)
				throw new ArgumentNullException("newWidth");
			// Same argument order as ResizeColumn, with the fixed left selector.
			Messaging.void_objc_msgSend_IntPtr_nint_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeFixedLeftColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
		}
		
		/// <summary>
		/// Resizes the fixed right column.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="index">The source index of the column to resize.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <param name="newWidth">The new width.This argument must not be null.</param>
		[Export ("gridView:resizeFixedRightColumnAtIndex:withWidth:")]
		public static void ResizeFixedRightColumn (this IIGGridViewDataSource This, IGGridView gridView, nint index, IGColumnWidth newWidth)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (newWidth == null)
				throw new ArgumentNullException("newWidth");
			// Same argument order as ResizeColumn, with the fixed right selector.
			Messaging.void_objc_msgSend_IntPtr_nint_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeFixedRightColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
		}
		
		/// <summary>
		/// Deletes the row or group-by row at the specified index path.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="path">Object identifying the row or group-by row.</param>
		[Export ("gridView:deleteRowAtPath:")]
		public static void DeleteRow (this IIGGridViewDataSource This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (path == null)
				throw new ArgumentNullException("path");
			// No result comes back, so whether the row was removed is not reported here.
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:deleteRowAtPath:"), gridView.Handle, path.Handle);
		}
		
		/// <summary>
		/// Asks whether the row or group-by row at the specified path can be deleted.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="path">Object identifying the row or group-by row.</param>
		/// <returns>The YES if the data source permits the deletion; otherwise NO.</returns>
		[Export ("gridView:canDeleteRowAtPath:")]
		public static bool CanDeleteRow (this IIGGridViewDataSource This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (path == null)
				throw new ArgumentNullException("path");
			// Path is a row path, covering both normal and group-by rows.
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:canDeleteRowAtPath:"), gridView.Handle, path.Handle);
		}
		
		/// <summary>
		/// Asks for the number of fixed left columns.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <returns>The number of fixed left columns in the specified grid view.</returns>
		[Export ("numberOfFixedLeftColumnsInGridView:")]
		public static nint NumberOfFixedLeftColumns (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// The count is passed back unchanged, including zero.
			return Messaging.nint_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfFixedLeftColumnsInGridView:"), gridView.Handle);
		}
		
		/// <summary>
		/// Asks for the number of fixed right columns.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <returns>The number of fixed right columns in the specified grid view.</returns>
		[Export ("numberOfFixedRightColumnsInGridView:")]
		public static nint NumberOfFixedRightColumns (this IIGGridViewDataSource This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// The count is passed back unchanged, including zero.
			return Messaging.nint_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfFixedRightColumnsInGridView:"), gridView.Handle);
		}
		
		/// <summary>
		/// Asks for the title of the fixed left column header.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="column">The source index of the fixed left column. Note that this is a source index not an internal index. This argument is zero-based. And, as always the source indices are relative only to other source indices - not the internal index. </param>
		/// <returns>The title of the fixed left column header.</returns>
		[Export ("gridView:titleForHeaderInFixedLeftColumn:")]
		public static string TitleForFixedLeftColumnHeader (this IIGGridViewDataSource This, IGGridView gridView, nint column)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// A nil title becomes null.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:titleForHeaderInFixedLeftColumn:"), gridView.Handle, column));
		}
		
		/// <summary>
		/// Asks for the title of the fixed right column header.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="column">The source index of the fixed right column. Note that this is a source index not an internal index. This argument is zero-based. And, as always the source indices are relative only to other source indices - not the internal index. </param>
		/// <returns>The title of the fixed right column header.</returns>
		[Export ("gridView:titleForHeaderInFixedRightColumn:")]
		public static string TitleForFixedRightColumnHeader (this IIGGridViewDataSource This, IGGridView gridView, nint column)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// A nil title becomes null.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:titleForHeaderInFixedRightColumn:"), gridView.Handle, column));
		}
		
		/// <summary>
		/// Creates the cell for a fixed column.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="path">The object identifying the cell.</param>
		/// <returns>The cell to be rendered at the fixed column with the specified path.</returns>
		[Export ("gridView:fixedLeftCellAt:")]
		public static IGGridViewCell CreateFixedLeftCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath path)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (path == null)
				throw new ArgumentNullException("path");
			// Same call shape as CreateCell, with the fixed left selector.
			return Runtime.GetNSObject<IGGridViewCell> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:fixedLeftCellAt:"), gridView.Handle, path.Handle));
		}
		
		/// <summary>
		/// Creates the fixed right column cell at the given index path. 
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="path">The object identifying the cell.</param>
		/// <returns>The cell to be rendered at the fixed right column cell with the specified path.</returns>
		[Export ("gridView:fixedRightCellAt:")]
		public static IGGridViewCell CreateFixedRightCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath path)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			if (path == null)
				throw new ArgumentNullException("path");
			// Same call shape as CreateCell, with the fixed right selector.
			return Runtime.GetNSObject<IGGridViewCell> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:fixedRightCellAt:"), gridView.Handle, path.Handle));
		}
		
		/// <summary>
		/// Creates the cell for the header at the given header index path.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The grid view.</param>
		/// <param name="column">The source index of the column.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The cell to be rendered for the header at the given header index.</returns>
		[Export ("gridView:fixedLeftHeaderCellAt:")]
		public static IGGridViewHeaderCell CreateFixedLeftHeaderCell (this IIGGridViewDataSource This, IGGridView gridView, nint column)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Takes a column index, not a path, even though the summary says path.
			return Runtime.GetNSObject<IGGridViewHeaderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:fixedLeftHeaderCellAt:"), gridView.Handle, column));
		}
		
		/// <summary>
		/// Creates the cell for the header at the given header index path.
		/// </summary>
		/// <param name="This">This.</param>
		/// <param name="gridView">The data grid.</param>
		/// <param name="column">The source index of the column.
		/// 
		/// Note that this is a source index not an internal index.
		/// This argument is zero-based.
		/// And, as always the source indices are relative only to other source indices - not the internal index.</param>
		/// <returns>The cell to be rendered for the header at the given header index.</returns>
		[Export ("gridView:fixedRightHeaderCellAt:")]
		public static IGGridViewHeaderCell CreateFixedRightHeaderCell (this IIGGridViewDataSource This, IGGridView gridView, nint column)
		{
			if (gridView == null)
				throw new ArgumentNullException("gridView");
			// Takes a column index, not a path, like the fixed left header variant.
			return Runtime.GetNSObject<IGGridViewHeaderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:fixedRightHeaderCellAt:"), gridView.Handle, column));
		}
	}
}
