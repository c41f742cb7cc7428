using Foundation;

using ObjCRuntime;
using System;
using UIKit;

namespace Draviniacs
{
    // @protocol IGGridViewDelegate
    [Protocol(Name = "IGGridViewDelegate"), Model]
    [BaseType(typeof(NSObject))]
    interface IGGridViewDelegate
    {
        // @required -(BOOL)gridView:(IGGridView * _Nonnull)gridView canPerformAction:(SEL _Nonnull)action forCellAtPath:(IGCellPath * _Nonnull)path withSender:(id _Nullable)sender;
        [Abstract]
        [Export("gridView:canPerformAction:forCellAtPath:withSender:")]
        bool CanPerformActionForCell(IGGridView gridView, Selector action, IGCellPath path, [NullAllowed] NSObject sender);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView cellMovedAtPath:(IGCellPath * _Nonnull)sourcePath toPath:(IGCellPath * _Nonnull)destinationPath;
        [Abstract]
        [Export("gridView:cellMovedAtPath:toPath:")]
        void CellMoved(IGGridView gridView, IGCellPath sourcePath, IGCellPath destinationPath);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView columnMovedAtIndex:(NSInteger)sourceIndex toIndex:(NSInteger)destinationIndex;
        [Abstract]
        [Export("gridView:columnMovedAtIndex:toIndex:")]
        void ColumnMoved(IGGridView gridView, nint sourceIndex, nint destinationIndex);

