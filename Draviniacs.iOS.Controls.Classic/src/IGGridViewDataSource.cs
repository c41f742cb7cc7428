/*
 * Binds an Objective-C grid data-source protocol to a managed base class. A subclass overrides
 * these virtual methods to answer the native grid view's questions about sections, rows, columns,
 * cells, titles and widths, and to carry out its edits. Each Export attribute maps a C# method to
 * an Objective-C selector, and the native side reaches the override by that selector string. Every
 * protocol method here has a body that throws You_Should_Not_Call_base_In_This_Method, so an
 * override must produce its own result and never call base. The constructors record
 * IsDirectBinding first, and the parameterless one uses it to choose how the native init message
 * is sent.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoTouch.CoreFoundation;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using ApiDefinition;

namespace Draviniacs {
	/// <summary>
	/// Model and Protocol mark this as a class meant for subclassing, with the registrar exposing
	/// to Objective-C only the methods a subclass overrides; the class adds no behavior of its own.
	/// </summary>
	[Register ("IGGridViewDataSource", true)]
	[Model]
	[Protocol]
	public class IGGridViewDataSource : NSObject, IIGGridViewDataSource {
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips its default initialisation, so this
		/// constructor creates the native object and assigns Handle itself.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDataSource () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as Messaging; a
			// subclass declared in another assembly gets false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by init is stored as Handle rather than the one it was sent
				// to, since an Objective-C init may return a different object.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init"));
			} else {
				// For a subclass, objc_msgSendSuper begins the method lookup at the superclass
				// through SuperHandle, so the init reached is not one the subclass's own class
				// registered.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init"));
			}
		}

		/// <summary>
		/// Always throws, so an instance can never be rebuilt from an archive through
		/// initWithCoder:; the message gives the reason that the type does not adopt NSCoding.
		/// </summary>
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Lets a derived constructor skip native init entirely and create the object itself; only
		/// IsDirectBinding is set here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, identified by its handle; no init message is
		/// sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// From here to the end, each method is a virtual protocol member whose body only throws,
		/// so reaching the base implementation always raises an exception instead of returning a
		/// default.
		/// </summary>
		[Export ("gridView:applyFilterWithText:")]
		virtual public void ApplyFilterWithText (IGGridView gridView, string filterText)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		/// <summary>
		/// Takes an IGRowPath, while CanMoveCell and CreateCell take an IGCellPath; the two path
		/// types are distinct and cannot be passed for each other.
		/// </summary>
		[Export ("gridView:canDeleteRowAtPath:")]
		virtual public bool CanDeleteRow (IGGridView gridView, IGRowPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:canMoveCellAtPath:")]
		virtual public bool CanMoveCell (IGGridView gridView, IGCellPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:canMoveColumnAtIndex:")]
		virtual public bool CanMoveColumn (IGGridView gridView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:canMoveRowAtPath:")]
		virtual public bool CanMoveRow (IGGridView gridView, IGRowPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		/// <summary>
		/// This selector takes the grid view as its only argument and has no gridView: prefix;
		/// because Objective-C calls by the Export string, renaming the C# method keeps the
		/// binding, but changing the string changes which selector it answers.
		/// </summary>
		[Export ("canReorderRows:")]
		virtual public bool CanReorderRows (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:canResizeColumnAtIndex:")]
		virtual public bool CanResizeColumn (IGGridView gridView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:canResizeFixedLeftColumnAtIndex:")]
		virtual public bool CanResizeFixedLeftColumn (IGGridView gridView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:canResizeFixedRightColumnAtIndex:")]
		virtual public bool CanResizeFixedRightColumn (IGGridView gridView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:collapseSection:")]
		virtual public void CollapseSection (IGGridView gridView, int section)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		/// <summary>
		/// Exported under the selector gridView:cellAt:, so the native side calls it by that string
		/// whatever the C# name is.
		/// </summary>
		[Export ("gridView:cellAt:")]
		virtual public IGGridViewCell CreateCell (IGGridView gridView, IGCellPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("filterCellForGridView:")]
		virtual public IGGridViewFilterCell CreateFilterCell (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:fixedLeftCellAt:")]
		virtual public IGGridViewCell CreateFixedLeftCell (IGGridView gridView, IGCellPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:fixedLeftHeaderCellAt:")]
		virtual public IGGridViewHeaderCell CreateFixedLeftHeaderCell (IGGridView gridView, int column)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:fixedRightCellAt:")]
		virtual public IGGridViewCell CreateFixedRightCell (IGGridView gridView, IGCellPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:fixedRightHeaderCellAt:")]
		virtual public IGGridViewHeaderCell CreateFixedRightHeaderCell (IGGridView gridView, int column)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:headerCellAt:")]
		virtual public IGGridViewHeaderCell CreateHeaderCell (IGGridView gridView, int column)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:headerCellForRowAt:")]
		virtual public IGGridViewHeaderCell CreateHeaderCellForRow (IGGridView gridView, int column)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("pullDownCellForGridView:")]
		virtual public IGGridViewPullDownCell CreatePullDownCell (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:cellForReorderingAtPath:")]
		virtual public IGGridViewReorderCell CreateRowReorderingCell (IGGridView gridView, IGCellPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:cellForSectionFooter:")]
		virtual public IGGridViewSectionCell CreateSectionFooterCell (IGGridView gridView, int section)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:cellForSectionHeader:")]
		virtual public IGGridViewSectionCell CreateSectionHeaderCell (IGGridView gridView, int section)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:deleteRowAtPath:")]
		virtual public void DeleteRow (IGGridView gridView, IGRowPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:didEndDisplayingCell:forCellAtPath:")]
		virtual public void DidEndDisplayingCell (IGGridView gridView, IGGridViewCell cell, IGCellPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:displayFooterForSection:")]
		virtual public bool DisplayFooterForSection (IGGridView gridView, int section)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:displayHeaderForSection:")]
		virtual public bool DisplayHeaderForSection (IGGridView gridView, int section)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:expandSection:")]
		virtual public void ExpandSection (IGGridView gridView, int section)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:sectionForSectionIndexTitle:atIndex:")]
		virtual public int GetSectionForTitleAtIndex (IGGridView gridView, string title, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		/// <summary>
		/// Returns a plain NSObject array, so the element type is not fixed by the signature;
		/// SectionIndexTitles has the same return type.
		/// </summary>
		[Export ("rowPathsOfStretchRowsInGridView:")]
		virtual public NSObject[] GetStretchRows (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		/// <summary>
		/// IGColumnWidth is the same type returned by ResolveColumnWidth and passed as newWidth to
		/// the three resize methods, so the fixed-left, fixed-right and ordinary columns all share
		/// one width representation.
		/// </summary>
		[Export ("gridView:widthForFixedLeftColumnAtIndex:")]
		virtual public IGColumnWidth GetWidthForFixedLeftColumn (IGGridView gridView, int column)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:widthForFixedRightColumnAtIndex:")]
		virtual public IGColumnWidth GetWidthForFixedRightColumn (IGGridView gridView, int column)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		/// <summary>
		/// Unlike MoveRow and MoveColumn, which return nothing, this returns a bool to the native
		/// caller.
		/// </summary>
		[Export ("gridView:moveCellAtPath:toPath:")]
		virtual public bool MoveCell (IGGridView gridView, IGCellPath sourcePath, IGCellPath destinationPath)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:moveColumnAtIndex:toIndex:")]
		virtual public void MoveColumn (IGGridView gridView, int sourceIndex, int destinationIndex)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:moveRowAtPath:toPath:")]
		virtual public void MoveRow (IGGridView gridView, IGRowPath sourcePath, IGRowPath destinationPath)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("numberOfColumnsInGridView:")]
		virtual public int NumberOfColumns (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("numberOfFixedLeftColumnsInGridView:")]
		virtual public int NumberOfFixedLeftColumns (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("numberOfFixedRightColumnsInGridView:")]
		virtual public int NumberOfFixedRightColumns (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		/// <summary>
		/// The section argument is a plain int with no range check here; which values arrive is
		/// decided by the native caller.
		/// </summary>
		[Export ("gridView:numberOfRowsInSection:")]
		virtual public int NumberOfRowsInSection (IGGridView gridView, int section)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("numberOfSectionsInGridView:")]
		virtual public int NumberOfSections (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		/// <summary>
		/// Returns a bool; ResolveRowHeight below returns the row height as a float for a given
		/// IGRowPath.
		/// </summary>
		[Export ("dataSourceProvidesRowHeightsForGridView:")]
		virtual public bool ProvideRowHeights (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:resizeColumnAtIndex:withWidth:")]
		virtual public void ResizeColumn (IGGridView gridView, int index, IGColumnWidth newWidth)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:resizeFixedLeftColumnAtIndex:withWidth:")]
		virtual public void ResizeFixedLeftColumn (IGGridView gridView, int index, IGColumnWidth newWidth)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:resizeFixedRightColumnAtIndex:withWidth:")]
		virtual public void ResizeFixedRightColumn (IGGridView gridView, int index, IGColumnWidth newWidth)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:widthForColumnAtIndex:")]
		virtual public IGColumnWidth ResolveColumnWidth (IGGridView gridView, int column)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		/// <summary>
		/// Height is a float, the type the exported selector returns to Objective-C for each row
		/// path.
		/// </summary>
		[Export ("gridView:heightForRowAtPath:")]
		virtual public float ResolveRowHeight (IGGridView gridView, IGRowPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:sectionExpanded:")]
		virtual public bool SectionExpanded (IGGridView gridView, int section)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		/// <summary>
		/// Each returned element is an NSObject; GetSectionForTitleAtIndex takes a title string and
		/// its index and returns a section number as an int.
		/// </summary>
		[Export ("sectionIndexTitlesForGridView:")]
		virtual public NSObject[] SectionIndexTitles (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("supportsFilteringInGridView:")]
		virtual public bool SupportsFiltering (IGGridView gridView)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:titleForHeaderInFixedLeftColumn:")]
		virtual public string TitleForFixedLeftColumnHeader (IGGridView gridView, int column)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:titleForHeaderInFixedRightColumn:")]
		virtual public string TitleForFixedRightColumnHeader (IGGridView gridView, int column)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:titleForFooterInSection:")]
		virtual public string TitleForFooterInSection (IGGridView gridView, int section)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:titleForHeaderInColumn:")]
		virtual public string TitleForHeaderInColumn (IGGridView gridView, int column)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("gridView:titleForHeaderInSection:")]
		virtual public string TitleForHeaderInSection (IGGridView gridView, int section)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}
	} /* class IGGridViewDataSource */
} /* namespace Draviniacs */
