/*
 * Wraps the grid view's native delegate callbacks as C# extension methods on IIGGridViewDelegate,
 * so managed code can invoke each Objective-C selector directly on the object behind the
 * interface. Every method first rejects null reference arguments with ArgumentNullException. It
 * then sends one selector to This.Handle through an ApiDefinition.Messaging helper whose name
 * spells out the return type and argument types, passing unwrapped handles and plain nint, nfloat
 * or bool values. Returned pointers are turned back into managed objects with Runtime.GetNSObject
 * or NSString.FromHandle, while numeric and bool results are returned as they come. The methods
 * keep no shared state and need no particular call order.
 */
using System;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs {

	/// <summary>
	/// Static extension class: the leading this parameter lets callers write
	/// del.ResolveRowHeight(grid, path) on any IIGGridViewDelegate, with the receiver reached only
	/// through its Handle.
	/// </summary>
	public static class IGGridViewDelegate_Extensions
	{
		/// <summary>
		/// Returns the nfloat from gridView:heightForRowAtPath: unchanged; nothing here clamps it,
		/// so a zero or negative height reaches the caller exactly as the native side gave it.
		/// </summary>
		public static nfloat ResolveRowHeight (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			// The checks run before any native call, so a message is never sent with a zero handle
			// for a required argument; gridView is tested first, so passing both arguments as null
			// reports "gridView".
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			// Selector.GetHandle resolves the name on each call, and the string must match the
			// native method exactly; its two colons line up with the two arguments sent after the
			// selector, gridView.Handle then path.Handle.
			return ApiDefinition.Messaging.nfloat_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:heightForRowAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Three colons in gridView:willDisplayCell:forPath: mean three handles, in the order grid,
		/// cell, path; all are IntPtr, so swapping two would compile and only misbehave on the
		/// native side.
		/// </summary>
		public static void WillDisplayCell (this IIGGridViewDelegate This, IGGridView gridView, IGGridViewCell cell, IGCellPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (cell == null) throw new ArgumentNullException ("cell");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willDisplayCell:forPath:"), gridView.Handle, cell.Handle, path.Handle);
		}

		/// <summary>
		/// Sends gridView:initializeCell: with the grid and cell handles and expects no result;
		/// both must be non-null.
		/// </summary>
		public static void InitializeCell (this IIGGridViewDelegate This, IGGridView gridView, IGGridViewCell cell)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (cell == null) throw new ArgumentNullException ("cell");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:initializeCell:"), gridView.Handle, cell.Handle);
		}

		/// <summary>
		/// The section index is a plain nint sent without any range check, so an out-of-range value
		/// is left for the native method to deal with.
		/// </summary>
		public static UIView ResolveSectionColumnView (this IIGGridViewDelegate This, IGGridView gridView, nint section)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			// Runtime.GetNSObject returns the managed wrapper for the returned pointer, or null
			// when the native method returns nil, so callers must allow for a missing column view.
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:viewForSectionColumn:"), gridView.Handle, section));
		}

		/// <summary>
		/// Same shape as ResolveSectionColumnView but with the gridView:viewForSectionHeader:
		/// selector; a nil reply becomes null.
		/// </summary>
		public static UIView ResolveSectionHeaderView (this IIGGridViewDelegate This, IGGridView gridView, nint section)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:viewForSectionHeader:"), gridView.Handle, section));
		}

		/// <summary>
		/// The footer selector is worded viewForFooterInSection:, not a mirror of the header's
		/// viewForSectionHeader:, so keep the string exactly as written rather than deriving it
		/// from the header method.
		/// </summary>
		public static UIView ResolveSectionFooterView (this IIGGridViewDelegate This, IGGridView gridView, nint section)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:viewForFooterInSection:"), gridView.Handle, section));
		}

		/// <summary>
		/// Returns the header height as an nfloat straight from the native reply, with the section
		/// passed through unchecked.
		/// </summary>
		public static nfloat ResolveSectionHeaderHeight (this IIGGridViewDelegate This, IGGridView gridView, nint section)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			return ApiDefinition.Messaging.nfloat_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:heightForSectionHeader:"), gridView.Handle, section);
		}

		/// <summary>
		/// Footer height counterpart; like the footer view, its selector uses the
		/// heightForFooterInSection: wording.
		/// </summary>
		public static nfloat ResolveSectionFooterHeight (this IIGGridViewDelegate This, IGGridView gridView, nint section)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			return ApiDefinition.Messaging.nfloat_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:heightForFooterInSection:"), gridView.Handle, section);
		}

		/// <summary>
		/// Returns the bool reply to gridView:displayHeaderForSection: directly, with no default
		/// when the section is out of range.
		/// </summary>
		public static bool DisplayHeaderForSection (this IIGGridViewDelegate This, IGGridView gridView, nint section)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:displayHeaderForSection:"), gridView.Handle, section);
		}

		/// <summary>
		/// Footer counterpart of DisplayHeaderForSection, sending gridView:displayFooterForSection:
		/// with the same two arguments.
		/// </summary>
		public static bool DisplayFooterForSection (this IIGGridViewDelegate This, IGGridView gridView, nint section)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:displayFooterForSection:"), gridView.Handle, section);
		}

		/// <summary>
		/// Row-level view lookup keyed by an IGRowPath handle instead of a section number; a nil
		/// reply is returned as null.
		/// </summary>
		public static UIView ResolveRowSeparatorView (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:viewForRowSeparatorAtPath:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Same pattern as ResolveRowSeparatorView with the gridView:viewForRowBackgroundAtPath:
		/// selector.
		/// </summary>
		public static UIView ResolveRowBackgroundView (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:viewForRowBackgroundAtPath:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Two-argument form used when no slide progress is supplied; contrast the overload below
		/// that also sends percent and finishPercent.
		/// </summary>
		public static UIView ResolveSlideRowRightView (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:viewForSlideRowRight:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Left-slide counterpart of the two-argument ResolveSlideRowRightView, sending
		/// gridView:viewForSlideRowLeft:.
		/// </summary>
		public static UIView ResolveSlideRowLeftView (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:viewForSlideRowLeft:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Overload that adds the slide progress; percent and finishPercent go across as raw nfloat
		/// values, with no range check here.
		/// </summary>
		public static UIView ResolveSlideRowLeftView (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path, nfloat percent, nfloat finishPercent)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			// The selector has four colons and the helper receives four values after it, in order:
			// gridView.Handle, path.Handle, percent, finishPercent; the selector text must stay
			// character-for-character as written or the lookup targets a different method.
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_nfloat_nfloat (This.Handle, Selector.GetHandle ("gridView:viewForSlideRowLeft:atPercentage:withFinishingPercentange:"), gridView.Handle, path.Handle, percent, finishPercent));
		}

		/// <summary>
		/// Right-slide counterpart of the overload above, using the same four-argument helper and
		/// argument order.
		/// </summary>
		public static UIView ResolveSlideRowRightView (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path, nfloat percent, nfloat finishPercent)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_nfloat_nfloat (This.Handle, Selector.GetHandle ("gridView:viewForSlideRowRight:atPercentage:withFinishingPercentange:"), gridView.Handle, path.Handle, percent, finishPercent));
		}

		/// <summary>
		/// Returns the native bool for accepting a left slide at the given percent; the row path is
		/// required, the percent is not validated.
		/// </summary>
		public static bool ShouldAcceptSlideRowLeft (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path, nfloat percent)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr_nfloat (This.Handle, Selector.GetHandle ("gridView:acceptSlideRowLeftForRow:atPercentage:"), gridView.Handle, path.Handle, percent);
		}

		/// <summary>
		/// Mirror of ShouldAcceptSlideRowLeft for the right side, with the same argument checks and
		/// order.
		/// </summary>
		public static bool ShouldAcceptSlideRowRight (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path, nfloat percent)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr_nfloat (This.Handle, Selector.GetHandle ("gridView:acceptSlideRowRightForRow:atPercentage:"), gridView.Handle, path.Handle, percent);
		}

		/// <summary>
		/// Notification with no result: sends gridView:slideRowLeftFinished:atPercentage: with the
		/// grid, the row path and the final percent.
		/// </summary>
		public static void SlideRowLeftFinished (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path, nfloat percent)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_nfloat (This.Handle, Selector.GetHandle ("gridView:slideRowLeftFinished:atPercentage:"), gridView.Handle, path.Handle, percent);
		}

		/// <summary>
		/// Right-side counterpart of SlideRowLeftFinished, sending the same three values in the
		/// same order.
		/// </summary>
		public static void SlideRowRightFinished (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path, nfloat percent)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_nfloat (This.Handle, Selector.GetHandle ("gridView:slideRowRightFinished:atPercentage:"), gridView.Handle, path.Handle, percent);
		}

		/// <summary>
		/// Returns the row path the native method replies with, wrapped as IGRowPath; it may differ
		/// from the path passed in, and is null when the reply is nil.
		/// </summary>
		public static IGRowPath WillSelectRow (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<IGRowPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willSelectRowAtPath:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Fire-and-forget notification for a completed row selection; both arguments are required.
		/// </summary>
		public static void DidSelectRow (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didSelectRowAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Cell-level counterpart of WillSelectRow, taking and returning IGCellPath; a nil reply
		/// becomes null.
		/// </summary>
		public static IGCellPath WillSelectCell (this IIGGridViewDelegate This, IGGridView gridView, IGCellPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willSelectCellAtPath:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Cell-level counterpart of DidSelectRow, sending gridView:didSelectCellAtPath:.
		/// </summary>
		public static void DidSelectCell (this IIGGridViewDelegate This, IGGridView gridView, IGCellPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didSelectCellAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Returns the row path the native side replies with for a pending deselection, or null on
		/// nil.
		/// </summary>
		public static IGRowPath WillDeselectRow (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<IGRowPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willDeselectRowAtPath:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Sends gridView:didDeselectRowAtPath: after a row deselection; nothing is returned.
		/// </summary>
		public static void DidDeselectRow (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didDeselectRowAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Cell-level counterpart of WillDeselectRow, returning an IGCellPath wrapper or null.
		/// </summary>
		public static IGCellPath WillDeselectCell (this IIGGridViewDelegate This, IGGridView gridView, IGCellPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willDeselectCellAtPath:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Cell-level counterpart of DidDeselectRow, sending gridView:didDeselectCellAtPath:.
		/// </summary>
		public static void DidDeselectCell (this IIGGridViewDelegate This, IGGridView gridView, IGCellPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didDeselectCellAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Returns the native bool for whether a menu should appear for the cell at path.
		/// </summary>
		public static bool ShouldShowMenuForCell (this IIGGridViewDelegate This, IGGridView gridView, IGCellPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:shouldShowMenuForCellAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Passes the action as the selector's own handle, so the native side receives a SEL value
		/// rather than a string.
		/// </summary>
		public static bool CanPerformActionForCell (this IIGGridViewDelegate This, IGGridView gridView, Selector action, IGCellPath path, NSObject sender)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (action == null) throw new ArgumentNullException ("action");
			if (path == null) throw new ArgumentNullException ("path");
			// sender is the one optional argument: null is sent as IntPtr.Zero, that is nil; four
			// colons match the four values gridView, action, path, sender.
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:canPerformAction:forCellAtPath:withSender:"), gridView.Handle, action.Handle, path.Handle, sender == null ? IntPtr.Zero : sender.Handle);
		}

		/// <summary>
		/// Same argument rules as CanPerformActionForCell (action and path required, sender
		/// optional) but sends the perform selector and returns nothing.
		/// </summary>
		public static void PerformActionForCell (this IIGGridViewDelegate This, IGGridView gridView, Selector action, IGCellPath path, NSObject sender)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (action == null) throw new ArgumentNullException ("action");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:performAction:forCellAtPath:withSender:"), gridView.Handle, action.Handle, path.Handle, sender == null ? IntPtr.Zero : sender.Handle);
		}

		/// <summary>
		/// The only selector here that does not start with gridView:; it has a single colon and
		/// takes only the grid handle.
		/// </summary>
		public static void UpdateRequested (this IIGGridViewDelegate This, IGGridView gridView)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("updateRequestedInGridView:"), gridView.Handle);
		}

		/// <summary>
		/// NSString.FromHandle turns the returned pointer into a managed string, or null when the
		/// native method returns nil.
		/// </summary>
		public static string DeleteConfirmationButtonTitle (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:titleForDeleteConfirmationButtonForRowAtPath:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// The C# name differs from the selector wording: this sends
		/// gridView:willBeginDeletingRowAtPath:, so search by selector text when tracing the native
		/// side.
		/// </summary>
		public static void WillDeleteRowAtPath (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willBeginDeletingRowAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Likewise sends gridView:didEndDeletingRowAtPath: despite the DidDeleteRowAtPath name; no
		/// result is expected.
		/// </summary>
		public static void DidDeleteRowAtPath (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didEndDeletingRowAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Sends both the source and the proposed row path and returns the path the native side
		/// picks as the move target, or null on nil; all three arguments are required.
		/// </summary>
		public static IGRowPath RequestToMoveRow (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath sourcePath, IGRowPath proposedPath)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (sourcePath == null) throw new ArgumentNullException ("sourcePath");
			if (proposedPath == null) throw new ArgumentNullException ("proposedPath");
			return Runtime.GetNSObject<IGRowPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:targetPathForMoveFromRowAtPath:toProposedPath:"), gridView.Handle, sourcePath.Handle, proposedPath.Handle));
		}

		/// <summary>
		/// Notification after a row move, passing the grid, source and destination path handles in
		/// that order.
		/// </summary>
		public static void RowMoved (this IIGGridViewDelegate This, IGGridView gridView, IGRowPath sourcePath, IGRowPath destinationPath)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (sourcePath == null) throw new ArgumentNullException ("sourcePath");
			if (destinationPath == null) throw new ArgumentNullException ("destinationPath");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:rowMovedAtPath:toPath:"), gridView.Handle, sourcePath.Handle, destinationPath.Handle);
		}

		/// <summary>
		/// Cell-level counterpart of RequestToMoveRow, returning an IGCellPath wrapper or null.
		/// </summary>
		public static IGCellPath RequestToMoveCell (this IIGGridViewDelegate This, IGGridView gridView, IGCellPath sourcePath, IGCellPath proposedPath)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (sourcePath == null) throw new ArgumentNullException ("sourcePath");
			if (proposedPath == null) throw new ArgumentNullException ("proposedPath");
			return Runtime.GetNSObject<IGCellPath> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:targetPathForMoveFromCellAtPath:toProposedPath:"), gridView.Handle, sourcePath.Handle, proposedPath.Handle));
		}

		/// <summary>
		/// Cell-level counterpart of RowMoved, sending gridView:cellMovedAtPath:toPath:.
		/// </summary>
		public static void CellMoved (this IIGGridViewDelegate This, IGGridView gridView, IGCellPath sourcePath, IGCellPath destinationPath)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (sourcePath == null) throw new ArgumentNullException ("sourcePath");
			if (destinationPath == null) throw new ArgumentNullException ("destinationPath");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:cellMovedAtPath:toPath:"), gridView.Handle, sourcePath.Handle, destinationPath.Handle);
		}

		/// <summary>
		/// Column moves use plain nint indices: both are sent unchecked and the native nint reply
		/// is returned directly as the target index.
		/// </summary>
		public static nint MoveColumn (this IIGGridViewDelegate This, IGGridView gridView, nint sourceIndex, nint proposedIndex)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			return ApiDefinition.Messaging.nint_objc_msgSend_IntPtr_nint_nint (This.Handle, Selector.GetHandle ("gridView:targetPathForMoveFromColumnAtIndex:toProposedIndex:"), gridView.Handle, sourceIndex, proposedIndex);
		}

		/// <summary>
		/// Notification after a column move, passing source and destination indices as nint values.
		/// </summary>
		public static void ColumnMoved (this IIGGridViewDelegate This, IGGridView gridView, nint sourceIndex, nint destinationIndex)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint_nint (This.Handle, Selector.GetHandle ("gridView:columnMovedAtIndex:toIndex:"), gridView.Handle, sourceIndex, destinationIndex);
		}

		/// <summary>
		/// Width comes back as an IGColumnWidth object rather than a number; the pointer is wrapped
		/// with Runtime.GetNSObject, so a nil reply yields null.
		/// </summary>
		public static IGColumnWidth ResolveColumnWidth (this IIGGridViewDelegate This, IGGridView gridView, nint column)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<IGColumnWidth> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:widthForColumnAtIndex:"), gridView.Handle, column));
		}

		/// <summary>
		/// The column index goes first and the width's handle second, matching the nint_IntPtr
		/// order of the helper; newWidth must be non-null.
		/// </summary>
		public static void ResizeColumn (this IIGGridViewDelegate This, IGGridView gridView, nint index, IGColumnWidth newWidth)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (newWidth == null) throw new ArgumentNullException ("newWidth");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
		}

		/// <summary>
		/// Same shape as ResizeColumn but addressed to a fixed left column through its own
		/// selector.
		/// </summary>
		public static void ResizeFixedLeftColumn (this IIGGridViewDelegate This, IGGridView gridView, nint index, IGColumnWidth newWidth)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (newWidth == null) throw new ArgumentNullException ("newWidth");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeFixedLeftColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
		}

		/// <summary>
		/// Same shape as ResizeColumn but addressed to a fixed right column through its own
		/// selector.
		/// </summary>
		public static void ResizeFixedRightColumn (this IIGGridViewDelegate This, IGGridView gridView, nint index, IGColumnWidth newWidth)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (newWidth == null) throw new ArgumentNullException ("newWidth");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeFixedRightColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
		}

		/// <summary>
		/// Sends gridView:pageChanged: with the cell path handle; both arguments are required and
		/// nothing is returned.
		/// </summary>
		public static void PageChanged (this IIGGridViewDelegate This, IGGridView gridView, IGCellPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:pageChanged:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Fixed-left counterpart of ResolveColumnWidth, returning an IGColumnWidth wrapper or
		/// null.
		/// </summary>
		public static IGColumnWidth GetWidthForFixedLeftColumn (this IIGGridViewDelegate This, IGGridView gridView, nint column)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<IGColumnWidth> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:widthForFixedLeftColumnAtIndex:"), gridView.Handle, column));
		}

		/// <summary>
		/// Fixed-right counterpart of ResolveColumnWidth, returning an IGColumnWidth wrapper or
		/// null.
		/// </summary>
		public static IGColumnWidth GetWidthForFixedRightColumn (this IIGGridViewDelegate This, IGGridView gridView, nint column)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<IGColumnWidth> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("gridView:widthForFixedRightColumnAtIndex:"), gridView.Handle, column));
		}

		/// <summary>
		/// Fixed-left counterpart of WillDisplayCell: the same three required handles in the order
		/// grid, cell, path.
		/// </summary>
		public static void WillDisplayFixedLeftCell (this IIGGridViewDelegate This, IGGridView gridView, IGGridViewCell cell, IGCellPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (cell == null) throw new ArgumentNullException ("cell");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willDisplayFixedLeftCell:forPath:"), gridView.Handle, cell.Handle, path.Handle);
		}

		/// <summary>
		/// Fixed-right counterpart of WillDisplayCell, with the same argument checks and order.
		/// </summary>
		public static void WillDisplayFixedRightCell (this IIGGridViewDelegate This, IGGridView gridView, IGGridViewCell cell, IGCellPath path)
		{
			if (gridView == null) throw new ArgumentNullException ("gridView");
			if (cell == null) throw new ArgumentNullException ("cell");
			if (path == null) throw new ArgumentNullException ("path");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willDisplayFixedRightCell:forPath:"), gridView.Handle, cell.Handle, path.Handle);
		}
	}
}
