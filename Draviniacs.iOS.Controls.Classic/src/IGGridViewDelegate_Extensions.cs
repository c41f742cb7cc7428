/*
 * Extension methods let managed code call an Objective-C grid-view delegate object directly, with
 * one method per selector. Each method first rejects null reference arguments with
 * ArgumentNullException. It then sends the selector named in its string literal to This.Handle
 * through a Messaging helper, passing the native handles of the grid view, paths, cells, widths or
 * sender, plus any int or float values unchanged. Object results are turned back into managed
 * wrappers with Runtime.GetNSObject or NSString.FromHandle, while float, int and bool results come
 * back exactly as the helper returns them. The methods keep no state and need no call order among
 * themselves.
 */
using System;
using ApiDefinition;
using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
namespace Draviniacs
{
	/// <summary>
	/// Static holder for the extension methods, each bound to one selector and callable on any
	/// IIGGridViewDelegate whose Handle refers to a native object. This itself is never
	/// null-checked here, so a null receiver fails when This.Handle is read, not with
	/// ArgumentNullException.
	/// </summary>
	public static class IGGridViewDelegate_Extensions
	{

		/// <summary>
		/// Asks the receiver for one row's height. Both reference arguments are checked before any
		/// native call, so a null path never reaches the message send. The float is returned
		/// exactly as the native method answers it, with no default substituted.
		/// </summary>
		public static float ResolveRowHeight (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			// The cast to object makes this a plain reference test that bypasses any == operator
			// the wrapper type may declare, so only a true null reference is rejected.
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			// The helper name spells the native signature: a float return, then two pointer
			// arguments after receiver and selector. The number of colons in the selector must
			// match the arguments passed, here two. Changing a selector means picking the helper
			// whose suffix matches its argument and return types.
			return Messaging.float_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:heightForRowAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Arguments go in the order grid view, cell, path, matching the three colons of the
		/// selector. Swapping cell and path would hand the native method the wrong object for each
		/// slot with no managed error, since both are passed as raw handles.
		/// </summary>
		public static void WillDisplayCell (this IIGGridViewDelegate This, IGGridView gridView, IGGridViewCell cell, Draviniacs.IGCellPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) cell == null)
				throw new ArgumentNullException ("cell");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willDisplayCell:forPath:"), gridView.Handle, cell.Handle, path.Handle);
		}

