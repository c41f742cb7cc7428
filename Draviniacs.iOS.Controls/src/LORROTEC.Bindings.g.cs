using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs {
	/// <summary>Base class for defining how data is displayed in an iOS Grid.</summary>
	[Register ("IGGridViewColumnDefinition", true)]
	public class IGGridViewColumnDefinition : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewColumnDefinition");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewColumnDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewColumnDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewColumnDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGGridViewColumnDefinition (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstr_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
			}
			NSString.ReleaseNative (nsstr_key);
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[Export ("applyStylingToCell:AtRow:inGrid:")]
		public virtual void ApplyStylingToCell (Draviniacs.IGGridViewCell cell, nint rowIndex, Draviniacs.IGGridView gridView)
		{
			if (cell == null)
				throw new ArgumentNullException ("cell");
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("applyStylingToCell:AtRow:inGrid:"), cell.Handle, rowIndex, gridView.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_nint_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("applyStylingToCell:AtRow:inGrid:"), cell.Handle, rowIndex, gridView.Handle);
			}
		}

		[Export ("gridView:createCell:usingDataSource:")]
		public virtual Draviniacs.IGGridViewCell CreateCell (Draviniacs.IGGridView gridView, Draviniacs.IGCellPath path, Draviniacs.IGGridViewDataSourceHelper dataSource)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (path == null)
				throw new ArgumentNullException ("path");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<Draviniacs.IGGridViewCell> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("gridView:createCell:usingDataSource:"), gridView.Handle, path.Handle, dataSource.Handle));
			} else {
				return Runtime.GetNSObject<Draviniacs.IGGridViewCell> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("gridView:createCell:usingDataSource:"), gridView.Handle, path.Handle, dataSource.Handle));
			}
		}

		[Export ("gridView:displayEditorForCell:usingDataSource:")]
		public virtual void DisplayEditor (Draviniacs.IGGridView gridView, Draviniacs.IGCellPath path, Draviniacs.IGGridViewDataSourceHelper dataSource)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (path == null)
				throw new ArgumentNullException ("path");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("gridView:displayEditorForCell:usingDataSource:"), gridView.Handle, path.Handle, dataSource.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("gridView:displayEditorForCell:usingDataSource:"), gridView.Handle, path.Handle, dataSource.Handle);
			}
		}

		[Export ("gridView:removeEditorForCell:usingDataSource:isCellStillVisible:isAnotherCellEnteringEditMode:")]
		public virtual void RemoveEditor (Draviniacs.IGGridView gridView, Draviniacs.IGCellPath path, Draviniacs.IGGridViewDataSourceHelper dataSource, bool cellVisible, bool anotherCellEnteringEditMode)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (path == null)
				throw new ArgumentNullException ("path");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_bool_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("gridView:removeEditorForCell:usingDataSource:isCellStillVisible:isAnotherCellEnteringEditMode:"), gridView.Handle, path.Handle, dataSource.Handle, cellVisible, anotherCellEnteringEditMode);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_bool_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("gridView:removeEditorForCell:usingDataSource:isCellStillVisible:isAnotherCellEnteringEditMode:"), gridView.Handle, path.Handle, dataSource.Handle, cellVisible, anotherCellEnteringEditMode);
			}
		}

		[Export ("resolveHeightforPath:inGrid:usingWidth:inDataSource:")]
		public virtual nfloat ResolveHeight (Draviniacs.IGRowPath path, Draviniacs.IGGridView gridView, nfloat width, Draviniacs.IGGridViewDataSourceHelper dataSource)
		{
			if (path == null)
				throw new ArgumentNullException ("path");
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.nfloat_objc_msgSend_IntPtr_IntPtr_nfloat_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("resolveHeightforPath:inGrid:usingWidth:inDataSource:"), path.Handle, gridView.Handle, width, dataSource.Handle);
			} else {
				return ApiDefinition.Messaging.nfloat_objc_msgSendSuper_IntPtr_IntPtr_nfloat_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("resolveHeightforPath:inGrid:usingWidth:inDataSource:"), path.Handle, gridView.Handle, width, dataSource.Handle);
			}
		}

		[Export ("resolveValueForObject:inDataSource:")]
		public virtual string ResolveValue (Foundation.NSObject obj, Draviniacs.IGGridViewDataSourceHelper dsh)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			if (dsh == null)
				throw new ArgumentNullException ("dsh");
			if (IsDirectBinding) {
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("resolveValueForObject:inDataSource:"), obj.Handle, dsh.Handle));
			} else {
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("resolveValueForObject:inDataSource:"), obj.Handle, dsh.Handle));
			}
		}

		[Export ("setText:onCell:forDataSource:")]
		public virtual void SetTextOnCellForDataSource (string text, Draviniacs.IGGridViewCell cell, Draviniacs.IGGridViewDataSourceHelper dataSource)
		{
			if (text == null)
				throw new ArgumentNullException ("text");
			if (cell == null)
				throw new ArgumentNullException ("cell");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			var nsstr_text = NSString.CreateNative (text);
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setText:onCell:forDataSource:"), nsstr_text, cell.Handle, dataSource.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setText:onCell:forDataSource:"), nsstr_text, cell.Handle, dataSource.Handle);
			}
			NSString.ReleaseNative (nsstr_text);
		}
		object __mt_BackgroundColor_var;
		public virtual UIKit.UIColor BackgroundColor {
			[Export ("backgroundColor")]
			get {
				UIKit.UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("backgroundColor")));
				} else {
					ret = Runtime.GetNSObject<UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("backgroundColor")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackgroundColor_var = ret;
				return ret;
			}
			[Export ("setBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setBackgroundColor:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setBackgroundColor:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackgroundColor_var = value;
			}
		}

		public virtual bool Editable {
			[Export ("editable")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("editable"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("editable"));
				}
			}
			[Export ("setEditable:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setEditable:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setEditable:"), value);
				}
			}
		}

		public virtual string FieldKey {
			[Export ("fieldKey")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("fieldKey")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("fieldKey")));
				}
			}
		}

		public virtual string HeaderText {
			[Export ("headerText")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("headerText")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("headerText")));
				}
			}
			[Export ("setHeaderText:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setHeaderText:"), nsstr_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setHeaderText:"), nsstr_value);
				}
				NSString.ReleaseNative (nsstr_value);
			}
		}

		public virtual UIKit.UITextAlignment TextAlignment {
			[Export ("textAlignment")]
			get {
				UIKit.UITextAlignment ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						ret = (UIKit.UITextAlignment) ApiDefinition.Messaging.Int64_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("textAlignment"));
					else
						ret = (UIKit.UITextAlignment) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("textAlignment"));
				} else {
					if (IntPtr.Size == 8)
						ret = (UIKit.UITextAlignment) ApiDefinition.Messaging.Int64_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("textAlignment"));
					else
						ret = (UIKit.UITextAlignment) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("textAlignment"));
				}
				return ret;
			}
			[Export ("setTextAlignment:")]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						ApiDefinition.Messaging.void_objc_msgSend_Int64 (this.Handle, ObjCRuntime.Selector.GetHandle ("setTextAlignment:"), (long) value);
					else
						ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, ObjCRuntime.Selector.GetHandle ("setTextAlignment:"), (int) value);
				} else {
					if (IntPtr.Size == 8)
						ApiDefinition.Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTextAlignment:"), (long) value);
					else
						ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTextAlignment:"), (int) value);
				}
			}
		}

		object __mt_TextColor_var;
		public virtual UIKit.UIColor TextColor {
			[Export ("textColor")]
			get {
				UIKit.UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("textColor")));
				} else {
					ret = Runtime.GetNSObject<UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("textColor")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TextColor_var = ret;
				return ret;
			}
			[Export ("setTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setTextColor:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTextColor:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TextColor_var = value;
			}
		}

		object __mt_TextFont_var;
		public virtual UIKit.UIFont TextFont {
			[Export ("textFont")]
			get {
				UIKit.UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("textFont")));
				} else {
					ret = Runtime.GetNSObject<UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("textFont")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TextFont_var = ret;
				return ret;
			}
			[Export ("setTextFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setTextFont:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTextFont:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TextFont_var = value;
			}
		}

		object __mt_Width_var;
		public virtual Draviniacs.IGColumnWidth Width {
			[Export ("width")]
			get {
				Draviniacs.IGColumnWidth ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Draviniacs.IGColumnWidth> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("width")));
				} else {
					ret = Runtime.GetNSObject<Draviniacs.IGColumnWidth> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("width")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Width_var = ret;
				return ret;
			}
			[Export ("setWidth:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setWidth:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setWidth:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Width_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_BackgroundColor_var = null;
				__mt_TextColor_var = null;
				__mt_TextFont_var = null;
				__mt_Width_var = null;
			}
		}
	}

	/// <summary>Base class for defining how a property of a data object is displayed in an iOS Grid.</summary>
	[Register ("IGGridViewValueColumnDefinition", true)]
	public class IGGridViewValueColumnDefinition : Draviniacs.IGGridViewColumnDefinition {
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewValueColumnDefinition");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewValueColumnDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewValueColumnDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewValueColumnDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGGridViewValueColumnDefinition (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstr_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstr_key), "initWithKey:");
			}
			NSString.ReleaseNative (nsstr_key);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
