/*
 * Binds a native Objective-C view class, a UIView subclass, to C# for Xamarin.iOS. Each Export
 * attribute pairs a C# member with the Objective-C selector it calls, and the binding generator
 * turns this interface into the callable class. Delegate is a typed wrapper over WeakDelegate.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
namespace Draviniacs {
	/// <summary>
	/// Name sets the Objective-C class the generated type binds to, and BaseType makes the
	/// generated class derive from UIView.
	/// </summary>
	[BaseType(typeof(UIView), Name="IGLabel")]
	public interface IGLabel {
		[Export("addAttributes:range:")]
		void AddAttributes(NSDictionary attributes, NSRange styleRange);

		/// <summary>
		/// The out NSError maps to the selector's trailing error pointer argument, and NullAllowed
		/// lets it come back null.
		/// </summary>
		[Export("addAttributes:forRegEx:error:")]
		void AddAttributes(NSDictionary attributes, string expression, [NullAllowed, Out] out NSError error);

		[Export("addTextVariable:value:")]
		void AddTextVariable(string variable, string val);

		[Export("removeAttribute:forRegEx:error:")]
		void RemoveAttribute(string name, string expression, [NullAllowed, Out] out NSError error);

		/// <summary>
		/// This overload has the same C# name as the one above but is told apart by its parameters
		/// and calls its own selector.
		/// </summary>
		[Export("removeAttribute:range:")]
		void RemoveAttribute(string name, NSRange styleRange);

		[Export("removeTextVariable:")]
		void RemoveTextVariable(string variable);

		[Export("resetAttributes")]
		void ResetAttributes();

		[Export("resetTextVariables")]
		void ResetTextVariables();

		[Export("sizeToFitWidth")]
		void SizeToFitWidth();

		/// <summary>
		/// The C# name differs from the selector, and only the selector string reaches native code.
		/// </summary>
		[Export("updateTextVariableValue:value:")]
		void UpdateTextVariable(string variable, string val);

		[Export("attributedText")]
		NSAttributedString AttributedText { get; set; }

		/// <summary>
		/// Reading or writing Delegate goes through WeakDelegate, so both show the same native
		/// delegate.
		/// </summary>
		[Wrap("WeakDelegate")]
		[NullAllowed]
		IGLabelDelegate Delegate { get; set; }

		[Export("firstLineHeadIndent")]
		nfloat FirstLineHeadIndent { get; set; }

		[Export("font")]
		UIFont Font { get; set; }

		[Export("headIndent")]
		nfloat HeadIndent { get; set; }

		[Export("horizontalTextAlignment")]
		IGTextAlignment HorizontalTextAlignment { get; set; }

		[Export("lineBreakMode")]
		IGLineBreakMode LineBreakMode { get; set; }

		[Export("lineSpacing")]
		nfloat LineSpacing { get; set; }

		[Export("marginAll")]
		nfloat MarginAll { get; set; }

		[Export("marginBottom")]
		nfloat MarginBottom { get; set; }

		[Export("marginLeft")]
		nfloat MarginLeft { get; set; }

		[Export("marginRight")]
		nfloat MarginRight { get; set; }

		[Export("marginTop")]
		nfloat MarginTop { get; set; }

		[Export("overflowIndicatorAlignment")]
		IGTextOverflowAlignment OverflowIndicatorAlignment { get; set; }

		[Export("overflowIndicatorView")]
		UIView OverflowIndicatorView { get; set; }

		[Export("overflowIndicatorVisible")]
		bool OverflowIndicatorVisible { get; set; }

		[Export("paragraphSpacingAfter")]
		nfloat ParagraphSpacingAfter { get; set; }

		[Export("paragraphSpacingBefore")]
		nfloat ParagraphSpacingBefore { get; set; }

		[Export("tailIndent")]
		nfloat TailIndent { get; set; }

		[Export("text")]
		string Text { get; set; }

		[Export("textColor")]
		UIColor TextColor { get; set; }

		/// <summary>
		/// ArgumentSemantic.Weak means the native property does not retain the delegate, so the
		/// caller must keep its own reference to it.
		/// </summary>
		[Export("delegate", ArgumentSemantic.Weak)]
		[NullAllowed]
		NSObject WeakDelegate { get; set; }
	}
}
