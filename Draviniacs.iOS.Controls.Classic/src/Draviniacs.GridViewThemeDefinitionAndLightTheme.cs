using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
namespace Draviniacs
{
	// @protocol IGGridViewThemeDefinition <NSObject>
	/// <summary>Protocol object that contains methods for the <see cref="Draviniacs.IGGridViewThemeDefinition" /></summary>
	internal sealed  class IGGridViewThemeDefinitionWrapper : BaseWrapper, IIGGridViewThemeDefinition
	{
		/// <summary>
		/// This constructor passes owns as false to BaseWrapper, so the wrapper does not take
		/// ownership of the native protocol object behind the handle. Use the two-argument overload
		/// to change that.
		/// </summary>
		public IGGridViewThemeDefinitionWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// The runtime finds this constructor by reflection when it wraps a native object that only
		/// conforms to the protocol. Conditional preservation keeps it through linking whenever the
		/// wrapper type itself is kept, even though no managed code calls it.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGGridViewThemeDefinitionWrapper (IntPtr handle, bool owns) : base(handle, owns)
		{
		}
	}
	// @interface IGGridViewThemeDefinition : NSObject <IGGridViewThemeDefinition>
	[Protocol]
	[Register ("IGGridViewThemeDefinition", true)]
	[Model]
	/// <summary>Class that contains default light grid theme settings. </summary>
	/// <remarks>IGGridViewThemeDefinition is default theme of all grid views. To create a custom theme you have to inherit the definition and override each property. </remarks>
	public class IGGridViewThemeDefinition : NSObject, IIGGridViewThemeDefinition
	{
		/// <summary>
		/// Passing NSObjectFlag.Empty keeps the base NSObject constructor from initializing
		/// anything. The native init below is then the only initialization step and happens exactly
		/// once.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewThemeDefinition () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is declared in the binding
			// assembly itself. For an app subclass of this theme, it is false. That difference
			// decides whether init is sent to the object or to its superclass.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// This is the direct case. The native class registered for this type is the one
				// that implements init, so the message goes straight to the instance.
				// InitializeHandle receives the returned handle and names the selector so a failed
				// init can be reported.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// This is the subclass case. The object's native class is the one registered for
				// the managed subclass, and it has no native init of its own. Sending init through
				// SuperHandle reaches the implementation of IGGridViewThemeDefinition instead, so
				// the inherited native setup still runs.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Deserializing from a coder is not supported. The type does not conform to NSCoding, so
		/// this constructor always throws.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The exception is thrown after base(NSObjectFlag.Empty) has already run, so no native
			// init is ever sent on this path.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Derived bindings chain to this constructor when they run their own init. It only records
		/// which dispatch path applies and sends no native message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// This constructor wraps an object that already exists natively, so no init is sent. The
		/// same IsDirectBinding rule still has to be set here, because later messages depend on it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic) UIColor * alternateRowCellBackgroundColor;
		/// <summary>Alternate cell background color, which is applied when the dataSource index path has even row value.</summary>
		[Export ("alternateRowCellBackgroundColor")]
		public virtual UIColor AlternateRowCellBackgroundColor {
			// This is a model class, so every property getter throws unless a subclass overrides
			// it. A custom theme must override each property the grid reads. Calling base from an
			// override also throws.
			get {
				// All native properties here are read-only. The binding exposes getters only, so a
				// theme changes a value by overriding the getter, never by assigning to it.
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * alternateRowCellTextColor;
		/// <summary>Alternate cell text color, which is applied when the dataSource index path has even row value</summary>
		[Export ("alternateRowCellTextColor")]
		public virtual UIColor AlternateRowCellTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * cellBackgroundColor;
		/// <summary>Backgorund color of cells</summary>
		[Export ("cellBackgroundColor")]
		public virtual UIColor CellBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIEdgeInsets cellContentInset;
		/// <summary>Padding of cell content</summary>
		[Export ("cellContentInset")]
		public virtual UIEdgeInsets CellContentInset {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * cellTextColor;
		/// <summary>Cell text color</summary>
		[Export ("cellTextColor")]
		public virtual UIColor CellTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * cellTextFont;
		/// <summary>Cell text font</summary>
		[Export ("cellTextFont")]
		public virtual UIFont CellTextFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * columnResizingAdornerColor;
		/// <summary>Color of column resizing adorner.</summary>
		[Export ("columnResizingAdornerColor")]
		public virtual UIColor ColumnResizingAdornerColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat columnResizingAdornerHeaderHeight;
		/// <summary>Header height of column resizing adorner.</summary>
		[Export ("columnResizingAdornerHeaderHeight")]
		public virtual float ColumnResizingAdornerHeaderHeight {
			// CGFloat is bound as a 32-bit float in this classic API. Sizes such as heights,
			// widths and spacings are points in that type.
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * columnResizingAdornerThumbColor;
		/// <summary>Color of column resizing adorner drag thumb</summary>
		[Export ("columnResizingAdornerThumbColor")]
		public virtual UIColor ColumnResizingAdornerThumbColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat columnSpacing;
		/// <summary>Column spacing</summary>
		[Export ("columnSpacing")]
		public virtual float ColumnSpacing {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) IGColumnWidth columnWidth;
		/// <summary>Column width.</summary>
		[Export ("columnWidth")]
		public virtual IGColumnWidth ColumnWidth {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) NSArray * deleteButtonBackgroundColors;
		/// <summary>An array of UicColors objects, which are used as delete button background gradient colors starting from top.</summary>
		[Export ("deleteButtonBackgroundColors")]
		public virtual NSObject[] DeleteButtonBackgroundColors {
			// The native type is an untyped NSArray, so elements arrive as NSObject. The summary
			// says they are colours used for a gradient starting from the top, which means order
			// matters: the first element is the top colour.
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * deleteButtonFont;
		/// <summary>Delete button font</summary>
		[Export ("deleteButtonFont")]
		public virtual UIFont DeleteButtonFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * deleteButtonTextColor;
		/// <summary>Text color of delete button</summary>
		[Export ("deleteButtonTextColor")]
		public virtual UIColor DeleteButtonTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * editCellTextFieldBackgroundColor;
		/// <summary>Background color of edit text field</summary>
		[Export ("editCellTextFieldBackgroundColor")]
		public virtual UIColor EditCellTextFieldBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * editCellTextFieldFont;
		/// <summary>Text field editing font</summary>
		[Export ("editCellTextFieldFont")]
		public virtual UIFont EditCellTextFieldFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * editCellTextFieldTextColor;
		/// <summary>Text field editing text color</summary>
		[Export ("editCellTextFieldTextColor")]
		public virtual UIColor EditCellTextFieldTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * filterCellBackgroundColor;
		/// <summary>Filter cell background color.</summary>
		[Export ("filterCellBackgroundColor")]
		public virtual UIColor FilterCellBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * filterCellTextFieldColor;
		/// <summary>Background color of editable filter input.</summary>
		[Export ("filterCellTextFieldColor")]
		public virtual UIColor FilterCellTextFieldColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat filterCellTextFieldCornerRadius;
		/// <summary>Background's color corner radius</summary>
		[Export ("filterCellTextFieldCornerRadius")]
		public virtual float FilterCellTextFieldCornerRadius {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * filterCellTextFieldFont;
		/// <summary>Font of editable filter input</summary>
		[Export ("filterCellTextFieldFont")]
		public virtual UIFont FilterCellTextFieldFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * filterCellTextFieldTextColor;
		/// <summary>Text color of editable filter input.</summary> 
		[Export ("filterCellTextFieldTextColor")]
		public virtual UIColor FilterCellTextFieldTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat filterRowHeight;
		/// <summary>Height of filter drop-down row.</summary>
		[Export ("filterRowHeight")]
		public virtual float FilterRowHeight {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * fixedLeftCellBackgroundColor;
		/// <summary>Background color of fixed left column cells</summary>
		[Export ("fixedLeftCellBackgroundColor")]
		public virtual UIColor FixedLeftCellBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * fixedLeftCellFont;
		/// <summary>Fixed left columns cell font</summary>
		[Export ("fixedLeftCellFont")]
		public virtual UIFont FixedLeftCellFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * fixedLeftCellTextColor;
		/// <summary>Text color of fixed left column cells.</summary>
		[Export ("fixedLeftCellTextColor")]
		public virtual UIColor FixedLeftCellTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * fixedLeftColumnSeparatorColor;
		/// <summary>Separator views background color for fixed left columns.</summary>
		[Export ("fixedLeftColumnSeparatorColor")]
		public virtual UIColor FixedLeftColumnSeparatorColor {
			get {
				throw new ModelNotImplementedException ();
			}
			
		}

		// @property (readonly, nonatomic, assign) CGFloat fixedLeftColumnSeparatorWidth;
		/// <summary>Separator views width for fixed left columns.</summary>
		[Export ("fixedLeftColumnSeparatorWidth")]
		public virtual float FixedLeftColumnSeparatorWidth {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * fixedRightCellBackgroundColor;
		/// <summary>Background color of fixed right column cells</summary>
		[Export ("fixedRightCellBackgroundColor")]
		public virtual UIColor FixedRightCellBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * fixedRightCellFont;
		/// <summary>Fixed right columns cell font</summary>
		[Export ("fixedRightCellFont")]
		public virtual UIFont FixedRightCellFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * fixedRightCellTextColor;
		/// <summary>Text color of fixed right column cells.</summary>
		[Export ("fixedRightCellTextColor")]
		public virtual UIColor FixedRightCellTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * fixedRightColumnSeparatorColor;
		/// <summary>Separator views background color for fixed right columns.</summary>
		[Export ("fixedRightColumnSeparatorColor")]
		public virtual UIColor FixedRightColumnSeparatorColor {
			get {
				throw new ModelNotImplementedException ();
			}
			
		}

		// @property (readonly, nonatomic, assign) CGFloat fixedRightColumnSeparatorWidth;
		/// <summary>Separator views width for fixed right columns.</summary>
		[Export ("fixedRightColumnSeparatorWidth")]
		public virtual float FixedRightColumnSeparatorWidth {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * headerCellBackgroundColor;
		/// <summary>Header cell background color</summary>
		[Export ("headerCellBackgroundColor")]
		public virtual UIColor HeaderCellBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) NSTextAlignment headerCellTextAlignment;
		/// <summary>Header cell text alignement</summary>
		[Export ("headerCellTextAlignment")]
		public virtual UITextAlignment HeaderCellTextAlignment {
			// NSTextAlignment is bound to UITextAlignment here, so an override returns the UIKit
			// enum value.
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * headerCellTextColor;
		/// <summary>Header cell text color</summary>
		[Export ("headerCellTextColor")]
		public virtual UIColor HeaderCellTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * headerCellTextFont;
		/// <summary>Header cell text font</summary>
		[Export ("headerCellTextFont")]
		public virtual UIFont HeaderCellTextFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat headerHeight;
		/// <summary>Height of section and column headers.</summary>
		/// <remarks>Height of header being used by both - column and column header.</remarks>
		[Export ("headerHeight")]
		public virtual float HeaderHeight {
			// One value drives the height of both section headers and column headers. Changing it
			// in an override affects both.
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * loadMoreRowBackgroundColor;
		/// <summary>Load more row background color</summary>
		[Export ("loadMoreRowBackgroundColor")]
		public virtual UIColor LoadMoreRowBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * loadMoreRowFont;
		/// <summary>Load more row text font</summary>
		[Export ("loadMoreRowFont")]
		public virtual UIFont LoadMoreRowFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * loadMoreRowTextColor;
		/// <summary>Load more row text color</summary>
		[Export ("loadMoreRowTextColor")]
		public virtual UIColor LoadMoreRowTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * pullDownRowBackgroundColor;
		/// <summary>Background color of the view underneath the column headers.</summary>
		[Export ("pullDownRowBackgroundColor")]
		public virtual UIColor PullDownRowBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * pullDownRowFont;
		[Export ("pullDownRowFont")]
		public virtual UIFont PullDownRowFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat pullDownRowHeight;
		/// <summary>Pull down row height for pull down column area.</summary>
		[Export ("pullDownRowHeight")]
		public virtual float PullDownRowHeight {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * pullDownRowTextColor;
		/// <summary>Pull down row color for pull down column area.</summary>
		[Export ("pullDownRowTextColor")]
		public virtual UIColor PullDownRowTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat rowHeight;
		/// <summary>Row height.</summary>
		[Export ("rowHeight")]
		public virtual float RowHeight {
			get {
				throw new ModelNotImplementedException ();
			}
		}


		// @property (readonly, nonatomic) UIColor * rowReorderingCellBackgroundColor;
		/// <summary>Color of row reorder column</summary>
		[Export ("rowReorderingCellBackgroundColor")]
		public virtual UIColor RowReorderingCellBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat rowReorderingColumnWidth;
		/// <summary>Width of row reordering column</summary>
		[Export ("rowReorderingColumnWidth")]
		public virtual float RowReorderingColumnWidth {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * rowSeparatorColor;
		/// <summary>Color of separator, which separates each row</summary>
		[Export ("rowSeparatorColor")]
		public virtual UIColor RowSeparatorColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat rowSeparatorHeight;
		/// <summary>Row separator height</summary>
		[Export ("rowSeparatorHeight")]
		public virtual float RowSeparatorHeight {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat rowSpacing;
		/// <summary>Row spacing is how much space is between each row.</summary>
		[Export ("rowSpacing")]
		public virtual float RowSpacing {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIView * sectionColumnBackgroundView;
		/// <summary>Section column background view. <see cref="Draviniacs.IGGridViewThemeDefinition.RowSpacing" />.</summary>
		[Export ("sectionColumnBackgroundView")]
		public virtual UIView SectionColumnBackgroundView {
			// This property returns a view rather than a colour. What an override hands out here
			// is under the theme's control.
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * sectionColumnContentColor;
		[Export ("sectionColumnContentColor")]
		public virtual UIColor SectionColumnContentColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat sectionColumnWidth;
		/// <summary>Width of section column</summary>
		[Export ("sectionColumnWidth")]
		public virtual float SectionColumnWidth {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * sectionFooterBackgroundColor;
		/// <summary>Section footer background color</summary>
		[Export ("sectionFooterBackgroundColor")]
		public virtual UIColor SectionFooterBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat sectionFooterHeight;
		/// <summary>Section footer height</summary>
		[Export ("sectionFooterHeight")]
		public virtual float SectionFooterHeight {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * sectionFooterTextColor;
		/// <summary>Section footer text color</summary>
		[Export ("sectionFooterTextColor")]
		public virtual UIColor SectionFooterTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * sectionFooterTextFont;
		/// <summary>Section footer text font</summary>
		[Export ("sectionFooterTextFont")]
		public virtual UIFont SectionFooterTextFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * sectionHeaderBackgroundColor;
		/// <summary>Section header background color</summary>
		[Export ("sectionHeaderBackgroundColor")]
		public virtual UIColor SectionHeaderBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat sectionHeaderHeight;
		/// <summary>Section header height.</summary>
		[Export ("sectionHeaderHeight")]
		public virtual float SectionHeaderHeight {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * sectionHeaderPressedBackgroundColor;
		/// <summary>Section header pressed background color</summary>
		[Export ("sectionHeaderPressedBackgroundColor")]
		public virtual UIColor SectionHeaderPressedBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * sectionHeaderTextColor;
		/// <summary>Section header text color</summary>
		[Export ("sectionHeaderTextColor")]
		public virtual UIColor SectionHeaderTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * sectionHeaderTextFont;
		/// <summary>Section header text font</summary>
		[Export ("sectionHeaderTextFont")]
		public virtual UIFont SectionHeaderTextFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * selectedCellColor;
		/// <summary>Selected row color</summary>
		[Export ("selectedCellColor")]
		public virtual UIColor SelectedCellColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * selectedCellTextColor;
		/// <summary>Selected cell text color</summary>
		[Export ("selectedCellTextColor")]
		public virtual UIColor SelectedCellTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * shortcutBarBorderColor;
		/// <summary>Color of shortcut header border lines.</summary>
		[Export ("shortcutBarBorderColor")]
		public virtual UIColor ShortcutBarBorderColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * shortcutBarColor;
		/// <summary>Background color of shortcut header</summary>
		[Export ("shortcutBarColor")]
		public virtual UIColor ShortcutBarColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * shortcutBarColumnBackgroundColor;
		/// <summary>Background color of shortcut header columns</summary>
		[Export ("shortcutBarColumnBackgroundColor")]
		public virtual UIColor ShortcutBarColumnBackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic, assign) CGFloat shortcutBarColumnWidth;
		/// <summary>Width of shortcut header items.</summary>
		[Export ("shortcutBarColumnWidth")]
		public virtual float ShortcutBarColumnWidth {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIFont * shortcutBarFont;
		/// <summary>Shortcut header text font.</summary>
		[Export ("shortcutBarFont")]
		public virtual UIFont ShortcutBarFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * shortcutBarPressedColor;
		/// <summary>Shortcut header pressed background color</summary>
		[Export ("shortcutBarPressedColor")]
		public virtual UIColor ShortcutBarPressedColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) UIColor * shortcutBarTextColor;
		/// <summary>Shortcut header text color</summary>
		[Export ("shortcutBarTextColor")]
		public virtual UIColor ShortcutBarTextColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}


		// @property (readonly, nonatomic) UIColor * shortcutBarTextPressedColor;
		/// <summary>Shortcut header pressed text color</summary>
		[Export ("shortcutBarTextPressedColor")]
		public virtual UIColor ShortcutBarTextPressedColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// - (UIView *)viewForRowBackgroundAtPath:(IGRowPath *)path;
		/// <summary>Resolve row background view at <paramref name="path" />.</summary>
		/// <returns>Retruns row background view at <paramref name="path" /></returns>
		/// <seealso cref="Draviniacs.IGRowPath" />
		[Export ("viewForRowBackgroundAtPath:")]
		public virtual UIView ResolveRowBackgroundView (IGRowPath path)
		{
			// An override must build and return the view without calling base. The base
			// implementation always throws this exception, because the method has no native
			// fallback in the model.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// - (UIView *)viewForRowSeparatorAtPath:(IGRowPath *)path;
		/// <summary>Returns row separator view at <paramref name="path" />.</summary>
		/// <returns>Row separator view at <paramref name="path" /></returns>
		/// <seealso cref="Draviniacs.IGRowPath" />
		[Export ("viewForRowSeparatorAtPath:")]
		public virtual UIView ResolveRowSeparatorView (IGRowPath path)
		{
			// As with the row background view, overrides must not chain to base here, because the
			// base call always throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// - (UIView *)viewForSelectedCell;
		/// <summary>Returns the view used for a selected cell.</summary>
		/// <returns>The next selected cell background view</returns>
		[Export ("viewForSelectedCell")]
		public virtual UIView ResolveSelectedCellView ()
		{
			// This method takes no path, so the same override serves every selected cell. The doc
			// describes the result as the next selected cell background view. Calling base always
			// throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
	// @interface IGGridViewLightTheme : IGGridViewThemeDefinition
	/// <summary>Light theme definition</summary>
	/// <remarks>
	///   <para>Default light theme. Theme consists of properties and settings used by the grid view` controller and is required for displaying grid view. </para>
	///   <para>Theme is required to  hold font, color, size and identifier values for all grid element. By default light theme definition is being used.</para>
	/// </remarks>
	[Register ("IGGridViewLightTheme", true)]
	public class IGGridViewLightTheme : IGGridViewThemeDefinition
	{
		/// <summary>
		/// The native class handle is looked up once, when the type is initialized, and cached for
		/// every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewLightTheme");
		
		/// <summary>
		/// Overriding ClassHandle makes the runtime allocate and message IGGridViewLightTheme
		/// instead of the base theme class. Without it, instances would be created as the parent
		/// native class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewLightTheme () : base (NSObjectFlag.Empty)
		{
			// This follows the same rule as the base class. The native init is sent directly only
			// when the runtime type is IGGridViewLightTheme itself. For app subclasses of the
			// light theme, it goes through SuperHandle.
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// An app subclass of the light theme reaches the light theme's native init this
				// way, so its defaults are set up before any overrides are consulted.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewLightTheme (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Like the base theme, this type does not support NSCoding, and this constructor
			// always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewLightTheme (NSObjectFlag t) : base (t)
		{
			// This constructor is for derived bindings that perform their own init. Only the
			// dispatch flag is set, and no native message is sent.
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewLightTheme (IntPtr handle) : base (handle)
		{
			// This constructor wraps an existing native light theme without sending init again.
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}
	}
}
