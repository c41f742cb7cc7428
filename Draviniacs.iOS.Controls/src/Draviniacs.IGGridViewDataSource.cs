/*
 * Lets C# code act as a native grid data source and talk to a native object that already is one.
 * The model class maps each Objective-C selector to a virtual method, and the sealed wrapper gives
 * typed managed access to such a native object through the interface. A subclass overrides the
 * selectors it wants to answer; every base method throws, so an override must never call base.
 * Each model constructor records whether the runtime type comes from the messaging helpers' own
 * assembly. The parameterless constructor uses that flag to choose how the native init message is
 * sent.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
namespace Draviniacs
{
	/// <summary>
	/// Wraps a native object that adopts the protocol so managed callers can hold it through the
	/// interface. Both constructors only pass the handle and an ownership flag on to the base.
	/// </summary>
	internal sealed class IGGridViewDataSourceWrapper : BaseWrapper, IIGGridViewDataSource
	{
	    /// <summary>
	    /// Passes owns as false, so the native reference is treated as one this wrapper does not
	    /// already own.
	    /// </summary>
	    public IGGridViewDataSourceWrapper (IntPtr handle)
			: base (handle, false)
		{
		}

	    /// <summary>
	    /// Preserve with Conditional true keeps this constructor through linking only when the type
	    /// itself is kept. It is the two-argument form, which lets the caller state ownership of
	    /// the handle explicitly.
	    /// </summary>
	    [PreserveAttribute (Conditional = true)]
	    public IGGridViewDataSourceWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	} /* class IGGridViewDataSourceWrapper */
	// @protocol IGGridViewDataSource <NSObject>
	[Protocol]
	[Register ("IGGridViewDataSource", true)]
	[Model]
	public class IGGridViewDataSource : NSObject, IIGGridViewDataSource
	{
		/// <summary>
		/// Creates a new native instance. IsDirectBinding is true only when the runtime type is
		/// defined in the same assembly as the messaging helpers. A subclass from another assembly
		/// gets false, which changes how init is dispatched below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewDataSource ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: sends init to the object's own handle and binds the returned
				// pointer as this object's handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: objc_msgSendSuper starts the method lookup at the superclass, so
				// the native base init runs for the registered subclass. This avoids dispatching
				// init back through the subclass's own class.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Sends no init message; it only computes the binding flag. A derived type uses this when
		/// it sets up its native handle itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewDataSource (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Binds to a native object that already exists at the given handle. No init is sent; only
		/// the binding flag is computed.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewDataSource (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(void)gridView:(IGGridView * _Nonnull)gridView applyFilterWithText:(NSString * _Nonnull)filterText;
		[Export ("gridView:applyFilterWithText:")]
		public virtual void ApplyFilterWithText (IGGridView gridView, string filterText)
		{
			// Every method below has this same base body: it throws, so an override must supply
			// its own answer without calling base. The Export string is the selector the native
			// side sends. The comment above each method gives the native signature it is
			// marshalled from; for example, filterText arrives as a managed string converted from
			// the NSString argument.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)grid canDeleteRowAtPath:(IGRowPath * _Nonnull)path;
		[Export ("gridView:canDeleteRowAtPath:")]
		public virtual bool CanDeleteRow (IGGridView gridView, IGRowPath path)
		{
			// The managed bool becomes the native BOOL result, so returning true answers YES for
			// the given row path.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)gridView canMoveCellAtPath:(IGCellPath * _Nonnull)path;
		[Export ("gridView:canMoveCellAtPath:")]
		public virtual bool CanMoveCell (IGGridView gridView, IGCellPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)gridView canMoveColumnAtIndex:(NSInteger)index;
		[Export ("gridView:canMoveColumnAtIndex:")]
		public virtual bool CanMoveColumn (IGGridView gridView, nint index)
		{
			// Column, section and index arguments arrive as nint, the pointer-sized mapping of
			// NSInteger. An index such as 3 therefore reaches the override unchanged on both
			// 32-bit and 64-bit devices.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)gridView canMoveRowAtPath:(IGRowPath * _Nonnull)path;
		[Export ("gridView:canMoveRowAtPath:")]
		public virtual bool CanMoveRow (IGGridView gridView, IGRowPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)canReorderRows:(IGGridView * _Nonnull)gridView;
		[Export ("canReorderRows:")]
		public virtual bool CanReorderRows (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)gridView canResizeColumnAtIndex:(NSInteger)index;
		[Export ("gridView:canResizeColumnAtIndex:")]
		public virtual bool CanResizeColumn (IGGridView gridView, nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)gridView canResizeFixedLeftColumnAtIndex:(NSInteger)index;
		[Export ("gridView:canResizeFixedLeftColumnAtIndex:")]
		public virtual bool CanResizeFixedLeftColumn (IGGridView gridView, nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)gridView canResizeFixedRightColumnAtIndex:(NSInteger)index;
		[Export ("gridView:canResizeFixedRightColumnAtIndex:")]
		public virtual bool CanResizeFixedRightColumn (IGGridView gridView, nint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(void)gridView:(IGGridView * _Nonnull)gridView collapseSection:(NSInteger)section;
		[Export ("gridView:collapseSection:")]
		public virtual void CollapseSection (IGGridView gridView, nint section)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewCell * _Nonnull)gridView:(IGGridView * _Nonnull)gridView cellAt:(IGCellPath * _Nonnull)path;
		[Export ("gridView:cellAt:")]
		public virtual IGGridViewCell CreateCell (IGGridView gridView, IGCellPath path)
		{
			// The native signature marks the returned cell _Nonnull, so this override must always
			// return a cell object. The same holds for every Create method that follows, unlike
			// the Title methods, whose native results are _Nullable.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewFilterCell * _Nonnull)filterCellForGridView:(IGGridView * _Nonnull)gridView;
		[Export ("filterCellForGridView:")]
		public virtual IGGridViewFilterCell CreateFilterCell (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewCell * _Nonnull)gridView:(IGGridView * _Nonnull)gridView fixedLeftCellAt:(IGCellPath * _Nonnull)path;
		[Export ("gridView:fixedLeftCellAt:")]
		public virtual IGGridViewCell CreateFixedLeftCell (IGGridView gridView, IGCellPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewHeaderCell * _Nonnull)gridView:(IGGridView * _Nonnull)gridView fixedLeftHeaderCellAt:(NSInteger)column;
		[Export ("gridView:fixedLeftHeaderCellAt:")]
		public virtual IGGridViewHeaderCell CreateFixedLeftHeaderCell (IGGridView gridView, nint column)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewCell * _Nonnull)gridView:(IGGridView * _Nonnull)gridView fixedRightCellAt:(IGCellPath * _Nonnull)path;
		[Export ("gridView:fixedRightCellAt:")]
		public virtual IGGridViewCell CreateFixedRightCell (IGGridView gridView, IGCellPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewHeaderCell * _Nonnull)gridView:(IGGridView * _Nonnull)gridView fixedRightHeaderCellAt:(NSInteger)column;
		[Export ("gridView:fixedRightHeaderCellAt:")]
		public virtual IGGridViewHeaderCell CreateFixedRightHeaderCell (IGGridView gridView, nint column)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewHeaderCell * _Nonnull)gridView:(IGGridView * _Nonnull)gridView headerCellAt:(NSInteger)column;
		[Export ("gridView:headerCellAt:")]
		public virtual IGGridViewHeaderCell CreateHeaderCell (IGGridView gridView, nint column)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewHeaderCell * _Nonnull)gridView:(IGGridView * _Nonnull)gridView headerCellForRowAt:(NSInteger)column;
		[Export ("gridView:headerCellForRowAt:")]
		public virtual IGGridViewHeaderCell CreateHeaderCellForRow (IGGridView gridView, nint column)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewPullDownCell * _Nonnull)pullDownCellForGridView:(IGGridView * _Nonnull)gridView;
		[Export ("pullDownCellForGridView:")]
		public virtual IGGridViewPullDownCell CreatePullDownCell (IGGridView gridView)
		{
			// Takes only the grid view, with no path or index, so the pull-down cell it returns
			// cannot depend on a position.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewReorderCell * _Nonnull)gridView:(IGGridView * _Nonnull)gridView cellForReorderingAtPath:(IGCellPath * _Nonnull)path;
		[Export ("gridView:cellForReorderingAtPath:")]
		public virtual IGGridViewReorderCell CreateRowReorderingCell (IGGridView gridView, IGCellPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewSectionCell * _Nonnull)gridView:(IGGridView * _Nonnull)gridView cellForSectionFooter:(NSInteger)section;
		[Export ("gridView:cellForSectionFooter:")]
		public virtual IGGridViewSectionCell CreateSectionFooterCell (IGGridView gridView, nint section)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGGridViewSectionCell * _Nonnull)gridView:(IGGridView * _Nonnull)gridView cellForSectionHeader:(NSInteger)section;
		[Export ("gridView:cellForSectionHeader:")]
		public virtual IGGridViewSectionCell CreateSectionHeaderCell (IGGridView gridView, nint section)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(void)gridView:(IGGridView * _Nonnull)gridView deleteRowAtPath:(IGRowPath * _Nonnull)path;
		[Export ("gridView:deleteRowAtPath:")]
		public virtual void DeleteRow (IGGridView gridView, IGRowPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(void)gridView:(IGGridView * _Nonnull)gridView didEndDisplayingCell:(IGGridViewCell * _Nonnull)cell forCellAtPath:(IGCellPath * _Nonnull)path;
		[Export ("gridView:didEndDisplayingCell:forCellAtPath:")]
		public virtual void DidEndDisplayingCell (IGGridView gridView, IGGridViewCell cell, IGCellPath path)
		{
			// A void callback that carries both the cell object and its path; nothing is returned
			// to the native caller.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)gridView displayFooterForSection:(NSInteger)section;
		[Export ("gridView:displayFooterForSection:")]
		public virtual bool DisplayFooterForSection (IGGridView gridView, nint section)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)gridView displayHeaderForSection:(NSInteger)section;
		[Export ("gridView:displayHeaderForSection:")]
		public virtual bool DisplayHeaderForSection (IGGridView gridView, nint section)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(void)gridView:(IGGridView * _Nonnull)gridView expandSection:(NSInteger)section;
		[Export ("gridView:expandSection:")]
		public virtual void ExpandSection (IGGridView gridView, nint section)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSInteger)gridView:(IGGridView * _Nonnull)gridView sectionForSectionIndexTitle:(NSString * _Nonnull)title atIndex:(NSInteger)index;
		[Export ("gridView:sectionForSectionIndexTitle:atIndex:")]
		public virtual nint GetSectionForTitleAtIndex (IGGridView gridView, string title, nint index)
		{
			// Receives a section index title and its position, and must return a section number.
			// That number goes back to native code as NSInteger through nint.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSArray<IGRowPath> * _Nullable)rowPathsOfStretchRowsInGridView:(IGGridView * _Nonnull)gridView __attribute__((warn_unused_result));
		[Export ("rowPathsOfStretchRowsInGridView:")]
		public virtual NSObject[] GetStretchRows (IGGridView gridView)
		{
			// The native result is NSArray<IGRowPath> and _Nullable, but the managed return type
			// is NSObject[]. The array should hold IGRowPath instances, and a null result is
			// permitted by the signature.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGColumnWidth * _Nonnull)gridView:(IGGridView * _Nonnull)gridView widthForFixedLeftColumnAtIndex:(NSInteger)column;
		[Export ("gridView:widthForFixedLeftColumnAtIndex:")]
		public virtual IGColumnWidth GetWidthForFixedLeftColumn (IGGridView gridView, nint column)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGColumnWidth * _Nonnull)gridView:(IGGridView * _Nonnull)gridView widthForFixedRightColumnAtIndex:(NSInteger)column;
		[Export ("gridView:widthForFixedRightColumnAtIndex:")]
		public virtual IGColumnWidth GetWidthForFixedRightColumn (IGGridView gridView, nint column)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)gridView moveCellAtPath:(IGCellPath * _Nonnull)sourcePath toPath:(IGCellPath * _Nonnull)destinationPath;
		[Export ("gridView:moveCellAtPath:toPath:")]
		public virtual bool MoveCell (IGGridView gridView, IGCellPath sourcePath, IGCellPath destinationPath)
		{
			// Unlike MoveRow and MoveColumn, which return void, this move reports a bool back to
			// the native caller.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(void)gridView:(IGGridView * _Nonnull)gridView moveColumnAtIndex:(NSInteger)sourceIndex toIndex:(NSInteger)destinationIndex;
		[Export ("gridView:moveColumnAtIndex:toIndex:")]
		public virtual void MoveColumn (IGGridView gridView, nint sourceIndex, nint destinationIndex)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(void)gridView:(IGGridView * _Nonnull)gridView moveRowAtPath:(IGRowPath * _Nonnull)sourcePath toPath:(IGRowPath * _Nonnull)destinationPath;
		[Export ("gridView:moveRowAtPath:toPath:")]
		public virtual void MoveRow (IGGridView gridView, IGRowPath sourcePath, IGRowPath destinationPath)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSInteger)numberOfColumnsInGridView:(IGGridView * _Nonnull)gridView __attribute__((warn_unused_result));
		[Export ("numberOfColumnsInGridView:")]
		public virtual nint NumberOfColumns (IGGridView gridView)
		{
			// The count methods return nint for native NSInteger. Their native declarations carry
			// warn_unused_result, so the caller is declared to use the returned count.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSInteger)numberOfFixedLeftColumnsInGridView:(IGGridView * _Nonnull)gridView __attribute__((warn_unused_result));
		[Export ("numberOfFixedLeftColumnsInGridView:")]
		public virtual nint NumberOfFixedLeftColumns (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSInteger)numberOfFixedRightColumnsInGridView:(IGGridView * _Nonnull)gridView __attribute__((warn_unused_result));
		[Export ("numberOfFixedRightColumnsInGridView:")]
		public virtual nint NumberOfFixedRightColumns (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSInteger)gridView:(IGGridView * _Nonnull)gridView numberOfRowsInSection:(NSInteger)section __attribute__((warn_unused_result));
		[Export ("gridView:numberOfRowsInSection:")]
		public virtual nint NumberOfRowsInSection (IGGridView gridView, nint section)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSInteger)numberOfSectionsInGridView:(IGGridView * _Nonnull)gridView __attribute__((warn_unused_result));
		[Export ("numberOfSectionsInGridView:")]
		public virtual nint NumberOfSections (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)dataSourceProvidesRowHeightsForGridView:(IGGridView * _Nonnull)gridView;
		[Export ("dataSourceProvidesRowHeightsForGridView:")]
		public virtual bool ProvideRowHeights (IGGridView gridView)
		{
			// The managed name differs from the selector dataSourceProvidesRowHeightsForGridView:,
			// so search by the Export string when tracing which native call reaches this method.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(void)gridView:(IGGridView * _Nonnull)gridView resizeColumnAtIndex:(NSInteger)index withWidth:(IGColumnWidth * _Nonnull)newWidth;
		[Export ("gridView:resizeColumnAtIndex:withWidth:")]
		public virtual void ResizeColumn (IGGridView gridView, nint index, IGColumnWidth newWidth)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(void)gridView:(IGGridView * _Nonnull)gridView resizeFixedLeftColumnAtIndex:(NSInteger)index withWidth:(IGColumnWidth * _Nonnull)newWidth;
		[Export ("gridView:resizeFixedLeftColumnAtIndex:withWidth:")]
		public virtual void ResizeFixedLeftColumn (IGGridView gridView, nint index, IGColumnWidth newWidth)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(void)gridView:(IGGridView * _Nonnull)gridView resizeFixedRightColumnAtIndex:(NSInteger)index withWidth:(IGColumnWidth * _Nonnull)newWidth;
		[Export ("gridView:resizeFixedRightColumnAtIndex:withWidth:")]
		public virtual void ResizeFixedRightColumn (IGGridView gridView, nint index, IGColumnWidth newWidth)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(IGColumnWidth * _Nonnull)gridView:(IGGridView * _Nonnull)gridView widthForColumnAtIndex:(NSInteger)column __attribute__((warn_unused_result));
		[Export ("gridView:widthForColumnAtIndex:")]
		public virtual IGColumnWidth ResolveColumnWidth (IGGridView gridView, nint column)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(CGFloat)gridView:(IGGridView * _Nonnull)gridView heightForRowAtPath:(IGRowPath * _Nonnull)path __attribute__((warn_unused_result));
		[Export ("gridView:heightForRowAtPath:")]
		public virtual nfloat ResolveRowHeight (IGGridView gridView, IGRowPath path)
		{
			// CGFloat maps to nfloat, so the returned height keeps the device's native
			// floating-point width.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)gridView:(IGGridView * _Nonnull)gridView sectionExpanded:(NSInteger)section;
		[Export ("gridView:sectionExpanded:")]
		public virtual bool SectionExpanded (IGGridView gridView, nint section)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSArray<NSString *> * _Nullable)sectionIndexTitlesForGridView:(IGGridView * _Nonnull)gridView __attribute__((warn_unused_result));
		[Export ("sectionIndexTitlesForGridView:")]
		public virtual NSObject[] SectionIndexTitles (IGGridView gridView)
		{
			// As with the stretch rows, the managed array is NSObject[] while the native element
			// type is NSString. The elements should therefore be NSString objects rather than .NET
			// strings, and a null result is allowed.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(BOOL)supportsFilteringInGridView:(IGGridView * _Nonnull)gridView;
		[Export ("supportsFilteringInGridView:")]
		public virtual bool SupportsFiltering (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSString * _Nullable)gridView:(IGGridView * _Nonnull)gridView titleForHeaderInFixedLeftColumn:(NSInteger)column __attribute__((warn_unused_result));
		[Export ("gridView:titleForHeaderInFixedLeftColumn:")]
		public virtual string TitleForFixedLeftColumnHeader (IGGridView gridView, nint column)
		{
			// The title methods return string, which is converted to NSString for the native
			// caller. Their native signatures are _Nullable, so null is a valid answer.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSString * _Nullable)gridView:(IGGridView * _Nonnull)gridView titleForHeaderInFixedRightColumn:(NSInteger)column __attribute__((warn_unused_result));
		[Export ("gridView:titleForHeaderInFixedRightColumn:")]
		public virtual string TitleForFixedRightColumnHeader (IGGridView gridView, nint column)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSString * _Nullable)gridView:(IGGridView * _Nonnull)gridView titleForFooterInSection:(NSInteger)section __attribute__((warn_unused_result));
		[Export ("gridView:titleForFooterInSection:")]
		public virtual string TitleForFooterInSection (IGGridView gridView, nint section)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSString * _Nullable)gridView:(IGGridView * _Nonnull)gridView titleForHeaderInColumn:(NSInteger)column __attribute__((warn_unused_result));
		[Export ("gridView:titleForHeaderInColumn:")]
		public virtual string TitleForHeaderInColumn (IGGridView gridView, nint column)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		// -(NSString * _Nullable)gridView:(IGGridView * _Nonnull)gridView titleForHeaderInSection:(NSInteger)section __attribute__((warn_unused_result));
		[Export ("gridView:titleForHeaderInSection:")]
		public virtual string TitleForHeaderInSection (IGGridView gridView, nint section)
		{
			// Last exported selector in the model. Any added native method needs an Export whose
			// text matches its selector exactly, including every colon, or the Objective-C lookup
			// will not find it.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	} /* protocol IGGridViewDataSource */
}
