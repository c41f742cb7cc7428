/*
 * Exposes native Objective-C types to managed code: a dark grid theme class, a set of label
 * text-style attribute keys, and a label tap delegate protocol. The theme and delegate classes
 * create or wrap a native object through `objc_msgSend`, choosing the plain or super send
 * depending on whether the runtime type is declared in the binding assembly. The attribute keys
 * are read from exported native symbols on first use and cached in static fields. Tap messages
 * reach a native delegate through an extension method. Managed code implements the protocol by
 * subclassing the model class and overriding its exported method.
 */
using System;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Maps this managed class to the native class of the same name, and the `true` flag marks it
	/// as a wrapper of an existing native class rather than one to be registered anew.
	/// </summary>
	[global::MonoTouch.Foundation.RegisterAttribute("IGGridViewDarkTheme", true)]
	public class IGGridViewDarkTheme : global::Draviniacs.IGGridViewThemeDefinition {

		/// <summary>
		/// Resolved once when the type initializes, and returned by `ClassHandle` so the runtime
		/// treats instances as this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewDarkTheme");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewDarkTheme () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type is declared in the binding assembly itself,
			// so a subclass declared elsewhere gets false.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: `init` goes to the object's own handle, and the returned pointer
				// becomes the handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: `init` is sent to the superclass implementation, so the base
				// native initializer runs while the object keeps its registered subclass identity.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewDarkTheme (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The coder constructor throws on every call, so archived instances cannot be decoded
			// into this type.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGGridViewDarkTheme (NSObjectFlag t) : base (t)
		{
			// Sets no native handle, leaving its creation to whatever derived constructor chained
			// here.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGGridViewDarkTheme (IntPtr handle) : base (handle)
		{
			// Wraps an already existing native object by its pointer instead of allocating a new
			// one.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

	}

	public static class IGLabelConstants {

		/// <summary>
		/// Cache for the key below, and null until the first successful read.
		/// </summary>
		static NSString _IGTextStyleBackgroundColorAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleBackgroundColorAttributeName", "__Internal")]
		public static NSString IGTextStyleBackgroundColorAttributeName {
			get {
				// On first read, looks the exported symbol up in the app's own linked image
				// (`__Internal`) and caches the resulting `NSString`. Later reads return the
				// cached object.
				if (_IGTextStyleBackgroundColorAttributeName == null)
					_IGTextStyleBackgroundColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleBackgroundColorAttributeName");
				// If the lookup ever yields null, the cache stays null and the next read repeats
				// the lookup. The remaining keys follow the same pattern.
				return _IGTextStyleBackgroundColorAttributeName;
			}
		}
						
		static NSString _IGTextStyleBoldAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleBoldAttributeName", "__Internal")]
		public static NSString IGTextStyleBoldAttributeName {
			get {
				if (_IGTextStyleBoldAttributeName == null)
					_IGTextStyleBoldAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleBoldAttributeName");
				return _IGTextStyleBoldAttributeName;
			}
		}
						
		static NSString _IGTextStyleFontAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleFontAttributeName", "__Internal")]
		public static NSString IGTextStyleFontAttributeName {
			get {
				if (_IGTextStyleFontAttributeName == null)
					_IGTextStyleFontAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleFontAttributeName");
				return _IGTextStyleFontAttributeName;
			}
		}
						
		static NSString _IGTextStyleForegroundColorAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleForegroundColorAttributeName", "__Internal")]
		public static NSString IGTextStyleForegroundColorAttributeName {
			get {
				if (_IGTextStyleForegroundColorAttributeName == null)
					_IGTextStyleForegroundColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleForegroundColorAttributeName");
				return _IGTextStyleForegroundColorAttributeName;
			}
		}
						
		static NSString _IGTextStyleItalicAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleItalicAttributeName", "__Internal")]
		public static NSString IGTextStyleItalicAttributeName {
			get {
				if (_IGTextStyleItalicAttributeName == null)
					_IGTextStyleItalicAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleItalicAttributeName");
				return _IGTextStyleItalicAttributeName;
			}
		}
						
		static NSString _IGTextStyleKernAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleKernAttributeName", "__Internal")]
		public static NSString IGTextStyleKernAttributeName {
			get {
				if (_IGTextStyleKernAttributeName == null)
					_IGTextStyleKernAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleKernAttributeName");
				return _IGTextStyleKernAttributeName;
			}
		}
						
		static NSString _IGTextStyleStrokeColorAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleStrokeColorAttributeName", "__Internal")]
		public static NSString IGTextStyleStrokeColorAttributeName {
			get {
				if (_IGTextStyleStrokeColorAttributeName == null)
					_IGTextStyleStrokeColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleStrokeColorAttributeName");
				return _IGTextStyleStrokeColorAttributeName;
			}
		}
						
		static NSString _IGTextStyleStrokeWidthAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleStrokeWidthAttributeName", "__Internal")]
		public static NSString IGTextStyleStrokeWidthAttributeName {
			get {
				if (_IGTextStyleStrokeWidthAttributeName == null)
					_IGTextStyleStrokeWidthAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleStrokeWidthAttributeName");
				return _IGTextStyleStrokeWidthAttributeName;
			}
		}
						
		static NSString _IGTextStyleTapAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleTapAttributeName", "__Internal")]
		public static NSString IGTextStyleTapAttributeName {
			get {
				if (_IGTextStyleTapAttributeName == null)
					_IGTextStyleTapAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleTapAttributeName");
				return _IGTextStyleTapAttributeName;
			}
		}
						
		static NSString _IGTextStyleUnderlineAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleUnderlineAttributeName", "__Internal")]
		public static NSString IGTextStyleUnderlineAttributeName {
			get {
				if (_IGTextStyleUnderlineAttributeName == null)
					_IGTextStyleUnderlineAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleUnderlineAttributeName");
				return _IGTextStyleUnderlineAttributeName;
			}
		}
						
		static NSString _IGTextStyleUnderlineColorAttributeName;
						
		[global::MonoTouch.Foundation.FieldAttribute ("IGTextStyleUnderlineColorAttributeName", "__Internal")]
		public static NSString IGTextStyleUnderlineColorAttributeName {
			get {
				if (_IGTextStyleUnderlineColorAttributeName == null)
					_IGTextStyleUnderlineColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleUnderlineColorAttributeName");
				return _IGTextStyleUnderlineColorAttributeName;
			}
		}
	}

	/// <summary>
	/// Lets a caller send the tap message to any object typed as the protocol interface, including
	/// a native object seen only through its wrapper.
	/// </summary>
	public static class IGLabelDelegate_Extensions {

		/// <summary>
		/// All three arguments are checked before any native work, so a null argument throws
		/// `ArgumentNullException` and nothing is sent.
		/// </summary>
		public static void LabelTapped (this IIGLabelDelegate This, IGLabel label, string text, NSObject val)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			if (text == null)
				throw new ArgumentNullException ("text");
			if (val == null)
				throw new ArgumentNullException ("val");
			// Builds a native string from the managed text. The native string is passed as a raw
			// pointer in the send below and released right after it.
			var gchandle = NSString.CreateNative (text);
			// Sends `labelTap:tapText:tapValue:` straight to the receiver's handle, passing the
			// label, the text and the value as native pointers in that order.
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("labelTap:tapText:tapValue:"), label.Handle, gchandle, val.Handle);
			NSString.ReleaseNative (gchandle);
		}
	}

	/// <summary>
	/// Presents a native object that conforms to the protocol as the managed interface when no
	/// managed subclass of the model class stands behind it.
	/// </summary>
	internal sealed class IGLabelDelegateWrapper : global::MonoTouch.ObjCRuntime.BaseWrapper, IIGLabelDelegate {
		/// <summary>
		/// The single-argument form passes `owns` as false to the base wrapper.
		/// </summary>
		public IGLabelDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// The linker keeps this constructor only when the wrapper type itself is kept.
		/// </summary>
		[MonoTouch.Foundation.PreserveAttribute (Conditional=true)]
		public IGLabelDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

	}

	/// <summary>
	/// As protocol and model, this class is the base that managed code subclasses to implement the
	/// native delegate, overriding only the methods it handles.
	/// </summary>
	[global::MonoTouch.Foundation.ProtocolAttribute]
	[global::MonoTouch.Foundation.RegisterAttribute("IGLabelDelegate", true)]
	[global::MonoTouch.Foundation.ModelAttribute]
	public class IGLabelDelegate : global::MonoTouch.Foundation.NSObject, IIGLabelDelegate {

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLabelDelegate () : base (NSObjectFlag.Empty)
		{
			// Same assembly check as in the theme class: direct `init` for this exact type, super
			// `init` for subclasses from other assemblies.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLabelDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// As with the theme, decoding from a coder always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGLabelDelegate (NSObjectFlag t) : base (t)
		{
			// Leaves the handle unset for a derived constructor to supply.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGLabelDelegate (IntPtr handle) : base (handle)
		{
			// Wraps an existing native delegate object.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Bound to the native selector that the extension method sends. A subclass overrides this
		/// to receive the tapped label, the tapped text and its associated value.
		/// </summary>
		[Export ("labelTap:tapText:tapValue:")]
		public virtual void LabelTapped (IGLabel label, string text, NSObject val)
		{
			// Throws on every call, so an override must not call the base method.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
