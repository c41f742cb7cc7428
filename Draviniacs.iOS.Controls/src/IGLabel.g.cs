using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/doc/*" />
	[Foundation.Register("IGLabel", true)]
	public class IGLabel : UIKit.UIView
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGLabel ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLabel (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/ctor[@name='IGLabel' and count(param)=1]/*" />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGLabel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/ctor[@name='IGLabel' and count(param)=1]/*" />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGLabel (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		public override System.IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		static readonly IntPtr selAddAttributesForRegExError_Handle = ObjCRuntime.Selector.GetHandle ("addAttributes:forRegEx:error:");
		static readonly IntPtr selAddAttributesRange_Handle = ObjCRuntime.Selector.GetHandle ("addAttributes:range:");
		static readonly IntPtr selAddTextVariableValue_Handle = ObjCRuntime.Selector.GetHandle ("addTextVariable:value:");
		static readonly IntPtr selAttributedTextHandle = ObjCRuntime.Selector.GetHandle ("attributedText");
		static readonly IntPtr selDelegateHandle = ObjCRuntime.Selector.GetHandle ("delegate");
		static readonly IntPtr selFirstLineHeadIndentHandle = ObjCRuntime.Selector.GetHandle ("firstLineHeadIndent");
		static readonly IntPtr selFontHandle = ObjCRuntime.Selector.GetHandle ("font");
		static readonly IntPtr selHeadIndentHandle = ObjCRuntime.Selector.GetHandle ("headIndent");
		static readonly IntPtr selHorizontalTextAlignmentHandle = ObjCRuntime.Selector.GetHandle ("horizontalTextAlignment");
		static readonly IntPtr selLineBreakModeHandle = ObjCRuntime.Selector.GetHandle ("lineBreakMode");
		static readonly IntPtr selLineSpacingHandle = ObjCRuntime.Selector.GetHandle ("lineSpacing");
		static readonly IntPtr selMarginAllHandle = ObjCRuntime.Selector.GetHandle ("marginAll");
		static readonly IntPtr selMarginBottomHandle = ObjCRuntime.Selector.GetHandle ("marginBottom");
		static readonly IntPtr selMarginLeftHandle = ObjCRuntime.Selector.GetHandle ("marginLeft");
		static readonly IntPtr selMarginRightHandle = ObjCRuntime.Selector.GetHandle ("marginRight");
		static readonly IntPtr selMarginTopHandle = ObjCRuntime.Selector.GetHandle ("marginTop");
		static readonly IntPtr selOverflowIndicatorAlignmentHandle = ObjCRuntime.Selector.GetHandle ("overflowIndicatorAlignment");
		static readonly IntPtr selOverflowIndicatorViewHandle = ObjCRuntime.Selector.GetHandle ("overflowIndicatorView");
		static readonly IntPtr selOverflowIndicatorVisibleHandle = ObjCRuntime.Selector.GetHandle ("overflowIndicatorVisible");
		static readonly IntPtr selParagraphSpacingAfterHandle = ObjCRuntime.Selector.GetHandle ("paragraphSpacingAfter");
		static readonly IntPtr selParagraphSpacingBeforeHandle = ObjCRuntime.Selector.GetHandle ("paragraphSpacingBefore");
		static readonly IntPtr selRemoveAttributeForRegExError_Handle = ObjCRuntime.Selector.GetHandle ("removeAttribute:forRegEx:error:");
		static readonly IntPtr selRemoveAttributeRange_Handle = ObjCRuntime.Selector.GetHandle ("removeAttribute:range:");
		static readonly IntPtr selRemoveTextVariable_Handle = ObjCRuntime.Selector.GetHandle ("removeTextVariable:");
		static readonly IntPtr selResetAttributesHandle = ObjCRuntime.Selector.GetHandle ("resetAttributes");
		static readonly IntPtr selResetTextVariablesHandle = ObjCRuntime.Selector.GetHandle ("resetTextVariables");
		static readonly IntPtr selSetAttributedText_Handle = ObjCRuntime.Selector.GetHandle ("setAttributedText:");
		static readonly IntPtr selSetDelegate_Handle = ObjCRuntime.Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetFirstLineHeadIndent_Handle = ObjCRuntime.Selector.GetHandle ("setFirstLineHeadIndent:");
		static readonly IntPtr selSetFont_Handle = ObjCRuntime.Selector.GetHandle ("setFont:");
		static readonly IntPtr selSetHeadIndent_Handle = ObjCRuntime.Selector.GetHandle ("setHeadIndent:");
		static readonly IntPtr selSetHorizontalTextAlignment_Handle = ObjCRuntime.Selector.GetHandle ("setHorizontalTextAlignment:");
		static readonly IntPtr selSetLineBreakMode_Handle = ObjCRuntime.Selector.GetHandle ("setLineBreakMode:");
		static readonly IntPtr selSetLineSpacing_Handle = ObjCRuntime.Selector.GetHandle ("setLineSpacing:");
		static readonly IntPtr selSetMarginAll_Handle = ObjCRuntime.Selector.GetHandle ("setMarginAll:");
		static readonly IntPtr selSetMarginBottom_Handle = ObjCRuntime.Selector.GetHandle ("setMarginBottom:");
		static readonly IntPtr selSetMarginLeft_Handle = ObjCRuntime.Selector.GetHandle ("setMarginLeft:");
		static readonly IntPtr selSetMarginRight_Handle = ObjCRuntime.Selector.GetHandle ("setMarginRight:");
		static readonly IntPtr selSetMarginTop_Handle = ObjCRuntime.Selector.GetHandle ("setMarginTop:");
		static readonly IntPtr selSetOverflowIndicatorAlignment_Handle = ObjCRuntime.Selector.GetHandle ("setOverflowIndicatorAlignment:");
		static readonly IntPtr selSetOverflowIndicatorView_Handle = ObjCRuntime.Selector.GetHandle ("setOverflowIndicatorView:");
		static readonly IntPtr selSetOverflowIndicatorVisible_Handle = ObjCRuntime.Selector.GetHandle ("setOverflowIndicatorVisible:");
		static readonly IntPtr selSetParagraphSpacingAfter_Handle = ObjCRuntime.Selector.GetHandle ("setParagraphSpacingAfter:");
		static readonly IntPtr selSetParagraphSpacingBefore_Handle = ObjCRuntime.Selector.GetHandle ("setParagraphSpacingBefore:");
		static readonly IntPtr selSetTailIndent_Handle = ObjCRuntime.Selector.GetHandle ("setTailIndent:");
		static readonly IntPtr selSetText_Handle = ObjCRuntime.Selector.GetHandle ("setText:");
		static readonly IntPtr selSetTextColor_Handle = ObjCRuntime.Selector.GetHandle ("setTextColor:");
		static readonly IntPtr selSizeToFitWidthHandle = ObjCRuntime.Selector.GetHandle ("sizeToFitWidth");
		static readonly IntPtr selTailIndentHandle = ObjCRuntime.Selector.GetHandle ("tailIndent");
		static readonly IntPtr selTextHandle = ObjCRuntime.Selector.GetHandle ("text");
		static readonly IntPtr selTextColorHandle = ObjCRuntime.Selector.GetHandle ("textColor");
		static readonly IntPtr selUpdateTextVariableValueValue_Handle = ObjCRuntime.Selector.GetHandle ("updateTextVariableValue:value:");
		
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGLabel");
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/method[@name='addAttributes:range:' and count(param)=2]/*" />
		[Export("addAttributes:range:")]
		public virtual void AddAttributes (NSDictionary attributes, NSRange styleRange)
		{
			if (attributes == null)
				throw new ArgumentNullException ("attributes");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_NSRange (this.Handle, selAddAttributesRange_Handle, attributes.Handle, styleRange);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_NSRange (this.SuperHandle, selAddAttributesRange_Handle, attributes.Handle, styleRange);
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/method[@name='addAttributes:forRegEx:error:' and count(param)=3]/*" />
		[Export("addAttributes:forRegEx:error:")]
		public virtual void AddAttributes (NSDictionary attributes, string expression, out NSError error)
		{
			if (attributes == null)
				throw new ArgumentNullException ("attributes");
			if (expression == null)
				throw new ArgumentNullException ("expression");
			IntPtr error_ptr = IntPtr.Zero;
			IntPtr arg0 = NSString.CreateNative (expression);
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_ref_IntPtr (this.Handle, selAddAttributesForRegExError_Handle, attributes.Handle, arg0, ref error_ptr);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_ref_IntPtr (this.SuperHandle, selAddAttributesForRegExError_Handle, attributes.Handle, arg0, ref error_ptr);
			}
			NSString.ReleaseNative (arg0);
			error = (error_ptr == IntPtr.Zero) ? null : ObjCRuntime.Runtime.GetNSObject<Foundation.NSError> (error_ptr);
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/method[@name='addTextVariable:value:' and count(param)=2]/*" />
		[Export("addTextVariable:value:")]
		public virtual void AddTextVariable (string variable, string val)
		{
			if (variable == null)
				throw new ArgumentNullException ("variable");
			if (val == null)
				throw new ArgumentNullException ("val");
			IntPtr arg0 = NSString.CreateNative (variable);
			IntPtr arg1 = NSString.CreateNative (val);
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selAddTextVariableValue_Handle, arg0, arg1);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selAddTextVariableValue_Handle, arg0, arg1);
			}
			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg1);
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/method[@name='removeAttribute:forRegEx:error:' and count(param)=3]/*" />
		[Export("removeAttribute:forRegEx:error:")]
		public virtual void RemoveAttribute (string name, string expression, out NSError error)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			if (expression == null)
				throw new ArgumentNullException ("expression");
			IntPtr error_ptr = IntPtr.Zero;
			IntPtr arg0 = NSString.CreateNative (name);
			IntPtr arg1 = NSString.CreateNative (expression);
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_ref_IntPtr (this.Handle, selRemoveAttributeForRegExError_Handle, arg0, arg1, ref error_ptr);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_ref_IntPtr (this.SuperHandle, selRemoveAttributeForRegExError_Handle, arg0, arg1, ref error_ptr);
			}
			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg1);
			error = (error_ptr == IntPtr.Zero) ? null : ObjCRuntime.Runtime.GetNSObject<Foundation.NSError> (error_ptr);
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/method[@name='removeAttribute:range:' and count(param)=2]/*" />
		[Export("removeAttribute:range:")]
		public virtual void RemoveAttribute (string name, NSRange styleRange)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			IntPtr arg0 = NSString.CreateNative (name);
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_NSRange (this.Handle, selRemoveAttributeRange_Handle, arg0, styleRange);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_NSRange (this.SuperHandle, selRemoveAttributeRange_Handle, arg0, styleRange);
			}
			NSString.ReleaseNative (arg0);
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/method[@name='removeTextVariable:' and count(param)=1]/*" />
		[Export("removeTextVariable:")]
		public virtual void RemoveTextVariable (string variable)
		{
			if (variable == null)
				throw new ArgumentNullException ("variable");
			IntPtr arg0 = NSString.CreateNative (variable);
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveTextVariable_Handle, arg0);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveTextVariable_Handle, arg0);
			}
			NSString.ReleaseNative (arg0);
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/method[@name='resetAttributes']/*" />
		[Export("resetAttributes")]
		public virtual void ResetAttributes ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selResetAttributesHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetAttributesHandle);
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/method[@name='resetTextVariables']/*" />
		[Export("resetTextVariables")]
		public virtual void ResetTextVariables ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selResetTextVariablesHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetTextVariablesHandle);
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/method[@name='sizeToFitWidth']/*" />
		[Export("sizeToFitWidth")]
		public virtual void SizeToFitWidth ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selSizeToFitWidthHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selSizeToFitWidthHandle);
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/method[@name='updateTextVariableValue:value:' and count(param)=2]/*" />
		[Export("updateTextVariableValue:value:")]
		public virtual void UpdateTextVariable (string variable, string val)
		{
			if (variable == null)
				throw new ArgumentNullException ("variable");
			if (val == null)
				throw new ArgumentNullException ("val");
			IntPtr arg0 = NSString.CreateNative (variable);
			IntPtr arg1 = NSString.CreateNative (val);
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selUpdateTextVariableValueValue_Handle, arg0, arg1);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selUpdateTextVariableValueValue_Handle, arg0, arg1);
			}
			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg1);
		}
		object __mt_AttributedText_var;
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='AttributedText']/getter/*" />
		public virtual NSAttributedString AttributedText {
			[Export("attributedText")]
			get {
				NSAttributedString ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<NSAttributedString> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selAttributedTextHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<NSAttributedString> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAttributedTextHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_AttributedText_var = ret; return ret;
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='AttributedText']/setter/*" />
			[Export("setAttributedText:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAttributedText_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAttributedText_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_AttributedText_var = value;
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='Delegate']/*" />
		public IGLabelDelegate Delegate {
			get { 
				return WeakDelegate as IGLabelDelegate;
			}
			set { 
				WeakDelegate = value;
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='FirstLineHeadIndent']/getter/*" />
		public virtual nfloat FirstLineHeadIndent {
			[Export("firstLineHeadIndent")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selFirstLineHeadIndentHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selFirstLineHeadIndentHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='FirstLineHeadIndent']/setter/*" />
			[Export("setFirstLineHeadIndent:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetFirstLineHeadIndent_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetFirstLineHeadIndent_Handle, value);
				}
			}
		}
		object __mt_Font_var;
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='Font']/getter/*" />
		public virtual UIKit.UIFont Font {
			[Export("font")]
			get {
				UIKit.UIFont ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = ret; return ret;
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='Font']/setter/*" />
			[Export("setFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Font_var = value;
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='HeadIndent']/getter/*" />
		public virtual nfloat HeadIndent {
			[Export("headIndent")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selHeadIndentHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selHeadIndentHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='HeadIndent']/setter/*" />
			[Export("setHeadIndent:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetHeadIndent_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetHeadIndent_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='HorizontalTextAlignment']/getter/*" />
		public virtual IGTextAlignment HorizontalTextAlignment {
			[Export("horizontalTextAlignment")]
			get {
				if (IsDirectBinding) {
					return (IGTextAlignment) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selHorizontalTextAlignmentHandle);
				} else {
					return (IGTextAlignment) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selHorizontalTextAlignmentHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='HorizontalTextAlignment']/setter/*" />
			[Export("setHorizontalTextAlignment:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetHorizontalTextAlignment_Handle, (nint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetHorizontalTextAlignment_Handle, (nint) value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='LineBreakMode']/getter/*" />
		public virtual IGLineBreakMode LineBreakMode {
			[Export("lineBreakMode")]
			get {
				if (IsDirectBinding) {
					return (IGLineBreakMode) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLineBreakModeHandle);
				} else {
					return (IGLineBreakMode) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLineBreakModeHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='LineBreakMode']/setter/*" />
			[Export("setLineBreakMode:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetLineBreakMode_Handle, (nint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetLineBreakMode_Handle, (nint) value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='LineSpacing']/getter/*" />
		public virtual nfloat LineSpacing {
			[Export("lineSpacing")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selLineSpacingHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selLineSpacingHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='LineSpacing']/setter/*" />
			[Export("setLineSpacing:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetLineSpacing_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetLineSpacing_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='MarginAll']/getter/*" />
		public virtual nfloat MarginAll {
			[Export("marginAll")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selMarginAllHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMarginAllHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='MarginAll']/setter/*" />
			[Export("setMarginAll:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMarginAll_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMarginAll_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='MarginBottom']/getter/*" />
		public virtual nfloat MarginBottom {
			[Export("marginBottom")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selMarginBottomHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMarginBottomHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='MarginBottom']/setter/*" />
			[Export("setMarginBottom:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMarginBottom_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMarginBottom_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='MarginLeft']/getter/*" />
		public virtual nfloat MarginLeft {
			[Export("marginLeft")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selMarginLeftHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMarginLeftHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='MarginLeft']/setter/*" />
			[Export("setMarginLeft:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMarginLeft_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMarginLeft_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='MarginRight']/getter/*" />
		public virtual nfloat MarginRight {
			[Export("marginRight")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selMarginRightHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMarginRightHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='MarginRight']/setter/*" />
			[Export("setMarginRight:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMarginRight_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMarginRight_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='MarginTop']/getter/*" />
		public virtual nfloat MarginTop {
			[Export("marginTop")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selMarginTopHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMarginTopHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='MarginTop']/setter/*" />
			[Export("setMarginTop:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMarginTop_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMarginTop_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='OverflowIndicatorAlignment']/getter/*" />
		public virtual IGTextOverflowAlignment OverflowIndicatorAlignment {
			[Export("overflowIndicatorAlignment")]
			get {
				if (IsDirectBinding) {
					return (IGTextOverflowAlignment) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selOverflowIndicatorAlignmentHandle);
				} else {
					return (IGTextOverflowAlignment) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selOverflowIndicatorAlignmentHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='OverflowIndicatorAlignment']/setter/*" />
			[Export("setOverflowIndicatorAlignment:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetOverflowIndicatorAlignment_Handle, (nint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetOverflowIndicatorAlignment_Handle, (nint) value);
				}
			}
		}
		object __mt_OverflowIndicatorView_var;
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='OverflowIndicatorView']/getter/*" />
		public virtual UIKit.UIView OverflowIndicatorView {
			[Export("overflowIndicatorView")]
			get {
				UIKit.UIView ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOverflowIndicatorViewHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOverflowIndicatorViewHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_OverflowIndicatorView_var = ret; return ret;
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='OverflowIndicatorView']/setter/*" />
			[Export("setOverflowIndicatorView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOverflowIndicatorView_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOverflowIndicatorView_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_OverflowIndicatorView_var = value;
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='OverflowIndicatorVisible']/getter/*" />
		public virtual bool OverflowIndicatorVisible {
			[Export("overflowIndicatorVisible")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selOverflowIndicatorVisibleHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selOverflowIndicatorVisibleHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='OverflowIndicatorVisible']/setter/*" />
			[Export("setOverflowIndicatorVisible:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetOverflowIndicatorVisible_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetOverflowIndicatorVisible_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='ParagraphSpacingAfter']/getter/*" />
		public virtual nfloat ParagraphSpacingAfter {
			[Export("paragraphSpacingAfter")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selParagraphSpacingAfterHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selParagraphSpacingAfterHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='ParagraphSpacingAfter']/setter/*" />
			[Export("setParagraphSpacingAfter:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetParagraphSpacingAfter_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetParagraphSpacingAfter_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='ParagraphSpacingBefore']/getter/*" />
		public virtual nfloat ParagraphSpacingBefore {
			[Export("paragraphSpacingBefore")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selParagraphSpacingBeforeHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selParagraphSpacingBeforeHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='ParagraphSpacingBefore']/setter/*" />
			[Export("setParagraphSpacingBefore:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetParagraphSpacingBefore_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetParagraphSpacingBefore_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='TailIndent']/getter/*" />
		public virtual nfloat TailIndent {
			[Export("tailIndent")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selTailIndentHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selTailIndentHandle);
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='TailIndent']/setter/*" />
			[Export("setTailIndent:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetTailIndent_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetTailIndent_Handle, value);
				}
			}
		}
		
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='Text']/getter/*" />
		public virtual string Text {
			[Export("text")]
			get {
				if (IsDirectBinding) {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTextHandle));
				} else {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextHandle));
				}
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='Text']/setter/*" />
			[Export("setText:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetText_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetText_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
		object __mt_TextColor_var;
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='TextColor']/getter/*" />
		public virtual UIKit.UIColor TextColor {
			[Export("textColor")]
			get {
				UIKit.UIColor ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTextColorHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextColorHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextColor_var = ret; return ret;
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='TextColor']/setter/*" />
			[Export("setTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextColor_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextColor_var = value;
			}
		}
		object __mt_WeakDelegate_var;
		/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='WeakDelegate']/getter/*" />
		public virtual Foundation.NSObject WeakDelegate {
			[Export("delegate", ArgumentSemantic.Assign)]
			get {
				Foundation.NSObject ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				this.MarkDirty (); __mt_WeakDelegate_var = ret; return ret;
			}
			
			/// <include file="apidocs.xml" path="/apidocs/class[@name='IGLabel']/property[@name='WeakDelegate']/setter/*" />
			[Export("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_AttributedText_var = null;
				__mt_Font_var = null;
				__mt_OverflowIndicatorView_var = null;
				__mt_TextColor_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
