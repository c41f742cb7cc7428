/*
 * Exposes the native IGPieChartDefaultThemes class to managed code, with static methods that each
 * return one pie chart theme definition. Every theme method sends its selector to the class
 * pointer cached in class_ptr, which makes it a class-method call that needs no instance, and
 * wraps the native result as an IGPieChartThemeDefinition. Calls are independent and may come in
 * any order. The constructors create a new native object, let a subclass chain, or wrap an
 * existing handle.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ApiDefinition;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// The IGPieChartDefaultThemes sets the default theme for IGPieChart.
	/// </summary>
	[Register("IGPieChartDefaultThemes", true)]
	public class IGPieChartDefaultThemes : NSObject
	{
		/// <summary>
		/// Resolved once by class name; both ClassHandle and the static theme methods depend on it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGPieChartDefaultThemes");

		[Export("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGPieChartDefaultThemes() : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in Messaging's assembly; a subclass from
			// elsewhere goes to the else branch.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			} else {
				// Sends init through SuperHandle so that a subclass runs the superclass
				// implementation.
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected IGPieChartDefaultThemes(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected internal IGPieChartDefaultThemes(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// All seven theme methods below share this shape: the name of each method is also its
		/// selector.
		/// </summary>
		[Export("DarkTheme1")]
		static public IGPieChartThemeDefinition DarkTheme1 ()
		{
			// A zero pointer from the native side gives back null, not a wrapper.
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("DarkTheme1")));
		}

		[Export("DarkTheme2")]
		static public IGPieChartThemeDefinition DarkTheme2 ()
		{
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("DarkTheme2")));
		}

		[Export("DarkTheme3")]
		static public IGPieChartThemeDefinition DarkTheme3 ()
		{
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("DarkTheme3")));
		}

		[Export("DarkTheme4")]
		static public IGPieChartThemeDefinition DarkTheme4 ()
		{
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("DarkTheme4")));
		}

		[Export("DefaultTheme")]
		static public IGPieChartThemeDefinition DefaultTheme ()
		{
			// The selector is looked up by name on every call; the instance returned is whatever
			// the native class method hands back.
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("DefaultTheme")));
		}

		[Export("IGTheme")]
		static public IGPieChartThemeDefinition IGTheme ()
		{
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("IGTheme")));
		}

		[Export("IGThemeDark")]
		static public IGPieChartThemeDefinition IGThemeDark ()
		{
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("IGThemeDark")));
		}
	}
}
