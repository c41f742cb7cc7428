namespace Draviniacs
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	using Foundation;
	using ObjCRuntime;
	using UIKit;

	using Draviniacs;

	[Register("IGGridViewThemeDefinition", true)]
	[Protocol, Model]
	public class IGGridViewThemeDefinition : NSObject, IIGGridViewThemeDefinition
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewThemeDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected IGGridViewThemeDefinition(NSObjectFlag t) : base(t)
		{ 
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected internal IGGridViewThemeDefinition(IntPtr handle) : base(handle)
		{ 
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("viewForRowBackgroundAtPath:")]
		public virtual UIView ResolveRowBackgroundView (IGRowPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("viewForRowSeparatorAtPath:")]
		public virtual UIView ResolveRowSeparatorView (IGRowPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("viewForSelectedCell")]
		public virtual UIView ResolveSelectedCellView ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		public virtual UIColor AlternateRowCellBackgroundColor {
			[Export ("alternateRowCellBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor AlternateRowCellTextColor {
			[Export ("alternateRowCellTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor CellBackgroundColor {
			[Export ("cellBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIEdgeInsets CellContentInset {
			[Export ("cellContentInset")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor CellTextColor {
			[Export ("cellTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont CellTextFont {
			[Export ("cellTextFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor ColumnResizingAdornerColor {
			[Export ("columnResizingAdornerColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat ColumnResizingAdornerHeaderHeight {
			[Export ("columnResizingAdornerHeaderHeight")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor ColumnResizingAdornerThumbColor {
			[Export ("columnResizingAdornerThumbColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat ColumnSpacing {
			[Export ("columnSpacing")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual IGColumnWidth ColumnWidth {
			[Export ("columnWidth")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual NSObject[] DeleteButtonBackgroundColors {
			[Export ("deleteButtonBackgroundColors")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont DeleteButtonFont {
			[Export ("deleteButtonFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor DeleteButtonTextColor {
			[Export ("deleteButtonTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor EditCellTextFieldBackgroundColor {
			[Export ("editCellTextFieldBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont EditCellTextFieldFont {
			[Export ("editCellTextFieldFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor EditCellTextFieldTextColor {
			[Export ("editCellTextFieldTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor FilterCellBackgroundColor {
			[Export ("filterCellBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor FilterCellTextFieldColor {
			[Export ("filterCellTextFieldColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat FilterCellTextFieldCornerRadius {
			[Export ("filterCellTextFieldCornerRadius")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont FilterCellTextFieldFont {
			[Export ("filterCellTextFieldFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor FilterCellTextFieldTextColor {
			[Export ("filterCellTextFieldTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat FilterRowHeight {
			[Export ("filterRowHeight")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor FixedLeftCellBackgroundColor {
			[Export ("fixedLeftCellBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont FixedLeftCellFont {
			[Export ("fixedLeftCellFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor FixedLeftCellTextColor {
			[Export ("fixedLeftCellTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor FixedLeftColumnSeparatorColor {
			[Export ("fixedLeftColumnSeparatorColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat FixedLeftColumnSeparatorWidth {
			[Export ("fixedLeftColumnSeparatorWidth")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor FixedRightCellBackgroundColor {
			[Export ("fixedRightCellBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont FixedRightCellFont {
			[Export ("fixedRightCellFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor FixedRightCellTextColor {
			[Export ("fixedRightCellTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor FixedRightColumnSeparatorColor {
			[Export ("fixedRightColumnSeparatorColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat FixedRightColumnSeparatorWidth {
			[Export ("fixedRightColumnSeparatorWidth")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor HeaderCellBackgroundColor {
			[Export ("headerCellBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UITextAlignment HeaderCellTextAlignment {
			[Export ("headerCellTextAlignment")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor HeaderCellTextColor {
			[Export ("headerCellTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont HeaderCellTextFont {
			[Export ("headerCellTextFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat HeaderHeight {
			[Export ("headerHeight")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor LoadMoreRowBackgroundColor {
			[Export ("loadMoreRowBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont LoadMoreRowFont {
			[Export ("loadMoreRowFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor LoadMoreRowTextColor {
			[Export ("loadMoreRowTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor PullDownRowBackgroundColor {
			[Export ("pullDownRowBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont PullDownRowFont {
			[Export ("pullDownRowFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat PullDownRowHeight {
			[Export ("pullDownRowHeight")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor PullDownRowTextColor {
			[Export ("pullDownRowTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat RowHeight {
			[Export ("rowHeight")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor RowReorderingCellBackgroundColor {
			[Export ("rowReorderingCellBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat RowReorderingColumnWidth {
			[Export ("rowReorderingColumnWidth")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor RowSeparatorColor {
			[Export ("rowSeparatorColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat RowSeparatorHeight {
			[Export ("rowSeparatorHeight")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat RowSpacing {
			[Export ("rowSpacing")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIView SectionColumnBackgroundView {
			[Export ("sectionColumnBackgroundView")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor SectionColumnContentColor {
			[Export ("sectionColumnContentColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat SectionColumnWidth {
			[Export ("sectionColumnWidth")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor SectionFooterBackgroundColor {
			[Export ("sectionFooterBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat SectionFooterHeight {
			[Export ("sectionFooterHeight")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor SectionFooterTextColor {
			[Export ("sectionFooterTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont SectionFooterTextFont {
			[Export ("sectionFooterTextFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor SectionHeaderBackgroundColor {
			[Export ("sectionHeaderBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat SectionHeaderHeight {
			[Export ("sectionHeaderHeight")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor SectionHeaderPressedBackgroundColor {
			[Export ("sectionHeaderPressedBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor SectionHeaderTextColor {
			[Export ("sectionHeaderTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont SectionHeaderTextFont {
			[Export ("sectionHeaderTextFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor SelectedCellColor {
			[Export ("selectedCellColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor SelectedCellTextColor {
			[Export ("selectedCellTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor ShortcutBarBorderColor {
			[Export ("shortcutBarBorderColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor ShortcutBarColor {
			[Export ("shortcutBarColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor ShortcutBarColumnBackgroundColor {
			[Export ("shortcutBarColumnBackgroundColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual nfloat ShortcutBarColumnWidth {
			[Export ("shortcutBarColumnWidth")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIFont ShortcutBarFont {
			[Export ("shortcutBarFont")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor ShortcutBarPressedColor {
			[Export ("shortcutBarPressedColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor ShortcutBarTextColor {
			[Export ("shortcutBarTextColor")]
			get { throw new ModelNotImplementedException (); }
		}

		public virtual UIColor ShortcutBarTextPressedColor {
			[Export ("shortcutBarTextPressedColor")]
			get { throw new ModelNotImplementedException (); }
		}
	}
}
