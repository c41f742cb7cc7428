namespace Draviniacs {
    using MonoTouch.ObjCRuntime;
    using MonoTouch.Foundation;
    using MonoTouch.CoreGraphics;
    using MonoTouch.UIKit;

	// @protocol IGGridViewDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof (NSObject))]
	interface IGGridViewDelegate {
		// @optional -(void) updateRequestedInGridView:(IGGridView *) gridView;
		[Export ("updateRequestedInGridView:")]
		void UpdateRequested (IGGridView gridView);

		// @optional -(void) gridView:(IGGridView *) gridView initializeCell:(IGGridViewCell *) cell;
		[Export ("gridView:initializeCell:")]
		void InitializeCell (IGGridView gridView, IGGridViewCell cell);

		// @optional -(IGColumnWidth) gridView:(IGGridView *) gridView widthForColumnAtIndex:(NSUInteger) column;
		[Export ("gridView:widthForColumnAtIndex:")]
		IGColumnWidth ResolveColumnWidth (IGGridView gridView, int column);

		// @optional -(void) gridView:(IGGridView *) gridView resizeColumnAtIndex:(NSUInteger) index withWidth:(IGColumnWidth *) newWidth;
		[Export ("gridView:resizeColumnAtIndex:withWidth:")]
		void ResizeColumn (IGGridView gridView, int index, IGColumnWidth newWidth);

		// @optional -(void) gridView:(IGGridView *) gridView columnMovedAtIndex:(NSUInteger) sourceIndex toIndex:(NSUInteger) destinationIndex;
		[Export ("gridView:columnMovedAtIndex:toIndex:")]
		void ColumnMoved (IGGridView gridView, int sourceIndex, int destinationIndex);

		// @optional -(NSUInteger) gridView:(IGGridView *) gridView targetPathForMoveFromColumnAtIndex:(NSUInteger) sourceIndex toProposedIndex:(NSUInteger) proposedIndex;
		[Export ("gridView:targetPathForMoveFromColumnAtIndex:toProposedIndex:")]
		int MoveColumn (IGGridView gridView, int sourceIndex, int proposedIndex);

		// @optional -(IGColumnWidth) gridView:(IGGridView *) gridView widthForFixedLeftColumnAtIndex:(NSUInteger) column;
		[Export ("gridView:widthForFixedLeftColumnAtIndex:")]
		IGColumnWidth GetWidthForFixedLeftColumn (IGGridView gridView, int column);

		// @optional -(void) gridView:(IGGridView *) gridView resizeFixedLeftColumnAtIndex:(NSUInteger) index withWidth:(IGColumnWidth *) newWidth;
		[Export ("gridView:resizeFixedLeftColumnAtIndex:withWidth:")]
		void ResizeFixedLeftColumn (IGGridView gridView, int index, IGColumnWidth newWidth);

		// @optional -(IGColumnWidth) gridView:(IGGridView *) gridView widthForFixedRightColumnAtIndex:(NSUInteger) column;
		[Export ("gridView:widthForFixedRightColumnAtIndex:")]
		IGColumnWidth GetWidthForFixedRightColumn (IGGridView gridView, int column);

		// @optional -(void) gridView:(IGGridView *) gridView resizeFixedRightColumnAtIndex:(NSUInteger) index withWidth:(IGColumnWidth *) newWidth;
		[Export ("gridView:resizeFixedRightColumnAtIndex:withWidth:")]
		void ResizeFixedRightColumn (IGGridView gridView, int index, IGColumnWidth newWidth);

		// @optional -(BOOL) gridView:(IGGridView *) gridView displayHeaderForSection:(NSUInteger) section;
		[Export ("gridView:displayHeaderForSection:")]
		bool DisplayHeaderForSection (IGGridView gridView, int section);

		// @optional -(float) gridView:(IGGridView *) gridView heightForSectionHeader:(NSUInteger) section;
		[Export ("gridView:heightForSectionHeader:")]
		float ResolveSectionHeaderHeight (IGGridView gridView, int section);

		// @optional -(UIView *) gridView:(IGGridView *) gridView viewForSectionHeader:(NSUInteger) section;
		[Export ("gridView:viewForSectionHeader:")]
		UIView ResolveSectionHeaderView (IGGridView gridView, int section);

		// @optional -(BOOL) gridView:(IGGridView *) gridView displayFooterForSection:(NSUInteger) section;
		[Export ("gridView:displayFooterForSection:")]
		bool DisplayFooterForSection (IGGridView gridView, int section);

		// @optional -(float) gridView:(IGGridView *) gridView heightForFooterInSection:(NSUInteger) section;
		[Export ("gridView:heightForFooterInSection:")]
		float ResolveSectionFooterHeight (IGGridView gridView, int section);

		// @optional -(UIView *) gridView:(IGGridView *) gridView viewForFooterInSection:(NSUInteger) section;
		[Export ("gridView:viewForFooterInSection:")]
		UIView ResolveSectionFooterView (IGGridView gridView, int section);

		// @optional -(UIView *) gridView:(IGGridView *) gridView viewForSectionColumn:(NSUInteger) section;
		[Export ("gridView:viewForSectionColumn:")]
		UIView ResolveSectionColumnView (IGGridView gridView, int section);

		// @optional -(float) gridView:(IGGridView *) gridView heightForRowAtPath:(IGRowPath *) path;
		[Export ("gridView:heightForRowAtPath:")]
		float ResolveRowHeight (IGGridView gridView, IGRowPath path);

		// @optional -(UIView *) gridView:(IGGridView *) gridView viewForRowBackgroundAtPath:(IGRowPath *) path;
		[Export ("gridView:viewForRowBackgroundAtPath:")]
		UIView ResolveRowBackgroundView (IGGridView gridView, IGRowPath path);

		// @optional -(UIView *) gridView:(IGGridView *) gridView viewForRowSeparatorAtPath:(IGRowPath *) path;
		[Export ("gridView:viewForRowSeparatorAtPath:")]
		UIView ResolveRowSeparatorView (IGGridView gridView, IGRowPath path);

		// @optional -(void) gridView:(IGGridView *) gridView didSelectRowAtPath:(IGRowPath *) path;
		[Export ("gridView:didSelectRowAtPath:")]
		void DidSelectRow (IGGridView gridView, IGRowPath path);

		// @optional -(void) gridView:(IGGridView *) gridView didDeselectRowAtPath:(IGRowPath *) path;
		[Export ("gridView:didDeselectRowAtPath:")]
		void DidDeselectRow (IGGridView gridView, IGRowPath path);

		// @optional -(IGRowPath *) gridView:(IGGridView *) gridView willSelectRowAtPath:(IGRowPath *) path;
		[Export ("gridView:willSelectRowAtPath:")]
		IGRowPath WillSelectRow (IGGridView gridView, IGRowPath path);

		// @optional -(IGRowPath *) gridView:(IGGridView *) gridView willDeselectRowAtPath:(IGRowPath *) path;
		[Export ("gridView:willDeselectRowAtPath:")]
		IGRowPath WillDeselectRow (IGGridView gridView, IGRowPath path);

		// @optional -(void) gridView:(IGGridView *) gridView didSelectCellAtPath:(IGCellPath *) path;
		[Export ("gridView:didSelectCellAtPath:")]
		void DidSelectCell (IGGridView gridView, IGCellPath path);

		// @optional -(void) gridView:(IGGridView *) gridView didDeselectCellAtPath:(IGCellPath *) path;
		[Export ("gridView:didDeselectCellAtPath:")]
		void DidDeselectCell (IGGridView gridView, IGCellPath path);

		// @optional -(IGCellPath *) gridView:(IGGridView *) gridView willSelectCellAtPath:(IGCellPath *) path;
		[Export ("gridView:willSelectCellAtPath:")]
		IGCellPath WillSelectCell (IGGridView gridView, IGCellPath path);

		// @optional -(IGCellPath *) gridView:(IGGridView *) gridView willDeselectCellAtPath:(IGCellPath *) path;
		[Export ("gridView:willDeselectCellAtPath:")]
		IGCellPath WillDeselectCell (IGGridView gridView, IGCellPath path);

		// @optional -(void) gridView:(IGGridView *) gridView willDisplayCell:(IGGridViewCell *) cell forPath:(IGCellPath *) path;
		[Export ("gridView:willDisplayCell:forPath:")]
		void WillDisplayCell (IGGridView gridView, IGGridViewCell cell, IGCellPath path);

		// @optional -(void) gridView:(IGGridView *) gridView willDisplayFixedLeftCell:(IGGridViewCell *) cell forPath:(IGCellPath *) path;
		[Export ("gridView:willDisplayFixedLeftCell:forPath:")]
		void WillDisplayFixedLeftCell (IGGridView gridView, IGGridViewCell cell, IGCellPath path);

		// @optional -(void) gridView:(IGGridView *) gridView willDisplayFixedRightCell:(IGGridViewCell *) cell forPath:(IGCellPath *) path;
		[Export ("gridView:willDisplayFixedRightCell:forPath:")]
		void WillDisplayFixedRightCell (IGGridView gridView, IGGridViewCell cell, IGCellPath path);

		// @optional -(IGRowPath *) gridView:(IGGridView *) gridView targetPathForMoveFromRowAtPath:(IGRowPath *) sourcePath toProposedPath:(IGRowPath *) proposedPath;
		[Export ("gridView:targetPathForMoveFromRowAtPath:toProposedPath:")]
		IGRowPath RequestToMoveRow (IGGridView gridView, IGRowPath sourcePath, IGRowPath proposedPath);

		// @optional -(void) gridView:(IGGridView *) gridView rowMovedAtPath:(IGRowPath *) sourcePath toPath:(IGRowPath *) destinationPath;
		[Export ("gridView:rowMovedAtPath:toPath:")]
		void RowMoved (IGGridView gridView, IGRowPath sourcePath, IGRowPath destinationPath);

		// @optional -(IGCellPath *) gridView:(IGGridView *) gridView targetPathForMoveFromCellAtPath:(IGCellPath *) sourcePath toProposedPath:(IGCellPath *) proposedPath;
		[Export ("gridView:targetPathForMoveFromCellAtPath:toProposedPath:")]
		IGCellPath RequestToMoveCell (IGGridView gridView, IGCellPath sourcePath, IGCellPath proposedPath);

		// @optional -(void) gridView:(IGGridView *) gridView cellMovedAtPath:(IGCellPath *) sourcePath toPath:(IGCellPath *) destinationPath;
		[Export ("gridView:cellMovedAtPath:toPath:")]
		void CellMoved (IGGridView gridView, IGCellPath sourcePath, IGCellPath destinationPath);

		// @optional -(void) gridView:(IGGridView *) gridView pageChanged:(IGCellPath *) path;
		[Export ("gridView:pageChanged:")]
		void PageChanged (IGGridView gridView, IGCellPath path);

		// @optional -(UIView *) gridView:(IGGridView *) gridView viewForSlideRowLeft:(IGRowPath *) path;
		[Export ("gridView:viewForSlideRowLeft:")]
		UIView ResolveSlideRowLeftView (IGGridView gridView, IGRowPath path);

		// @optional -(UIView *) gridView:(IGGridView *) gridView viewForSlideRowLeft:(IGRowPath *) path
		//	atPercentage:(float) percent
		//		withFinishingPercentange:(float) finishPercent;
		[Export ("gridView:viewForSlideRowLeft:atPercentage:withFinishingPercentange:")]
		UIView ResolveSlideRowLeftView (IGGridView gridView, IGRowPath path, float percent, float finishPercent);
	
		// @optional -(UIView *) gridView:(IGGridView *) gridView viewForSlideRowRight:(IGRowPath *) path;
		[Export ("gridView:viewForSlideRowRight:")]
		UIView ResolveSlideRowRightView (IGGridView gridView, IGRowPath path);

		// @optional -(UIView *) gridView:(IGGridView *) gridView viewForSlideRowRight:(IGRowPath *) path
		//	atPercentage:(float) percent
		//		withFinishingPercentange:(float) finishPercent;
		[Export ("gridView:viewForSlideRowRight:atPercentage:withFinishingPercentange:")]
		UIView ResolveSlideRowRightView (IGGridView gridView, IGRowPath path, float percent, float finishPercent);

		// @optional -(BOOL) gridView:(IGGridView *) gridView acceptSlideRowLeftForRow:(IGRowPath *) path
		//	atPercentage:(float) percent;
		[Export ("gridView:acceptSlideRowLeftForRow:atPercentage:")]
		bool ShouldAcceptSlideRowLeft (IGGridView gridView, IGRowPath path, float percent);

		// @optional -(BOOL) gridView:(IGGridView *) gridView acceptSlideRowRightForRow:(IGRowPath *) path
		//	atPercentage:(float) percent;
		[Export ("gridView:acceptSlideRowRightForRow:atPercentage:")]
		bool ShouldAcceptSlideRowRight (IGGridView gridView, IGRowPath path, float percent);

		// @optional -(void) gridView:(IGGridView *) gridView slideRowLeftFinished:(IGRowPath *) path
		//	atPercentage:(float) percent;
		[Export ("gridView:slideRowLeftFinished:atPercentage:")]
		void SlideRowLeftFinished (IGGridView gridView, IGRowPath path, float percent);

		// @optional -(void) gridView:(IGGridView *) gridView slideRowRightFinished:(IGRowPath *) path
		//	atPercentage:(float) percent;
		[Export ("gridView:slideRowRightFinished:atPercentage:")]
		void SlideRowRightFinished (IGGridView gridView, IGRowPath path, float percent);

		// @optional -(BOOL) gridView:(IGGridView *) gridView shouldShowMenuForCellAtPath:(IGCellPath *) path;
		[Export ("gridView:shouldShowMenuForCellAtPath:")]
		bool ShouldShowMenuForCell (IGGridView gridView, IGCellPath path);

		// @optional -(BOOL) gridView:(IGGridView *) gridView canPerformAction:(SEL) action forCellAtPath:(IGCellPath *) path withSender:(id) sender;
		[Export ("gridView:canPerformAction:forCellAtPath:withSender:")]
		bool CanPerformActionForCell (IGGridView gridView, Selector action, IGCellPath path, NSObject sender);

		// @optional -(void) gridView:(IGGridView *) gridView performAction:(SEL) action forCellAtPath:(IGCellPath *) path withSender:(id) sender;
		[Export ("gridView:performAction:forCellAtPath:withSender:")]
		void PerformActionForCell (IGGridView gridView, Selector action, IGCellPath path, NSObject sender);

		// @optional -(void) gridView:(IGGridView *) gridView willBeginDeletingRowAtPath:(IGRowPath *) path;
		[Export ("gridView:willBeginDeletingRowAtPath:")]
		void WillDeleteRowAtPath (IGGridView gridView, IGRowPath path);

		// @optional -(NSString *)gridView:(IGGridView *) gridView titleForDeleteConfirmationButtonForRowAtPath:(IGRowPath *) path;
		[Export ("gridView:titleForDeleteConfirmationButtonForRowAtPath:")]
		string DeleteConfirmationButtonTitle (IGGridView gridView, IGRowPath path);

		// @optional -(void) gridView:(IGGridView *) gridView didEndDeletingRowAtPath:(IGRowPath *) path;
		[Export ("gridView:didEndDeletingRowAtPath:")]
		void DidDeleteRowAtPath (IGGridView gridView, IGRowPath path);
	}
}
