using System;
using CoreGraphics;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// This binds to the native class of the same name. The second argument marks it as a wrapper,
	/// so no new native class is generated for it.
	/// </summary>
	[global::Foundation.Register("IGChartThemeDefinitionBase", true)]
	public class IGChartThemeDefinitionBase : NSObject
	{
		#region Private variables
		private object __mt_BackgroundColor_var;
		private object __mt_Font_var;
		private object __mt_FontColor_var;
		private object __mt_LegendFont_var;
		private object __mt_LegendFontColor_var;
		private object __mt_LegendPalette_var;
		#endregion
		#region Ctors
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGChartThemeDefinitionBase () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when this exact type comes from the binding assembly. A
			// managed subclass defined elsewhere gets false, so every call goes through
			// objc_msgSendSuper and reaches the native implementation instead of the subclass's
			// own exported override.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGChartThemeDefinitionBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is not supported. The base is built with NSObjectFlag.Empty
			// and no native handle, so this constructor can only throw.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// This only wraps an object that a subclass or the runtime initialises later. It sends no
		/// init message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGChartThemeDefinitionBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// This wraps an existing native instance by handle. No init is sent, so the native object
		/// must already be fully initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGChartThemeDefinitionBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		#endregion
		#region Properties
		
		/// <summary>
		/// This returns the native class looked up by registered name, so the runtime allocates the
		/// matching native type.
		/// </summary>
		public override System.IntPtr ClassHandle { get { return class_ptr; }}

		static readonly IntPtr selBackgroundColorHandle = Selector.GetHandle ("backgroundColor");
		public virtual UIColor BackgroundColor {
			[Export ("backgroundColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundColorHandle));
				}
				// With the old refcount model the managed wrapper is kept in a field so the
				// returned native object stays alive as long as this theme. With new refcounting
				// the native side keeps it and the field stays untouched.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackgroundColor_var = ret; return ret;
			}
			[Export ("setBackgroundColor:")]
			set {
				// A null colour is rejected before any native call, so the native object never
				// receives a nil background.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundColor_Handle, value.Handle);
				}
				// This keeps the managed reference under the old refcount model, so the colour
				// handed to native code is not collected while the theme still points at it.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_BackgroundColor_var = value;
			}
		}

		static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Font_var = ret; return ret;
			}
			[Export ("setFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Font_var = value;
			}
		}

		static readonly IntPtr selFontColorHandle = Selector.GetHandle ("fontColor");
		public virtual IGBrush FontColor {
			[Export ("fontColor")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFontColorHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontColorHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_FontColor_var = ret; return ret;
			}
			[Export ("setFontColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontColor_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_FontColor_var = value;
			}
		}

		static readonly IntPtr selLegendBorderThicknessHandle = Selector.GetHandle ("legendBorderThickness");
		/// <summary>
		/// This is a value type with no retained object, so there is no keep-alive field and no
		/// null check.
		/// </summary>
		public virtual nfloat LegendBorderThickness {
			[Export ("legendBorderThickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selLegendBorderThicknessHandle);
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selLegendBorderThicknessHandle);
				}
			}
			[Export ("setLegendBorderThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetLegendBorderThickness_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetLegendBorderThickness_Handle, value);
				}
			}
		}

		static readonly IntPtr selLegendFontHandle = Selector.GetHandle ("legendFont");
		public virtual UIFont LegendFont {
			[Export ("legendFont")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLegendFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_LegendFont_var = ret; return ret;
			}
			[Export ("setLegendFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegendFont_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegendFont_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_LegendFont_var = value;
			}
		}

		static readonly IntPtr selLegendFontColorHandle = Selector.GetHandle ("legendFontColor");
		public virtual IGBrush LegendFontColor {
			[Export ("legendFontColor")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLegendFontColorHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendFontColorHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_LegendFontColor_var = ret; return ret;
			}
			[Export ("setLegendFontColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegendFontColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegendFontColor_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_LegendFontColor_var = value;
			}
		}

		static readonly IntPtr selLegendPaletteHandle = Selector.GetHandle ("legendPalette");
		public virtual IGChartPaletteItem LegendPalette {
			[Export ("legendPalette")]
			get {
				IGChartPaletteItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGChartPaletteItem> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLegendPaletteHandle));
				} else {
					ret = Runtime.GetNSObject<IGChartPaletteItem> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendPaletteHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_LegendPalette_var = ret; return ret;
			}
			[Export ("setLegendPalette:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegendPalette_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegendPalette_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_LegendPalette_var = value;
			}
		}

		static readonly IntPtr selNameHandle = Selector.GetHandle ("name");
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					// This returns the native name converted to a managed string. No wrapper is
					// cached, so there is no keep-alive field for Name.
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			}
			[Export ("setName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The string is copied into a native NSString that exists only for the call. The
				// setter is expected to retain or copy it, because it is released straight after.
				IntPtr nsValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetName_Handle, nsValue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetName_Handle, nsValue);
				}
				// Release pairs with CreateNative. Skipping it leaks one NSString per assignment.
				NSString.ReleaseNative (nsValue);
			}
		}
		#endregion
	
		/// <summary>
		/// The cached wrappers are cleared only once base disposal has zeroed the handle. While the
		/// native object may still be alive, the references stay so values it holds are not
		/// collected early.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_BackgroundColor_var = null;
				__mt_Font_var = null;
				__mt_FontColor_var = null;
				__mt_LegendFont_var = null;
				__mt_LegendFontColor_var = null;
				__mt_LegendPalette_var = null;
			}
		}

		static readonly IntPtr selSetBackgroundColor_Handle = Selector.GetHandle ("setBackgroundColor:");

		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");

		static readonly IntPtr selSetFontColor_Handle = Selector.GetHandle ("setFontColor:");

		static readonly IntPtr selSetLegendBorderThickness_Handle = Selector.GetHandle ("setLegendBorderThickness:");

		static readonly IntPtr selSetLegendFont_Handle = Selector.GetHandle ("setLegendFont:");

		static readonly IntPtr selSetLegendFontColor_Handle = Selector.GetHandle ("setLegendFontColor:");

		static readonly IntPtr selSetLegendPalette_Handle = Selector.GetHandle ("setLegendPalette:");

		static readonly IntPtr selSetName_Handle = Selector.GetHandle ("setName:");
		/// <summary>
		/// This is resolved once per process. The name must match the Register attribute, or
		/// ClassHandle points at the wrong class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGChartThemeDefinitionBase");
	}
}