		/// <summary>
		/// Sends only the grid and cell handles. Unlike WillDisplayCell no path is passed, so the
		/// receiver sees the cell object alone.
		/// </summary>
		public static void InitializeCell (this IIGGridViewDelegate This, IGGridView gridView, IGGridViewCell cell)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) cell == null)
				throw new ArgumentNullException ("cell");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:initializeCell:"), gridView.Handle, cell.Handle);
		}

		/// <summary>
		/// The section index is passed as a plain int with no range check; any value, including a
		/// negative one, reaches the receiver as is. The returned pointer is wrapped as a UIView,
		/// and a nil answer comes back as null.
		/// </summary>
		public static UIView ResolveSectionColumnView (this IIGGridViewDelegate This, IGGridView gridView, int section)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:viewForSectionColumn:"), gridView.Handle, section));
		}

		public static UIView ResolveSectionHeaderView (this IIGGridViewDelegate This, IGGridView gridView, int section)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:viewForSectionHeader:"), gridView.Handle, section));
		}

		public static UIView ResolveSectionFooterView (this IIGGridViewDelegate This, IGGridView gridView, int section)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			// The selector word order here differs from the header selector above. Selectors are
			// matched by exact string, so the literal must match the native method name character
			// for character.
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:viewForFooterInSection:"), gridView.Handle, section));
		}

		/// <summary>
		/// Example: ResolveSectionHeaderHeight(grid, 2) sends gridView:heightForSectionHeader: with
		/// the grid handle and 2, and the receiver's float answer, say 44, is returned unchanged.
		/// </summary>
		public static float ResolveSectionHeaderHeight (this IIGGridViewDelegate This, IGGridView gridView, int section)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			return Messaging.float_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:heightForSectionHeader:"), gridView.Handle, section);
		}

		public static float ResolveSectionFooterHeight (this IIGGridViewDelegate This, IGGridView gridView, int section)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			return Messaging.float_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:heightForFooterInSection:"), gridView.Handle, section);
		}

		/// <summary>
		/// Returns the receiver's bool answer directly. The helper's bool return type must match
		/// the native method's return type so the value is read back correctly.
		/// </summary>
		public static bool DisplayHeaderForSection (this IIGGridViewDelegate This, IGGridView gridView, int section)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:displayHeaderForSection:"), gridView.Handle, section);
		}

		public static bool DisplayFooterForSection (this IIGGridViewDelegate This, IGGridView gridView, int section)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:displayFooterForSection:"), gridView.Handle, section);
		}

		/// <summary>
		/// Row-path variant: both the grid view and the path must be non-null. The view comes back
		/// wrapped as a UIView, or as null if the receiver answers nil.
		/// </summary>
		public static UIView ResolveRowSeparatorView (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:viewForRowSeparatorAtPath:"), gridView.Handle, path.Handle));
		}

		public static UIView ResolveRowBackgroundView (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:viewForRowBackgroundAtPath:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Two-argument form sent with gridView:viewForSlideRowRight:. The four-argument overload
		/// below uses a different selector, so the receiver sees the two as separate methods.
		/// </summary>
		public static UIView ResolveSlideRowRightView (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:viewForSlideRowRight:"), gridView.Handle, path.Handle));
		}

		public static UIView ResolveSlideRowLeftView (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:viewForSlideRowLeft:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Overload adding two floats, sent after the path handle in the order percent, then
		/// finishPercent. Neither float is checked or scaled here; both reach the native method as
		/// given.
		/// </summary>
		public static UIView ResolveSlideRowLeftView (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path, float percent, float finishPercent)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			// The _float_float suffix makes the helper pass the two trailing values as floats.
			// Routing them through a pointer-typed helper would not deliver them in the form the
			// native method reads.
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_float_float (This.Handle, Selector.GetHandle ("gridView:viewForSlideRowLeft:atPercentage:withFinishingPercentange:"), gridView.Handle, path.Handle, percent, finishPercent));
		}

		public static UIView ResolveSlideRowRightView (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path, float percent, float finishPercent)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_float_float (This.Handle, Selector.GetHandle ("gridView:viewForSlideRowRight:atPercentage:withFinishingPercentange:"), gridView.Handle, path.Handle, percent, finishPercent));
		}

		/// <summary>
		/// Returns the receiver's yes/no answer for a leftward slide of one row at the given
		/// percent. The float goes last, after the grid and path handles.
		/// </summary>
		public static bool ShouldAcceptSlideRowLeft (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path, float percent)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr_float (This.Handle, Selector.GetHandle ("gridView:acceptSlideRowLeftForRow:atPercentage:"), gridView.Handle, path.Handle, percent);
		}

		public static bool ShouldAcceptSlideRowRight (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path, float percent)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr_float (This.Handle, Selector.GetHandle ("gridView:acceptSlideRowRightForRow:atPercentage:"), gridView.Handle, path.Handle, percent);
		}

		/// <summary>
		/// Notification counterpart of ShouldAcceptSlideRowLeft with the same argument shape, but
		/// it returns nothing.
		/// </summary>
		public static void SlideRowLeftFinished (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path, float percent)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_float (This.Handle, Selector.GetHandle ("gridView:slideRowLeftFinished:atPercentage:"), gridView.Handle, path.Handle, percent);
		}

		public static void SlideRowRightFinished (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path, float percent)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_float (This.Handle, Selector.GetHandle ("gridView:slideRowRightFinished:atPercentage:"), gridView.Handle, path.Handle, percent);
		}

		/// <summary>
		/// The receiver answers with a row path, which need not be the one passed in. The pointer
		/// is wrapped through Runtime.GetNSObject&lt;IGRowPath&gt;, which yields null for a nil
		/// answer, so callers must be ready for null.
		/// </summary>
		public static Draviniacs.IGRowPath WillSelectRow (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<IGRowPath> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willSelectRowAtPath:"), gridView.Handle, path.Handle));
		}

		public static void DidSelectRow (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didSelectRowAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Cell-path counterpart of WillSelectRow: it has the same checks and the same wrapping,
		/// but is typed as IGCellPath and sent with the cell selector.
		/// </summary>
		public static Draviniacs.IGCellPath WillSelectCell (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGCellPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willSelectCellAtPath:"), gridView.Handle, path.Handle));
		}

		public static void DidSelectCell (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGCellPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didSelectCellAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// The deselect methods follow the select methods exactly: a path-returning Will call and a
		/// void Did call, each requiring a non-null grid view and path.
		/// </summary>
		public static Draviniacs.IGRowPath WillDeselectRow (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<IGRowPath> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willDeselectRowAtPath:"), gridView.Handle, path.Handle));
		}

		public static void DidDeselectRow (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didDeselectRowAtPath:"), gridView.Handle, path.Handle);
		}

		public static Draviniacs.IGCellPath WillDeselectCell (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGCellPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willDeselectCellAtPath:"), gridView.Handle, path.Handle));
		}

		public static void DidDeselectCell (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGCellPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didDeselectCellAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Asks about a cell path only, and the bool comes back unchanged.
		/// </summary>
		public static bool ShouldShowMenuForCell (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGCellPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:shouldShowMenuForCellAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Takes four references, all of which must be non-null, including sender. No nil sender
		/// can be passed through this method.
		/// </summary>
		public static bool CanPerformActionForCell (this IIGGridViewDelegate This, IGGridView gridView, Selector action, Draviniacs.IGCellPath path, NSObject sender)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			// Selector is compared with == directly rather than through an object cast, so
			// whatever equality the Selector type defines decides this test.
			if (action == null)
				throw new ArgumentNullException ("action");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			if ((object) sender == null)
				throw new ArgumentNullException ("sender");
			// The action is sent as its selector handle, not as a string. It sits between the grid
			// handle and the path handle, matching the native argument order of action, path,
			// sender.
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:canPerformAction:forCellAtPath:withSender:"), gridView.Handle, action.Handle, path.Handle, sender.Handle);
		}

		/// <summary>
		/// Mirrors CanPerformActionForCell argument for argument but uses the void helper. Calling
		/// it does not consult CanPerformActionForCell first.
		/// </summary>
		public static void PerformActionForCell (this IIGGridViewDelegate This, IGGridView gridView, Selector action, Draviniacs.IGCellPath path, NSObject sender)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if (action == null)
				throw new ArgumentNullException ("action");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			if ((object) sender == null)
				throw new ArgumentNullException ("sender");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:performAction:forCellAtPath:withSender:"), gridView.Handle, action.Handle, path.Handle, sender.Handle);
		}

		/// <summary>
		/// This is the only selector here that does not begin with gridView:. It takes a single
		/// argument, so the one-pointer helper is used.
		/// </summary>
		public static void UpdateRequested (this IIGGridViewDelegate This, IGGridView gridView)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("updateRequestedInGridView:"), gridView.Handle);
		}

		/// <summary>
		/// The native string result is read with NSString.FromHandle, which converts it to a
		/// managed string; a nil answer yields null.
		/// </summary>
		public static string DeleteConfirmationButtonTitle (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:titleForDeleteConfirmationButtonForRowAtPath:"), gridView.Handle, path.Handle));
		}

		/// <summary>
		/// Maps to gridView:willBeginDeletingRowAtPath:, while DidDeleteRowAtPath maps to
		/// gridView:didEndDeletingRowAtPath:. The managed names differ from the selector names, so
		/// search by selector when tracing calls from the native side.
		/// </summary>
		public static void WillDeleteRowAtPath (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willBeginDeletingRowAtPath:"), gridView.Handle, path.Handle);
		}

		public static void DidDeleteRowAtPath (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:didEndDeletingRowAtPath:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Sends the source path, then the proposed path, and returns the path the receiver
		/// chooses, wrapped as an IGRowPath. The result is not compared with either input, so it
		/// may equal proposedPath, sourcePath or another path; a nil answer is returned as null.
		/// </summary>
		public static Draviniacs.IGRowPath RequestToMoveRow (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath sourcePath, Draviniacs.IGRowPath proposedPath)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) sourcePath == null)
				throw new ArgumentNullException ("sourcePath");
			if ((object) proposedPath == null)
				throw new ArgumentNullException ("proposedPath");
			return Runtime.GetNSObject<IGRowPath> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:targetPathForMoveFromRowAtPath:toProposedPath:"), gridView.Handle, sourcePath.Handle, proposedPath.Handle));
		}

		public static void RowMoved (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGRowPath sourcePath, Draviniacs.IGRowPath destinationPath)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) sourcePath == null)
				throw new ArgumentNullException ("sourcePath");
			if ((object) destinationPath == null)
				throw new ArgumentNullException ("destinationPath");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:rowMovedAtPath:toPath:"), gridView.Handle, sourcePath.Handle, destinationPath.Handle);
		}

		/// <summary>
		/// Cell-level version of RequestToMoveRow, with identical null checks and argument order.
		/// </summary>
		public static Draviniacs.IGCellPath RequestToMoveCell (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGCellPath sourcePath, Draviniacs.IGCellPath proposedPath)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) sourcePath == null)
				throw new ArgumentNullException ("sourcePath");
			if ((object) proposedPath == null)
				throw new ArgumentNullException ("proposedPath");
			return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:targetPathForMoveFromCellAtPath:toProposedPath:"), gridView.Handle, sourcePath.Handle, proposedPath.Handle));
		}

		public static void CellMoved (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGCellPath sourcePath, Draviniacs.IGCellPath destinationPath)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) sourcePath == null)
				throw new ArgumentNullException ("sourcePath");
			if ((object) destinationPath == null)
				throw new ArgumentNullException ("destinationPath");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:cellMovedAtPath:toPath:"), gridView.Handle, sourcePath.Handle, destinationPath.Handle);
		}

		/// <summary>
		/// Column moves use plain int indexes instead of path objects, so only gridView is
		/// null-checked. Example: MoveColumn(grid, 0, 3) sends 0 and 3 and returns the receiver's
		/// int, say 2, without clamping it to any column count.
		/// </summary>
		public static int MoveColumn (this IIGGridViewDelegate This, IGGridView gridView, int sourceIndex, int proposedIndex)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			return Messaging.int_objc_msgSend_IntPtr_int_int (This.Handle, Selector.GetHandle ("gridView:targetPathForMoveFromColumnAtIndex:toProposedIndex:"), gridView.Handle, sourceIndex, proposedIndex);
		}

		public static void ColumnMoved (this IIGGridViewDelegate This, IGGridView gridView, int sourceIndex, int destinationIndex)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			Messaging.void_objc_msgSend_IntPtr_int_int (This.Handle, Selector.GetHandle ("gridView:columnMovedAtIndex:toIndex:"), gridView.Handle, sourceIndex, destinationIndex);
		}

		/// <summary>
		/// The width comes back as an IGColumnWidth object, not a number. The result wraps the
		/// receiver's pointer, or is null when the receiver answers nil.
		/// </summary>
		public static Draviniacs.IGColumnWidth ResolveColumnWidth (this IIGGridViewDelegate This, IGGridView gridView, int column)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:widthForColumnAtIndex:"), gridView.Handle, column));
		}

		/// <summary>
		/// The int index goes before the width handle, so the _int_IntPtr helper is required.
		/// newWidth must be non-null, while index is not validated.
		/// </summary>
		public static void ResizeColumn (this IIGGridViewDelegate This, IGGridView gridView, int index, Draviniacs.IGColumnWidth newWidth)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) newWidth == null)
				throw new ArgumentNullException ("newWidth");
			Messaging.void_objc_msgSend_IntPtr_int_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
		}

		/// <summary>
		/// Same shape as ResizeColumn; the fixed left and fixed right variants differ from it only
		/// in selector.
		/// </summary>
		public static void ResizeFixedLeftColumn (this IIGGridViewDelegate This, IGGridView gridView, int index, Draviniacs.IGColumnWidth newWidth)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) newWidth == null)
				throw new ArgumentNullException ("newWidth");
			Messaging.void_objc_msgSend_IntPtr_int_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeFixedLeftColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
		}

		public static void ResizeFixedRightColumn (this IIGGridViewDelegate This, IGGridView gridView, int index, Draviniacs.IGColumnWidth newWidth)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) newWidth == null)
				throw new ArgumentNullException ("newWidth");
			Messaging.void_objc_msgSend_IntPtr_int_IntPtr (This.Handle, Selector.GetHandle ("gridView:resizeFixedRightColumnAtIndex:withWidth:"), gridView.Handle, index, newWidth.Handle);
		}

		/// <summary>
		/// Reports a page change with a cell path, which must be non-null.
		/// </summary>
		public static void PageChanged (this IIGGridViewDelegate This, IGGridView gridView, Draviniacs.IGCellPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:pageChanged:"), gridView.Handle, path.Handle);
		}

		/// <summary>
		/// Counterpart of ResolveColumnWidth for fixed left columns; GetWidthForFixedRightColumn
		/// below does the same for the right side.
		/// </summary>
		public static Draviniacs.IGColumnWidth GetWidthForFixedLeftColumn (this IIGGridViewDelegate This, IGGridView gridView, int column)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:widthForFixedLeftColumnAtIndex:"), gridView.Handle, column));
		}

		public static Draviniacs.IGColumnWidth GetWidthForFixedRightColumn (this IIGGridViewDelegate This, IGGridView gridView, int column)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("gridView:widthForFixedRightColumnAtIndex:"), gridView.Handle, column));
		}

		/// <summary>
		/// Fixed-left counterpart of WillDisplayCell, with the same three required arguments in the
		/// same order. WillDisplayFixedRightCell below differs only in selector.
		/// </summary>
		public static void WillDisplayFixedLeftCell (this IIGGridViewDelegate This, IGGridView gridView, IGGridViewCell cell, Draviniacs.IGCellPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) cell == null)
				throw new ArgumentNullException ("cell");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willDisplayFixedLeftCell:forPath:"), gridView.Handle, cell.Handle, path.Handle);
		}

		public static void WillDisplayFixedRightCell (this IIGGridViewDelegate This, IGGridView gridView, IGGridViewCell cell, Draviniacs.IGCellPath path)
		{
			if ((object) gridView == null)
				throw new ArgumentNullException ("gridView");
			if ((object) cell == null)
				throw new ArgumentNullException ("cell");
			if ((object) path == null)
				throw new ArgumentNullException ("path");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("gridView:willDisplayFixedRightCell:forPath:"), gridView.Handle, cell.Handle, path.Handle);
		}
	}
}
