/*
 * Wraps a native Objective-C grid column object for managed code. Each constructor, method and
 * property checks its object and string arguments for null, turns them into native handles and
 * sends the matching selector through the Messaging helpers. The result comes back as a managed
 * object, string or plain value. Each call chooses between a direct send to Handle and a super
 * send to SuperHandle, based on IsDirectBinding, which every constructor except the coder one
 * sets. On setups without the newer reference counting, the color, font and width objects passed
 * through properties are also held in private fields, and Dispose drops them once the native
 * handle is gone.
 */
using System;
using System.ComponentModel;

using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	/// <summary>
	/// The Register attribute maps this managed type to the native class of the same name, and its
	/// second argument marks it as a wrapper of an existing native class.
	/// </summary>
	[Register ("IGGridViewColumnDefinition", true)]
	public class IGGridViewColumnDefinition : NSObject {
		/// <summary>
		/// Selector names kept as text; selInitWithKey_ is passed to InitializeHandle to name the
		/// selector that produced the handle.
		/// </summary>
		const string selApplyStylingToCellAtRowInGrid_ = "applyStylingToCell:AtRow:inGrid:";
		const string selBackgroundColor = "backgroundColor";
		const string selEditable = "editable";
		const string selFieldKey = "fieldKey";
		const string selGridViewCreateCellUsingDataSource_ = "gridView:createCell:usingDataSource:";
		const string selGridViewDisplayEditorForCellUsingDataSource_ = "gridView:displayEditorForCell:usingDataSource:";
		const string selGridViewRemoveEditorForCellUsingDataSourceIsCellStillVisibleIsAnotherCellEnteringEditMode_ = "gridView:removeEditorForCell:usingDataSource:isCellStillVisible:isAnotherCellEnteringEditMode:";
		const string selHeaderText = "headerText";
		const string selInitWithKey_ = "initWithKey:";
		const string selResolveHeightforPathInGridUsingWidthInDataSource_ = "resolveHeightforPath:inGrid:usingWidth:inDataSource:";
		const string selResolveValueForObjectInDataSource_ = "resolveValueForObject:inDataSource:";
		const string selSetBackgroundColor_ = "setBackgroundColor:";
		const string selSetEditable_ = "setEditable:";
		const string selSetHeaderText_ = "setHeaderText:";
		const string selSetTextOnCellForDataSource_ = "setText:onCell:forDataSource:";
		const string selSetTextAlignment_ = "setTextAlignment:";
		const string selSetTextColor_ = "setTextColor:";
		const string selSetTextFont_ = "setTextFont:";
		const string selSetWidth_ = "setWidth:";
		const string selTextAlignment = "textAlignment";
		const string selTextColor = "textColor";
		const string selTextFont = "textFont";
		const string selWidth = "width";
		/// <summary>
		/// Selector handles are resolved once, when the type is first initialized, so each call
		/// reuses the handle instead of looking the name up again.
		/// </summary>
		static readonly IntPtr selApplyStylingToCellAtRowInGrid_Handle = Selector.GetHandle ("applyStylingToCell:AtRow:inGrid:");
		static readonly IntPtr selBackgroundColorHandle = Selector.GetHandle ("backgroundColor");
		static readonly IntPtr selEditableHandle = Selector.GetHandle ("editable");
		static readonly IntPtr selFieldKeyHandle = Selector.GetHandle ("fieldKey");
		static readonly IntPtr selGridViewCreateCellUsingDataSource_Handle = Selector.GetHandle ("gridView:createCell:usingDataSource:");
		static readonly IntPtr selGridViewDisplayEditorForCellUsingDataSource_Handle = Selector.GetHandle ("gridView:displayEditorForCell:usingDataSource:");
		static readonly IntPtr selGridViewRemoveEditorForCellUsingDataSourceIsCellStillVisibleIsAnotherCellEnteringEditMode_Handle = Selector.GetHandle ("gridView:removeEditorForCell:usingDataSource:isCellStillVisible:isAnotherCellEnteringEditMode:");
		static readonly IntPtr selHeaderTextHandle = Selector.GetHandle ("headerText");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selResolveHeightforPathInGridUsingWidthInDataSource_Handle = Selector.GetHandle ("resolveHeightforPath:inGrid:usingWidth:inDataSource:");
		static readonly IntPtr selResolveValueForObjectInDataSource_Handle = Selector.GetHandle ("resolveValueForObject:inDataSource:");
		static readonly IntPtr selSetBackgroundColor_Handle = Selector.GetHandle ("setBackgroundColor:");
		static readonly IntPtr selSetEditable_Handle = Selector.GetHandle ("setEditable:");
		static readonly IntPtr selSetHeaderText_Handle = Selector.GetHandle ("setHeaderText:");
		static readonly IntPtr selSetTextOnCellForDataSource_Handle = Selector.GetHandle ("setText:onCell:forDataSource:");
		static readonly IntPtr selSetTextAlignment_Handle = Selector.GetHandle ("setTextAlignment:");
		static readonly IntPtr selSetTextColor_Handle = Selector.GetHandle ("setTextColor:");
		static readonly IntPtr selSetTextFont_Handle = Selector.GetHandle ("setTextFont:");
		static readonly IntPtr selSetWidth_Handle = Selector.GetHandle ("setWidth:");
		static readonly IntPtr selTextAlignmentHandle = Selector.GetHandle ("textAlignment");
		static readonly IntPtr selTextColorHandle = Selector.GetHandle ("textColor");
		static readonly IntPtr selTextFontHandle = Selector.GetHandle ("textFont");
		static readonly IntPtr selWidthHandle = Selector.GetHandle ("width");
		/// <summary>
		/// Handle of the native class, returned by ClassHandle so the runtime knows which native
		/// class this type stands for.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewColumnDefinition");
#pragma warning disable 169
		object __mt_BackgroundColor_var;
		object __mt_TextColor_var;
		object __mt_TextFont_var;
		object __mt_Width_var;
#pragma warning restore 169

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewColumnDefinition () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type sits in the assembly recorded in
			// Messaging.this_assembly; a type from another assembly, such as an app subclass, uses
			// objc_msgSendSuper so the native implementation runs instead of dispatching back into
			// its own exported overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The init selector handle is looked up at call time here rather than taken from a
				// cached field; InitializeHandle stores the returned pointer as this object's
				// Handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewColumnDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archiving is not supported, so building from an NSCoder always throws and never sets
			// IsDirectBinding.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Leaves native initialization to the caller and only records which dispatch mode later
		/// calls will use.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewColumnDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native instance pointer without sending any init message; only the
		/// dispatch mode is recorded.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewColumnDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Initializes the native object through initWithKey:; a null key throws before any native
		/// string is made.
		/// </summary>
		[Export ("initWithKey:")]
		public IGGridViewColumnDefinition (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// A temporary native copy of the key, which lives only for the init send.
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithKey_Handle, nsKey), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_Handle, nsKey), selInitWithKey_);
			}
			// Releases the temporary native string once the init send has returned and the handle
			// is stored.
			NSString.ReleaseNative (nsKey);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Sends the cell and grid handles with rowIndex as a plain int; the row number crosses
		/// unchecked, so negative or out-of-range values reach native code as they are.
		/// </summary>
		[Export ("applyStylingToCell:AtRow:inGrid:")]
		public virtual void ApplyStylingToCell (IGGridViewCell cell, int rowIndex, IGGridView gridView)
		{
			if (cell == null)
				throw new ArgumentNullException ("cell");
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int_IntPtr (Handle, selApplyStylingToCellAtRowInGrid_Handle, cell.Handle, rowIndex, gridView.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int_IntPtr (SuperHandle, selApplyStylingToCellAtRowInGrid_Handle, cell.Handle, rowIndex, gridView.Handle);
			}
		}

		/// <summary>
		/// Asks the native object for a cell at the given path; all three arguments must be
		/// non-null.
		/// </summary>
		[Export ("gridView:createCell:usingDataSource:")]
		public virtual IGGridViewCell CreateCell (IGGridView gridView, IGCellPath path, IGGridViewDataSourceHelper dataSource)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (path == null)
				throw new ArgumentNullException ("path");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				// Runtime.GetNSObject returns the existing managed wrapper for the returned
				// pointer or creates one typed as IGGridViewCell, and a nil native result comes
				// back as null.
				return Runtime.GetNSObject<IGGridViewCell> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selGridViewCreateCellUsingDataSource_Handle, gridView.Handle, path.Handle, dataSource.Handle));
			} else {
				return Runtime.GetNSObject<IGGridViewCell> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selGridViewCreateCellUsingDataSource_Handle, gridView.Handle, path.Handle, dataSource.Handle));
			}
		}

		/// <summary>
		/// Same argument rules as CreateCell, but nothing is returned.
		/// </summary>
		[Export ("gridView:displayEditorForCell:usingDataSource:")]
		public virtual void DisplayEditor (IGGridView gridView, IGCellPath path, IGGridViewDataSourceHelper dataSource)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (path == null)
				throw new ArgumentNullException ("path");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (Handle, selGridViewDisplayEditorForCellUsingDataSource_Handle, gridView.Handle, path.Handle, dataSource.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (SuperHandle, selGridViewDisplayEditorForCellUsingDataSource_Handle, gridView.Handle, path.Handle, dataSource.Handle);
			}
		}

		/// <summary>
		/// The two flags pass straight through as native booleans after the three handles; only the
		/// object arguments are checked.
		/// </summary>
		[Export ("gridView:removeEditorForCell:usingDataSource:isCellStillVisible:isAnotherCellEnteringEditMode:")]
		public virtual void RemoveEditor (IGGridView gridView, IGCellPath path, IGGridViewDataSourceHelper dataSource, bool cellVisible, bool anotherCellEnteringEditMode)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (path == null)
				throw new ArgumentNullException ("path");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_bool_bool (Handle, selGridViewRemoveEditorForCellUsingDataSourceIsCellStillVisibleIsAnotherCellEnteringEditMode_Handle, gridView.Handle, path.Handle, dataSource.Handle, cellVisible, anotherCellEnteringEditMode);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_bool_bool (SuperHandle, selGridViewRemoveEditorForCellUsingDataSourceIsCellStillVisibleIsAnotherCellEnteringEditMode_Handle, gridView.Handle, path.Handle, dataSource.Handle, cellVisible, anotherCellEnteringEditMode);
			}
		}

		/// <summary>
		/// Returns the native float unchanged. The width argument also crosses as it is, so passing
		/// 320 gives whatever height native code works out for a width of 320.
		/// </summary>
		[Export ("resolveHeightforPath:inGrid:usingWidth:inDataSource:")]
		public virtual float ResolveHeight (IGRowPath path, IGGridView gridView, float width, IGGridViewDataSourceHelper dataSource)
		{
			if (path == null)
				throw new ArgumentNullException ("path");
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				return Messaging.float_objc_msgSend_IntPtr_IntPtr_float_IntPtr (this.Handle, selResolveHeightforPathInGridUsingWidthInDataSource_Handle, path.Handle, gridView.Handle, width, dataSource.Handle);
			} else {
				return Messaging.float_objc_msgSendSuper_IntPtr_IntPtr_float_IntPtr (this.SuperHandle, selResolveHeightforPathInGridUsingWidthInDataSource_Handle, path.Handle, gridView.Handle, width, dataSource.Handle);
			}
		}

		/// <summary>
		/// Both arguments must be non-null; the native result string is copied into a managed
		/// string.
		/// </summary>
		[Export ("resolveValueForObject:inDataSource:")]
		public virtual string ResolveValue (NSObject obj, IGGridViewDataSourceHelper dsh)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			if (dsh == null)
				throw new ArgumentNullException ("dsh");
			if (IsDirectBinding) {
				// NSString.FromHandle copies the native string into a new managed string and turns
				// a nil result into null.
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selResolveValueForObjectInDataSource_Handle, obj.Handle, dsh.Handle));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selResolveValueForObjectInDataSource_Handle, obj.Handle, dsh.Handle));
			}
		}

		/// <summary>
		/// Unlike the getters, text must be non-null here as well, since it is copied into a native
		/// string for the send.
		/// </summary>
		[Export ("setText:onCell:forDataSource:")]
		public virtual void SetTextOnCellForDataSource (string text, IGGridViewCell cell, IGGridViewDataSourceHelper dataSource)
		{
			if (text == null)
				throw new ArgumentNullException ("text");
			if (cell == null)
				throw new ArgumentNullException ("cell");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			// A temporary native copy of text, released right after the send returns.
			var nsText = NSString.CreateNative (text);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (Handle, selSetTextOnCellForDataSource_Handle, nsText, cell.Handle, dataSource.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (SuperHandle, selSetTextOnCellForDataSource_Handle, nsText, cell.Handle, dataSource.Handle);
			}
			NSString.ReleaseNative (nsText);
		}

		/// <summary>
		/// The getter may return null when the native color is nil, but the setter rejects null, so
		/// the color cannot be cleared through this property.
		/// </summary>
		public virtual UIColor BackgroundColor {
			[Export ("backgroundColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundColorHandle));
				}
				// Keeps the returned wrapper referenced from this object only under the older
				// reference-counting mode; with the newer mode nothing is stored.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_BackgroundColor_var = ret;
				return ret;
			}
			[Export ("setBackgroundColor:")]
			set {
				// The null check runs before any send, so a failed set leaves the native color and
				// the held field unchanged.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundColor_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_BackgroundColor_var = value;
			}
		}

		/// <summary>
		/// A plain native BOOL in both directions, so no wrapper is held and no null check applies.
		/// </summary>
		public virtual bool Editable {
			[Export ("editable")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selEditableHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEditableHandle);
				}
			}
			[Export ("setEditable:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetEditable_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEditable_Handle, value);
				}
			}
		}

		/// <summary>
		/// There is no setter, so the key can only be read, and each read copies the native string
		/// into a new managed string.
		/// </summary>
		public virtual string FieldKey {
			[Export ("fieldKey")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFieldKeyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFieldKeyHandle));
				}
			}
		}

		/// <summary>
		/// The getter can return null for a nil native string, but the setter rejects null.
		/// </summary>
		public virtual string HeaderText {
			[Export ("headerText")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderTextHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderTextHandle));
				}
			}
			[Export ("setHeaderText:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The value is copied into a temporary native string that is released as soon as
				// the send returns.
				var nsValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetHeaderText_Handle, nsValue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetHeaderText_Handle, nsValue);
				}
				NSString.ReleaseNative (nsValue);
			}
		}

		/// <summary>
		/// The alignment crosses as an int in both directions.
		/// </summary>
		public virtual UITextAlignment TextAlignment {
			[Export ("textAlignment")]
			get {
				if (IsDirectBinding) {
					// The cast does not check its range, so a native value outside the enum comes
					// back as an unnamed UITextAlignment value rather than throwing.
					return (UITextAlignment) Messaging.int_objc_msgSend (this.Handle, selTextAlignmentHandle);
				} else {
					return (UITextAlignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, selTextAlignmentHandle);
				}
			}
			[Export ("setTextAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTextAlignment_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTextAlignment_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Follows the same retention and null rules as BackgroundColor, with its own held field.
		/// </summary>
		public virtual UIColor TextColor {
			[Export ("textColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selTextColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextColorHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextColor_var = ret;
				return ret;
			}
			[Export ("setTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextColor_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextColor_var = value;
			}
		}

		/// <summary>
		/// Follows the same retention and null rules as BackgroundColor, with the font wrapper held
		/// in its own field.
		/// </summary>
		public virtual UIFont TextFont {
			[Export ("textFont")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selTextFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextFont_var = ret;
				return ret;
			}
			[Export ("setTextFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextFont_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextFont_var = value;
			}
		}

		/// <summary>
		/// Width is an IGColumnWidth object, not a number; it follows the same retention and null
		/// rules as the color properties.
		/// </summary>
		public virtual IGColumnWidth Width {
			[Export ("width")]
			get {
				IGColumnWidth ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend (this.Handle, selWidthHandle));
				} else {
					ret = Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selWidthHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Width_var = ret;
				return ret;
			}
			[Export ("setWidth:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetWidth_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetWidth_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Width_var = value;
			}
		}

		/// <summary>
		/// The base class disposes first, so the held fields are checked only after the native
		/// handle has been released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The fields are cleared only once Handle is zero, which lets the held color, font and
			// width wrappers be collected; if a handle remains, they stay referenced.
			if (Handle == IntPtr.Zero) {
				__mt_BackgroundColor_var = null;
				__mt_TextColor_var = null;
				__mt_TextFont_var = null;
				__mt_Width_var = null;
			}
		}
	}
}
