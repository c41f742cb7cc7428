/*
 * Exposes a native chart class's gradient theme factories to C# through the classic MonoTouch
 * binding API. Each static theme method sends its cached selector directly to the native class
 * object, not to an instance, and wraps the returned pointer as an IGChartThemeDefinition. No
 * instance is needed to get a theme; the constructors only let the runtime create or wrap native
 * objects of this class. The selector and class handles are resolved once, when the type is
 * initialized, and every call reuses them.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
namespace Draviniacs
{
	[Register("IGChartGradientThemes", true)]
	public class IGChartGradientThemes : NSObject
	{
		const string selFinanceTheme1 = "FinanceTheme1";
		
		const string selFinanceTheme2 = "FinanceTheme2";
		
		const string selFinanceTheme3 = "FinanceTheme3";
		
		const string selFinanceTheme4 = "FinanceTheme4";
		
		const string selFinanceTheme5 = "FinanceTheme5";
		
		const string selIGTheme = "IGTheme";
		
		const string selIGThemeDark = "IGThemeDark";
		
		/// <summary>
		/// Looked up once in the static initializer, so each theme call reuses this handle instead
		/// of resolving the selector again.
		/// </summary>
		static readonly IntPtr selFinanceTheme1Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("FinanceTheme1");
		
		static readonly IntPtr selFinanceTheme2Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("FinanceTheme2");
		
		static readonly IntPtr selFinanceTheme3Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("FinanceTheme3");
		
		static readonly IntPtr selFinanceTheme4Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("FinanceTheme4");
		
		static readonly IntPtr selFinanceTheme5Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("FinanceTheme5");
		
		static readonly IntPtr selIGThemeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("IGTheme");
		
		static readonly IntPtr selIGThemeDarkHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("IGThemeDark");
		
		/// <summary>
		/// Native class object that the static theme methods message and that ClassHandle reports;
		/// the name must match the class registered by the native library.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGChartGradientThemes");
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export("init")]
		public IGChartGradientThemes () : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the binding assembly itself; a managed
			// subclass from another assembly makes it false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// In the direct case init is sent to the object itself; otherwise it goes through
				// SuperHandle so the native superclass initializer runs instead of re-entering the
				// subclass's exported init.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGChartGradientThemes (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Creating from an archive is refused by throwing InvalidOperationException.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGChartGradientThemes (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGChartGradientThemes (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("FinanceTheme1")]
		public static IGChartThemeDefinition FinanceTheme1 ()
		{
			// The message goes to class_ptr, so the native class method runs, and the returned
			// pointer becomes a managed IGChartThemeDefinition. The other theme methods differ
			// only in the selector handle they send.
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme1Handle));
		}
		
		[Export ("FinanceTheme2")]
		public static IGChartThemeDefinition FinanceTheme2 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme2Handle));
		}
		
		[Export ("FinanceTheme3")]
		public static IGChartThemeDefinition FinanceTheme3 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme3Handle));
		}
		
		[Export ("FinanceTheme4")]
		public static IGChartThemeDefinition FinanceTheme4 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme4Handle));
		}
		
		[Export ("FinanceTheme5")]
		public static IGChartThemeDefinition FinanceTheme5 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme5Handle));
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
