/*
 * Exposes the native IGChartGradientThemes class to managed code as an NSObject subclass whose
 * static methods each fetch one chart theme definition. class_ptr is resolved once from the
 * Objective-C runtime by class name. Each theme method sends its selector straight to that class
 * object, so no instance has to be created first, and wraps the returned native pointer as an
 * IGChartThemeDefinition. The three constructors cover creating a new native object, chaining from
 * a subclass, and wrapping a native object that already exists.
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
	/// This class provides an enum of the various chart themes available to the Data Chart.
	/// </summary>
	[Register("IGChartGradientThemes", true)]
	public class IGChartGradientThemes : NSObject
	{
		/// <summary>
		/// Looked up once, when the type is first used; ClassHandle and every class-level message
		/// below depend on it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGChartGradientThemes");

		[Export("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGChartGradientThemes() : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as Messaging, so a
			// subclass from another assembly takes the else branch.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			} else {
				// For such subclasses, init is sent through SuperHandle to the superclass
				// implementation rather than dispatched again on the object itself.
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Lets a subclass chain to this type without running init here, leaving creation of the
		/// native object to that subclass.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected IGChartGradientThemes(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as the ones handed back by the theme
		/// methods, without sending init.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected internal IGChartGradientThemes(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export("FinanceTheme1")]
		static public IGChartThemeDefinition FinanceTheme1 ()
		{
			// Sending to class_ptr calls a class method, not an instance method; a zero native
			// result becomes a null wrapper.
			return Runtime.GetNSObject<IGChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("FinanceTheme1")));
		}

		[Export("FinanceTheme2")]
		static public IGChartThemeDefinition FinanceTheme2 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("FinanceTheme2")));
		}

		[Export("FinanceTheme3")]
		static public IGChartThemeDefinition FinanceTheme3 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("FinanceTheme3")));
		}

		[Export("FinanceTheme4")]
		static public IGChartThemeDefinition FinanceTheme4 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("FinanceTheme4")));
		}

		[Export("FinanceTheme5")]
		static public IGChartThemeDefinition FinanceTheme5 ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("FinanceTheme5")));
		}

		[Export("IGTheme")]
		static public IGChartThemeDefinition IGTheme ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("IGTheme")));
		}

		[Export("IGThemeDark")]
		static public IGChartThemeDefinition IGThemeDark ()
		{
			return Runtime.GetNSObject<IGChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("IGThemeDark")));
		}
	}
}
