/*
 * Forwards each data-source request to the native Objective-C object behind the receiver's Handle,
 * with one extension method per selector. Each method first rejects null reference arguments. It
 * then passes the receiver's Handle, a selector looked up by name, and each argument (a Handle for
 * objects, the value itself for ints) to a Messaging send helper whose parameter list matches
 * them. Native results come back as pointers and are turned into managed values: cells and widths
 * through Runtime.GetNSObject, arrays through NSArray.ArrayFromHandle, and strings through
 * NSString.FromHandle. No state is kept and no call order is required, since every method is a
 * single round trip to native code.
 */
using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Draviniacs;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {

    /// <summary>
    /// The receiver parameter is named This and is never null-checked, so a null receiver fails
    /// with NullReferenceException when its Handle is read. Int arguments such as section, column
    /// and index get no range checks here and reach native code unchanged.
    /// </summary>
    public static class IGGridViewDataSource_Extensions {
        /// <summary>
        /// Fetches the cell for a path. The selector gridView:cellAt: has two colons, so exactly
        /// two arguments follow it: gridView.Handle, then path.Handle, in the selector's order.
        /// </summary>
        public static IGGridViewCell CreateCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath path)
        {
            // These checks run before any Handle is read, so a null argument surfaces as
            // ArgumentNullException naming the parameter instead of a NullReferenceException from
            // inside the send expression.
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (path == null)
                throw new ArgumentNullException ("path");
            // The send returns a raw object pointer. Runtime.GetNSObject<IGGridViewCell> maps it
            // to a managed wrapper of that type, so callers get a typed cell.
            return Runtime.GetNSObject <IGGridViewCell> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:cellAt:"), gridView.Handle, path.Handle));
        }

        /// <summary>
        /// Only gridView is a reference here, so it is the only argument checked; section goes out
        /// as a plain int.
        /// </summary>
        public static int NumberOfRowsInSection (this IIGGridViewDataSource This, IGGridView gridView, int section)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            // The helper's parameter list has to match the selector's argument types and order:
            // here one IntPtr then one int in, and an int out.
            return Messaging.int_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:numberOfRowsInSection:"), gridView.Handle, section);
        }

        /// <summary>
        /// The grid is the selector's sole argument, so no section or index is sent.
        /// </summary>
        public static int NumberOfColumns (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfColumnsInGridView:"), gridView.Handle);
        }
        
        /// <summary>
        /// Reports that a cell has left the display; nothing is returned to the caller.
        /// </summary>
        public static void DidEndDisplayingCell (this IIGGridViewDataSource This, IGGridView gridView, IGGridViewCell cell, IGCellPath path)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (cell == null)
                throw new ArgumentNullException ("cell");
            if (path == null)
                throw new ArgumentNullException ("path");
            // The three colons in gridView:didEndDisplayingCell:forCellAtPath: line up with
            // gridView, cell and path, so the arguments must stay in that order.
            Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didEndDisplayingCell:forCellAtPath:"), gridView.Handle, cell.Handle, path.Handle);
        }

        /// <summary>
        /// Returns the native array of stretch-row entries as an untyped managed array.
        /// </summary>
        public static NSObject [] GetStretchRows (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            // NSArray.ArrayFromHandle<NSObject> turns the returned array pointer into a managed
            // NSObject[]. Elements are not typed further here, so callers must cast them to the
            // type they expect.
            return NSArray.ArrayFromHandle <NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rowPathsOfStretchRowsInGridView:"), gridView.Handle));
        }

        /// <summary>
        /// Section count uses the same one-argument, int-returning shape as NumberOfColumns but a
        /// different selector.
        /// </summary>
        public static int NumberOfSections (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfSectionsInGridView:"), gridView.Handle);
        }

        /// <summary>
        /// Header title for one section, read as a string.
        /// </summary>
        public static string TitleForHeaderInSection (this IIGGridViewDataSource This, IGGridView gridView, int section)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            // The send returns a native string pointer, which NSString.FromHandle converts into a
            // managed string.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:titleForHeaderInSection:"), gridView.Handle, section));
        }

        /// <summary>
        /// Same shape as TitleForHeaderInSection; only the selector differs, so the two cannot
        /// share a call.
        /// </summary>
        public static string TitleForFooterInSection (this IIGGridViewDataSource This, IGGridView gridView, int section)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:titleForFooterInSection:"), gridView.Handle, section));
        }

        /// <summary>
        /// Here the int is a column index rather than a section, though it travels through the same
        /// IntPtr_int helper.
        /// </summary>
        public static string TitleForHeaderInColumn (this IIGGridViewDataSource This, IGGridView gridView, int column)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:titleForHeaderInColumn:"), gridView.Handle, column));
        }

        /// <summary>
        /// Reads whether the data source supplies row heights, taken directly from a bool-returning
        /// send.
        /// </summary>
        public static bool ProvideRowHeights (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("dataSourceProvidesRowHeightsForGridView:"), gridView.Handle);
        }

        /// <summary>
        /// Height of one row, returned as a float by the float-returning helper.
        /// </summary>
        public static float ResolveRowHeight (this IIGGridViewDataSource This, IGGridView gridView, IGRowPath path)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            // path is checked because its Handle is sent alongside gridView's.
            if (path == null)
                throw new ArgumentNullException ("path");
            return Messaging.float_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:heightForRowAtPath:"), gridView.Handle, path.Handle);
        }

        /// <summary>
        /// Asks the data source to expand a section. The send is void, so any result of the request
        /// stays on the native side.
        /// </summary>
        public static void ExpandSection (this IIGGridViewDataSource This, IGGridView gridView, int section)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:expandSection:"), gridView.Handle, section);
        }

        /// <summary>
        /// Counterpart of ExpandSection, with an identical argument shape and a different selector.
        /// </summary>
        public static void CollapseSection (this IIGGridViewDataSource This, IGGridView gridView, int section)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:collapseSection:"), gridView.Handle, section);
        }

        /// <summary>
        /// Reads the expansion state of one section as a bool.
        /// </summary>
        public static bool SectionExpanded (this IIGGridViewDataSource This, IGGridView gridView, int section)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:sectionExpanded:"), gridView.Handle, section);
        }

        /// <summary>
        /// Asks whether a header is shown for the section; the int is passed through unchanged.
        /// </summary>
        public static bool DisplayHeaderForSection (this IIGGridViewDataSource This, IGGridView gridView, int section)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:displayHeaderForSection:"), gridView.Handle, section);
        }

        /// <summary>
        /// Footer counterpart of DisplayHeaderForSection.
        /// </summary>
        public static bool DisplayFooterForSection (this IIGGridViewDataSource This, IGGridView gridView, int section)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:displayFooterForSection:"), gridView.Handle, section);
        }

        /// <summary>
        /// Wraps the returned pointer as IGGridViewHeaderCell; the int argument is passed unchanged
        /// to gridView:headerCellForRowAt:.
        /// </summary>
        public static IGGridViewHeaderCell CreateHeaderCellForRow (this IIGGridViewDataSource This, IGGridView gridView, int column)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGGridViewHeaderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:headerCellForRowAt:"), gridView.Handle, column));
        }

        /// <summary>
        /// Same return type and argument shape as CreateHeaderCellForRow, but sent through
        /// gridView:headerCellAt:.
        /// </summary>
        public static IGGridViewHeaderCell CreateHeaderCell (this IIGGridViewDataSource This, IGGridView gridView, int column)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGGridViewHeaderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:headerCellAt:"), gridView.Handle, column));
        }

        /// <summary>
        /// Section header cells come back wrapped as IGGridViewSectionCell rather than as a header
        /// cell.
        /// </summary>
        public static IGGridViewSectionCell CreateSectionHeaderCell (this IIGGridViewDataSource This, IGGridView gridView, int section)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGGridViewSectionCell> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:cellForSectionHeader:"), gridView.Handle, section));
        }

        /// <summary>
        /// Footer counterpart of CreateSectionHeaderCell, sharing the IGGridViewSectionCell wrapper
        /// type.
        /// </summary>
        public static IGGridViewSectionCell CreateSectionFooterCell (this IIGGridViewDataSource This, IGGridView gridView, int section)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGGridViewSectionCell> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:cellForSectionFooter:"), gridView.Handle, section));
        }

        /// <summary>
        /// Cell used while reordering at a path. Its result is wrapped as IGGridViewReorderCell,
        /// and both reference arguments are checked first.
        /// </summary>
        public static IGGridViewReorderCell CreateRowReorderingCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath path)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (path == null)
                throw new ArgumentNullException ("path");
            return Runtime.GetNSObject <IGGridViewReorderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:cellForReorderingAtPath:"), gridView.Handle, path.Handle));
        }

        /// <summary>
        /// The pull-down cell needs only the grid, so the single-IntPtr helper is used.
        /// </summary>
        public static IGGridViewPullDownCell CreatePullDownCell (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGGridViewPullDownCell> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("pullDownCellForGridView:"), gridView.Handle));
        }

        /// <summary>
        /// Reads whether filtering is supported for this grid, as a bool.
        /// </summary>
        public static bool SupportsFiltering (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("supportsFilteringInGridView:"), gridView.Handle);
        }

        /// <summary>
        /// Sends filter text to the data source. Because the send takes only pointers, the managed
        /// string must first become a native string.
        /// </summary>
        public static void ApplyFilterWithText (this IIGGridViewDataSource This, IGGridView gridView, string filterText)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (filterText == null)
                throw new ArgumentNullException ("filterText");
            // NSString.CreateNative produces a native handle for filterText, which this method
            // must release itself.
            var nsfilterText = NSString.CreateNative (filterText);
            // nsfilterText is passed as the second pointer, matching applyFilterWithText: after
            // gridView:.
            Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:applyFilterWithText:"), gridView.Handle, nsfilterText);
            // The release comes after the send returns, so the native side holds a live string for
            // the whole call.
            NSString.ReleaseNative (nsfilterText);
        }

        /// <summary>
        /// Filter cell for the grid, wrapped as IGGridViewFilterCell.
        /// </summary>
        public static IGGridViewFilterCell CreateFilterCell (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGGridViewFilterCell> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("filterCellForGridView:"), gridView.Handle));
        }

        /// <summary>
        /// Index titles come back as an untyped NSObject[], as with GetStretchRows.
        /// </summary>
        public static NSObject [] SectionIndexTitles (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return NSArray.ArrayFromHandle <NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("sectionIndexTitlesForGridView:"), gridView.Handle));
        }

        /// <summary>
        /// Maps an index title and its position to a section number. Both the title and the index
        /// follow gridView, in the order of the selector's three colons.
        /// </summary>
        public static int GetSectionForTitleAtIndex (this IIGGridViewDataSource This, IGGridView gridView, string title, int index)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (title == null)
                throw new ArgumentNullException ("title");
            // title is converted to a native string because the send accepts only a pointer in its
            // place.
            var ntitle = NSString.CreateNative (title);
            // The result is stored instead of returned directly so that the native title can be
            // released before the method exits.
            var retval = Messaging.int_objc_msgSend_IntPtr_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:sectionForSectionIndexTitle:atIndex:"), gridView.Handle, ntitle, index);
            // The release happens after the send, so the native side sees a valid title throughout
            // the call.
            NSString.ReleaseNative (ntitle);
            return retval;
        }

        /// <summary>
        /// The selector canReorderRows: takes the grid as its only argument and answers with a
        /// bool.
        /// </summary>
        public static bool CanReorderRows (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("canReorderRows:"), gridView.Handle);
        }

        /// <summary>
        /// Asks whether the row at path may move; the path's Handle is sent after the grid's.
        /// </summary>
        public static bool CanMoveRow (this IIGGridViewDataSource This, IGGridView gridView, IGRowPath path)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (path == null)
                throw new ArgumentNullException ("path");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:canMoveRowAtPath:"), gridView.Handle, path.Handle);
        }

        /// <summary>
        /// Tells the data source to move a row. Both paths must be non-null, because each of their
        /// Handles is read.
        /// </summary>
        public static void MoveRow (this IIGGridViewDataSource This, IGGridView gridView, IGRowPath sourcePath, IGRowPath destinationPath)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (sourcePath == null)
                throw new ArgumentNullException ("sourcePath");
            if (destinationPath == null)
                throw new ArgumentNullException ("destinationPath");
            // sourcePath precedes destinationPath, matching moveRowAtPath: followed by toPath:.
            // This send is void.
            Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:moveRowAtPath:toPath:"), gridView.Handle, sourcePath.Handle, destinationPath.Handle);
        }

        /// <summary>
        /// Cell-level counterpart of CanMoveRow, taking an IGCellPath instead of an IGRowPath.
        /// </summary>
        public static bool CanMoveCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath path)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (path == null)
                throw new ArgumentNullException ("path");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:canMoveCellAtPath:"), gridView.Handle, path.Handle);
        }

        /// <summary>
        /// Unlike MoveRow, this method returns the native method's bool result.
        /// </summary>
        public static bool MoveCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath sourcePath, IGCellPath destinationPath)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (sourcePath == null)
                throw new ArgumentNullException ("sourcePath");
            if (destinationPath == null)
                throw new ArgumentNullException ("destinationPath");
            // Here the three-IntPtr helper returns bool, whereas DidEndDisplayingCell uses a void
            // three-IntPtr helper.
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:moveCellAtPath:toPath:"), gridView.Handle, sourcePath.Handle, destinationPath.Handle);
        }

        /// <summary>
        /// Asks whether the column at index may move; index is not checked against the column
        /// count.
        /// </summary>
        public static bool CanMoveColumn (this IIGGridViewDataSource This, IGGridView gridView, int index)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:canMoveColumnAtIndex:"), gridView.Handle, index);
        }

        /// <summary>
        /// Moves a column between two indices, with no result returned.
        /// </summary>
        public static void MoveColumn (this IIGGridViewDataSource This, IGGridView gridView, int sourceIndex, int destinationIndex)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            // Two ints follow gridView, sourceIndex then destinationIndex, so the int_int helper
            // is needed.
            Messaging.void_objc_msgSend_IntPtr_int_int (This.Handle, Selector.GetHandle ("gridView:moveColumnAtIndex:toIndex:"), gridView.Handle, sourceIndex, destinationIndex);
        }

        /// <summary>
        /// Width for one column, wrapped as an IGColumnWidth object rather than a number.
        /// </summary>
        public static IGColumnWidth ResolveColumnWidth (this IIGGridViewDataSource This, IGGridView gridView, int column)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGColumnWidth> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:widthForColumnAtIndex:"), gridView.Handle, column));
        }

        /// <summary>
        /// Fixed-left variant of ResolveColumnWidth, with the same shape and a different selector.
        /// </summary>
        public static IGColumnWidth GetWidthForFixedLeftColumn (this IIGGridViewDataSource This, IGGridView gridView, int column)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGColumnWidth> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:widthForFixedLeftColumnAtIndex:"), gridView.Handle, column));
        }

        /// <summary>
        /// Fixed-right variant of ResolveColumnWidth.
        /// </summary>
        public static IGColumnWidth GetWidthForFixedRightColumn (this IIGGridViewDataSource This, IGGridView gridView, int column)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGColumnWidth> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:widthForFixedRightColumnAtIndex:"), gridView.Handle, column));
        }

        /// <summary>
        /// Reads whether the column at index may be resized, as a bool.
        /// </summary>
        public static bool CanResizeColumn (this IIGGridViewDataSource This, IGGridView gridView, int index)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:canResizeColumnAtIndex:"), gridView.Handle, index);
        }

        /// <summary>
        /// Fixed-left variant of CanResizeColumn.
        /// </summary>
        public static bool CanResizeFixedLeftColumn (this IIGGridViewDataSource This, IGGridView gridView, int index)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:canResizeFixedLeftColumnAtIndex:"), gridView.Handle, index);
        }

        /// <summary>
        /// Fixed-right variant of CanResizeColumn.
        /// </summary>
        public static bool CanResizeFixedRightColumn (this IIGGridViewDataSource This, IGGridView gridView, int index)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:canResizeFixedRightColumnAtIndex:"), gridView.Handle, index);
        }

        /// <summary>
        /// Applies a new width to a column. newWidth is checked because its Handle is sent.
        /// </summary>
        public static void ResizeColumn (this IIGGridViewDataSource This, IGGridView gridView, int index, IGColumnWidth newWidth)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (newWidth == null)
                throw new ArgumentNullException ("newWidth");
            // The int index precedes newWidth.Handle, matching resizeColumnAtIndex:withWidth:.
            // This mixed order is why the int_IntPtr helper is used.
            Messaging.void_objc_msgSend_IntPtr_int_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
        }

        /// <summary>
        /// Fixed-left variant of ResizeColumn, with the same argument order.
        /// </summary>
        public static void ResizeFixedLeftColumn (this IIGGridViewDataSource This, IGGridView gridView, int index, IGColumnWidth newWidth)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (newWidth == null)
                throw new ArgumentNullException ("newWidth");
            Messaging.void_objc_msgSend_IntPtr_int_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeFixedLeftColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
        }

        /// <summary>
        /// Fixed-right variant of ResizeColumn.
        /// </summary>
        public static void ResizeFixedRightColumn (this IIGGridViewDataSource This, IGGridView gridView, int index, IGColumnWidth newWidth)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (newWidth == null)
                throw new ArgumentNullException ("newWidth");
            Messaging.void_objc_msgSend_IntPtr_int_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeFixedRightColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
        }

        /// <summary>
        /// Asks the data source to delete the row at path; this is a void send.
        /// </summary>
        public static void DeleteRow (this IIGGridViewDataSource This, IGGridView gridView, IGRowPath path)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (path == null)
                throw new ArgumentNullException ("path");
            Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:deleteRowAtPath:"), gridView.Handle, path.Handle);
        }

        /// <summary>
        /// Reads whether the row at path may be deleted, using the same argument shape as DeleteRow
        /// but returning a bool.
        /// </summary>
        public static bool CanDeleteRow (this IIGGridViewDataSource This, IGGridView gridView, IGRowPath path)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (path == null)
                throw new ArgumentNullException ("path");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:canDeleteRowAtPath:"), gridView.Handle, path.Handle);
        }

        /// <summary>
        /// Fixed-left column count, read as an int from a grid-only send.
        /// </summary>
        public static int NumberOfFixedLeftColumns (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfFixedLeftColumnsInGridView:"), gridView.Handle);
        }

        /// <summary>
        /// Fixed-right column count, read with the same shape as NumberOfFixedLeftColumns.
        /// </summary>
        public static int NumberOfFixedRightColumns (this IIGGridViewDataSource This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfFixedRightColumnsInGridView:"), gridView.Handle);
        }

        /// <summary>
        /// Header title of one fixed-left column, converted through NSString.FromHandle.
        /// </summary>
        public static string TitleForFixedLeftColumnHeader (this IIGGridViewDataSource This, IGGridView gridView, int column)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:titleForHeaderInFixedLeftColumn:"), gridView.Handle, column));
        }

        /// <summary>
        /// Fixed-right counterpart of TitleForFixedLeftColumnHeader.
        /// </summary>
        public static string TitleForFixedRightColumnHeader (this IIGGridViewDataSource This, IGGridView gridView, int column)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:titleForHeaderInFixedRightColumn:"), gridView.Handle, column));
        }

        /// <summary>
        /// Fixed-left cell at a path, wrapped as IGGridViewCell just like CreateCell.
        /// </summary>
        public static IGGridViewCell CreateFixedLeftCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath path)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (path == null)
                throw new ArgumentNullException ("path");
            return Runtime.GetNSObject <IGGridViewCell> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:fixedLeftCellAt:"), gridView.Handle, path.Handle));
        }

        /// <summary>
        /// Fixed-right counterpart of CreateFixedLeftCell.
        /// </summary>
        public static IGGridViewCell CreateFixedRightCell (this IIGGridViewDataSource This, IGGridView gridView, IGCellPath path)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            if (path == null)
                throw new ArgumentNullException ("path");
            return Runtime.GetNSObject <IGGridViewCell> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:fixedRightCellAt:"), gridView.Handle, path.Handle));
        }

        /// <summary>
        /// Fixed-left header cell for a column, wrapped as IGGridViewHeaderCell.
        /// </summary>
        public static IGGridViewHeaderCell CreateFixedLeftHeaderCell (this IIGGridViewDataSource This, IGGridView gridView, int column)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGGridViewHeaderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:fixedLeftHeaderCellAt:"), gridView.Handle, column));
        }

        /// <summary>
        /// Fixed-right counterpart of CreateFixedLeftHeaderCell.
        /// </summary>
        public static IGGridViewHeaderCell CreateFixedRightHeaderCell (this IIGGridViewDataSource This, IGGridView gridView, int column)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            return Runtime.GetNSObject <IGGridViewHeaderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:fixedRightHeaderCellAt:"), gridView.Handle, column));
        }

    } // IGGridViewDataSource_Extensions
} // Draviniacs