        // @required -(id _Nullable)gridView:(IGGridView * _Nonnull)gridView titleForDeleteConfirmationButtonForRowAtPath:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:titleForDeleteConfirmationButtonForRowAtPath:")]
        [return: NullAllowed]
        string DeleteConfirmationButtonTitle(IGGridView gridView, IGRowPath path);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView didEndDeletingRowAtPath:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:didEndDeletingRowAtPath:")]
        void DidDeleteRowAtPath(IGGridView gridView, IGRowPath path);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView didDeselectCellAtPath:(IGCellPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:didDeselectCellAtPath:")]
        void DidDeselectCell(IGGridView gridView, IGCellPath path);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView didDeselectRowAtPath:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:didDeselectRowAtPath:")]
        void DidDeselectRow(IGGridView gridView, IGRowPath path);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView didSelectCellAtPath:(IGCellPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:didSelectCellAtPath:")]
        void DidSelectCell(IGGridView gridView, IGCellPath path);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView didSelectRowAtPath:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:didSelectRowAtPath:")]
        void DidSelectRow(IGGridView gridView, IGRowPath path);

        // @required -(BOOL)gridView:(IGGridView * _Nonnull)gridView displayFooterForSection:(NSInteger)section;
        [Abstract]
        [Export("gridView:displayFooterForSection:")]
        bool DisplayFooterForSection(IGGridView gridView, nint section);

        // @required -(BOOL)gridView:(IGGridView * _Nonnull)gridView displayHeaderForSection:(NSInteger)section;
        [Abstract]
        [Export("gridView:displayHeaderForSection:")]
        bool DisplayHeaderForSection(IGGridView gridView, nint section);

        // @required -(IGColumnWidth * _Nonnull)gridView:(IGGridView * _Nonnull)gridView widthForFixedLeftColumnAtIndex:(NSInteger)column;
        [Abstract]
        [Export("gridView:widthForFixedLeftColumnAtIndex:")]
        IGColumnWidth GetWidthForFixedLeftColumn(IGGridView gridView, nint column);

        // @required -(IGColumnWidth * _Nonnull)gridView:(IGGridView * _Nonnull)gridView widthForFixedRightColumnAtIndex:(NSInteger)column;
        [Abstract]
        [Export("gridView:widthForFixedRightColumnAtIndex:")]
        IGColumnWidth GetWidthForFixedRightColumn(IGGridView gridView, nint column);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView initializeCell:(IGGridViewCell * _Nonnull)cell;
        [Abstract]
        [Export("gridView:initializeCell:")]
        void InitializeCell(IGGridView gridView, IGGridViewCell cell);

        // @required -(NSInteger)gridView:(IGGridView * _Nonnull)gridView targetPathForMoveFromColumnAtIndex:(NSInteger)sourceIndex toProposedIndex:(NSInteger)proposedIndex;
        [Abstract]
        [Export("gridView:targetPathForMoveFromColumnAtIndex:toProposedIndex:")]
        nint MoveColumn(IGGridView gridView, nint sourceIndex, nint proposedIndex);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView pageChanged:(IGCellPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:pageChanged:")]
        void PageChanged(IGGridView gridView, IGCellPath path);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView performAction:(SEL _Nonnull)action forCellAtPath:(IGCellPath * _Nonnull)path withSender:(id _Nullable)sender;
        [Abstract]
        [Export("gridView:performAction:forCellAtPath:withSender:")]
        void PerformActionForCell(IGGridView gridView, Selector action, IGCellPath path, [NullAllowed] NSObject sender);

        // @required -(IGCellPath * _Nonnull)gridView:(IGGridView * _Nonnull)gridView targetPathForMoveFromCellAtPath:(IGCellPath * _Nonnull)sourcePath toProposedPath:(IGCellPath * _Nonnull)proposedPath;
        [Abstract]
        [Export("gridView:targetPathForMoveFromCellAtPath:toProposedPath:")]
        IGCellPath RequestToMoveCell(IGGridView gridView, IGCellPath sourcePath, IGCellPath proposedPath);

        // @required -(IGRowPath * _Nonnull)gridView:(IGGridView * _Nonnull)gridView targetPathForMoveFromRowAtPath:(IGRowPath * _Nonnull)sourcePath toProposedPath:(IGRowPath * _Nonnull)proposedPath;
        [Abstract]
        [Export("gridView:targetPathForMoveFromRowAtPath:toProposedPath:")]
        IGRowPath RequestToMoveRow(IGGridView gridView, IGRowPath sourcePath, IGRowPath proposedPath);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView resizeColumnAtIndex:(NSInteger)index withWidth:(IGColumnWidth * _Nonnull)newWidth;
        [Abstract]
        [Export("gridView:resizeColumnAtIndex:withWidth:")]
        void ResizeColumn(IGGridView gridView, nint index, IGColumnWidth newWidth);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView resizeFixedLeftColumnAtIndex:(NSInteger)index withWidth:(IGColumnWidth * _Nonnull)newWidth;
        [Abstract]
        [Export("gridView:resizeFixedLeftColumnAtIndex:withWidth:")]
        void ResizeFixedLeftColumn(IGGridView gridView, nint index, IGColumnWidth newWidth);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView resizeFixedRightColumnAtIndex:(NSInteger)index withWidth:(IGColumnWidth * _Nonnull)newWidth;
        [Abstract]
        [Export("gridView:resizeFixedRightColumnAtIndex:withWidth:")]
        void ResizeFixedRightColumn(IGGridView gridView, nint index, IGColumnWidth newWidth);

        // @required -(IGColumnWidth * _Nonnull)gridView:(IGGridView * _Nonnull)gridView widthForColumnAtIndex:(NSInteger)column;
        [Abstract]
        [Export("gridView:widthForColumnAtIndex:")]
        IGColumnWidth ResolveColumnWidth(IGGridView gridView, nint column);

        // @required -(UIView * _Nullable)gridView:(IGGridView * _Nonnull)gridView viewForRowBackgroundAtPath:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:viewForRowBackgroundAtPath:")]
        [return: NullAllowed]
        UIView ResolveRowBackgroundView(IGGridView gridView, IGRowPath path);

        // @required -(CGFloat)gridView:(IGGridView * _Nonnull)gridView heightForRowAtPath:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:heightForRowAtPath:")]
        nfloat ResolveRowHeight(IGGridView gridView, IGRowPath path);

        // @required -(UIView * _Nullable)gridView:(IGGridView * _Nonnull)gridView viewForRowSeparatorAtPath:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:viewForRowSeparatorAtPath:")]
        [return: NullAllowed]
        UIView ResolveRowSeparatorView(IGGridView gridView, IGRowPath path);

        // @required -(UIView * _Nullable)gridView:(IGGridView * _Nonnull)gridView viewForSectionColumn:(NSInteger)section;
        [Abstract]
        [Export("gridView:viewForSectionColumn:")]
        [return: NullAllowed]
        UIView ResolveSectionColumnView(IGGridView gridView, nint section);

        // @required -(CGFloat)gridView:(IGGridView * _Nonnull)gridView heightForFooterInSection:(NSInteger)section;
        [Abstract]
        [Export("gridView:heightForFooterInSection:")]
        nfloat ResolveSectionFooterHeight(IGGridView gridView, nint section);

        // @required -(UIView * _Nullable)gridView:(IGGridView * _Nonnull)gridView viewForFooterInSection:(NSInteger)section;
        [Abstract]
        [Export("gridView:viewForFooterInSection:")]
        [return: NullAllowed]
        UIView ResolveSectionFooterView(IGGridView gridView, nint section);

        // @required -(CGFloat)gridView:(IGGridView * _Nonnull)gridView heightForSectionHeader:(NSInteger)section;
        [Abstract]
        [Export("gridView:heightForSectionHeader:")]
        nfloat ResolveSectionHeaderHeight(IGGridView gridView, nint section);

        // @required -(UIView * _Nullable)gridView:(IGGridView * _Nonnull)gridView viewForSectionHeader:(NSInteger)section;
        [Abstract]
        [Export("gridView:viewForSectionHeader:")]
        [return: NullAllowed]
        UIView ResolveSectionHeaderView(IGGridView gridView, nint section);

        // @required -(UIView * _Nullable)gridView:(IGGridView * _Nonnull)gridView viewForSlideRowLeft:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:viewForSlideRowLeft:")]
        [return: NullAllowed]
        UIView ResolveSlideRowLeftView(IGGridView gridView, IGRowPath path);

        // @required -(UIView * _Nullable)gridView:(IGGridView * _Nonnull)gridView viewForSlideRowLeft:(IGRowPath * _Nonnull)path atPercentage:(CGFloat)percent withFinishingPercentange:(CGFloat)finishPercent;
        [Abstract]
        [Export("gridView:viewForSlideRowLeft:atPercentage:withFinishingPercentange:")]
        [return: NullAllowed]
        UIView ResolveSlideRowLeftView(IGGridView gridView, IGRowPath path, nfloat percent, nfloat finishPercent);

        // @required -(UIView * _Nullable)gridView:(IGGridView * _Nonnull)gridView viewForSlideRowRight:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:viewForSlideRowRight:")]
        [return: NullAllowed]
        UIView ResolveSlideRowRightView(IGGridView gridView, IGRowPath path);

        // @required -(UIView * _Nullable)gridView:(IGGridView * _Nonnull)gridView viewForSlideRowRight:(IGRowPath * _Nonnull)path atPercentage:(CGFloat)percent withFinishingPercentange:(CGFloat)finishPercent;
        [Abstract]
        [Export("gridView:viewForSlideRowRight:atPercentage:withFinishingPercentange:")]
        [return: NullAllowed]
        UIView ResolveSlideRowRightView(IGGridView gridView, IGRowPath path, nfloat percent, nfloat finishPercent);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView rowMovedAtPath:(IGRowPath * _Nonnull)sourcePath toPath:(IGRowPath * _Nonnull)destinationPath;
        [Abstract]
        [Export("gridView:rowMovedAtPath:toPath:")]
        void RowMoved(IGGridView gridView, IGRowPath sourcePath, IGRowPath destinationPath);

        // @required -(BOOL)gridView:(IGGridView * _Nonnull)gridView acceptSlideRowLeftForRow:(IGRowPath * _Nonnull)path atPercentage:(CGFloat)percent;
        [Abstract]
        [Export("gridView:acceptSlideRowLeftForRow:atPercentage:")]
        bool ShouldAcceptSlideRowLeft(IGGridView gridView, IGRowPath path, nfloat percent);

        // @required -(BOOL)gridView:(IGGridView * _Nonnull)gridView acceptSlideRowRightForRow:(IGRowPath * _Nonnull)path atPercentage:(CGFloat)percent;
        [Abstract]
        [Export("gridView:acceptSlideRowRightForRow:atPercentage:")]
        bool ShouldAcceptSlideRowRight(IGGridView gridView, IGRowPath path, nfloat percent);

        // @required -(BOOL)gridView:(IGGridView * _Nonnull)gridView shouldShowMenuForCellAtPath:(IGCellPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:shouldShowMenuForCellAtPath:")]
        bool ShouldShowMenuForCell(IGGridView gridView, IGCellPath path);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView slideRowLeftFinished:(IGRowPath * _Nonnull)path atPercentage:(CGFloat)percent;
        [Abstract]
        [Export("gridView:slideRowLeftFinished:atPercentage:")]
        void SlideRowLeftFinished(IGGridView gridView, IGRowPath path, nfloat percent);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView slideRowRightFinished:(IGRowPath * _Nonnull)path atPercentage:(CGFloat)percent;
        [Abstract]
        [Export("gridView:slideRowRightFinished:atPercentage:")]
        void SlideRowRightFinished(IGGridView gridView, IGRowPath path, nfloat percent);

        // @required -(void)updateRequestedInGridView:(IGGridView * _Nonnull)gridView;
        [Abstract]
        [Export("updateRequestedInGridView:")]
        void UpdateRequested(IGGridView gridView);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView willBeginDeletingRowAtPath:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:willBeginDeletingRowAtPath:")]
        void WillDeleteRowAtPath(IGGridView gridView, IGRowPath path);

        // @required -(IGCellPath * _Nullable)gridView:(IGGridView * _Nonnull)gridView willDeselectCellAtPath:(IGCellPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:willDeselectCellAtPath:")]
        [return: NullAllowed]
        IGCellPath WillDeselectCell(IGGridView gridView, IGCellPath path);

        // @required -(IGRowPath * _Nullable)gridView:(IGGridView * _Nonnull)gridView willDeselectRowAtPath:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:willDeselectRowAtPath:")]
        [return: NullAllowed]
        IGRowPath WillDeselectRow(IGGridView gridView, IGRowPath path);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView willDisplayCell:(IGGridViewCell * _Nonnull)cell forPath:(IGCellPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:willDisplayCell:forPath:")]
        void WillDisplayCell(IGGridView gridView, IGGridViewCell cell, IGCellPath path);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView willDisplayFixedLeftCell:(IGGridViewCell * _Nonnull)cell forPath:(IGCellPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:willDisplayFixedLeftCell:forPath:")]
        void WillDisplayFixedLeftCell(IGGridView gridView, IGGridViewCell cell, IGCellPath path);

        // @required -(void)gridView:(IGGridView * _Nonnull)gridView willDisplayFixedRightCell:(IGGridViewCell * _Nonnull)cell forPath:(IGCellPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:willDisplayFixedRightCell:forPath:")]
        void WillDisplayFixedRightCell(IGGridView gridView, IGGridViewCell cell, IGCellPath path);

        // @required -(IGCellPath * _Nonnull)gridView:(IGGridView * _Nonnull)gridView willSelectCellAtPath:(IGCellPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:willSelectCellAtPath:")]
        IGCellPath WillSelectCell(IGGridView gridView, IGCellPath path);

        // @required -(IGRowPath * _Nonnull)gridView:(IGGridView * _Nonnull)gridView willSelectRowAtPath:(IGRowPath * _Nonnull)path;
        [Abstract]
        [Export("gridView:willSelectRowAtPath:")]
        IGRowPath WillSelectRow(IGGridView gridView, IGRowPath path);
    }

}
