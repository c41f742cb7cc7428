/*
 * Exposes a native chart class's default and dark theme factories to C# through the unified
 * Xamarin.iOS binding namespaces. Each static theme method sends a cached selector to the native
 * class object and wraps the returned pointer as an IGChartThemeDefinition. Theme access needs no
 * instance; the constructors exist so native objects of this class can be created or wrapped. The
 * selector and class handles are resolved once, at type initialization, and are shared by all
 * calls.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
namespace Draviniacs
{
	[Register("IGChartDefaultThemes", true)]
	public class IGChartDefaultThemes : NSObject
	{
		const string selDarkTheme1 = "DarkTheme1";
		
		const string selDarkTheme2 = "DarkTheme2";
		
		const string selDarkTheme3 = "DarkTheme3";
		
		const string selDarkTheme4 = "DarkTheme4";
		
		const string selDefaultTheme = "DefaultTheme";
		
		const string selIGTheme = "IGTheme";
		
		const string selIGThemeDark = "IGThemeDark";
		
		/// <summary>
		/// Cached once so repeated theme requests skip the selector lookup.
		/// </summary>
		static readonly IntPtr selDarkTheme1Handle = ObjCRuntime.Selector.GetHandle ("DarkTheme1");
		
		static readonly IntPtr selDarkTheme2Handle = ObjCRuntime.Selector.GetHandle ("DarkTheme2");
		
		static readonly IntPtr selDarkTheme3Handle = ObjCRuntime.Selector.GetHandle ("DarkTheme3");
		
		static readonly IntPtr selDarkTheme4Handle = ObjCRuntime.Selector.GetHandle ("DarkTheme4");
		
		static readonly IntPtr selDefaultThemeHandle = ObjCRuntime.Selector.GetHandle ("DefaultTheme");
		
		static readonly IntPtr selIGThemeHandle = ObjCRuntime.Selector.GetHandle ("IGTheme");
		
		static readonly IntPtr selIGThemeDarkHandle = ObjCRuntime.Selector.GetHandle ("IGThemeDark");
		
		/// <summary>
		/// Handle of the native class; the static methods send their messages to it and ClassHandle
		/// returns it.
		/// </summary>
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGChartDefaultThemes");
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export("init")]
		public IGChartDefaultThemes () : base(NSObjectFlag.Empty)
		{
			// Decides which init path runs below: direct when this exact type comes from the
			// binding assembly, not a subclass defined elsewhere.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// For subclasses, init goes to the native superclass through SuperHandle, which
				// avoids calling back into the subclass's own exported init.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGChartDefaultThemes (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an NSCoder is not supported and raises InvalidOperationException.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGChartDefaultThemes (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGChartDefaultThemes (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("DarkTheme1")]
		public static IGChartThemeDefinition DarkTheme1 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme1Handle));
		}
		
		[Export ("DarkTheme2")]
		public static IGChartThemeDefinition DarkTheme2 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme2Handle));
		}
		
		[Export ("DarkTheme3")]
		public static IGChartThemeDefinition DarkTheme3 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme3Handle));
		}
		
		[Export ("DarkTheme4")]
		public static IGChartThemeDefinition DarkTheme4 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme4Handle));
		}
		
		[Export ("DefaultTheme")]
		public static IGChartThemeDefinition DefaultTheme ()
		{
			// Sent to the class object rather than an instance; the resulting pointer is turned
			// into a managed theme wrapper, as in the other theme methods.
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selDefaultThemeHandle));
		}
		
		[Export ("IGTheme")]
		public static IGChartThemeDefinition IGTheme ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selIGThemeHandle));
		}
		
		[Export ("IGThemeDark")]
		public static IGChartThemeDefinition IGThemeDark ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selIGThemeDarkHandle));
		}
		
	}
}
