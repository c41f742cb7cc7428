/*
 * Exposes the native IGPieChartGradientThemes class to managed code, with static methods that each
 * return one gradient theme for the pie chart. The class pointer is found once by name and stored
 * in class_ptr. Every theme method sends its selector to that class object, making it a class
 * method call with no instance needed, then wraps the returned native pointer as an
 * IGPieChartThemeDefinition. The constructors either create a new native object, let a subclass
 * chain without init, or wrap a handle that already exists.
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
	/// This class provides an enum of the various gradient themes available to the Pie Chart.
	/// </summary>
	[Register("IGPieChartGradientThemes", true)]
	public class IGPieChartGradientThemes : NSObject
	{
		/// <summary>
		/// Cached on first use of the type; ClassHandle and all seven theme methods read it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGPieChartGradientThemes");

		[Export("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGPieChartGradientThemes() : base(NSObjectFlag.Empty)
		{
			// Chooses between sending init straight to this object and sending it through
			// SuperHandle, depending on the assembly of the runtime type.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			} else {
				// The path for a subclass from another assembly, which runs the superclass's
				// native init.
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected IGPieChartGradientThemes(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		protected internal IGPieChartGradientThemes(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Each method below sends the selector named like itself to the class object.
		/// </summary>
		[Export("FinanceTheme1")]
		static public IGPieChartThemeDefinition FinanceTheme1 ()
		{
			// Runtime.GetNSObject returns null when the native call yields a zero pointer.
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("FinanceTheme1")));
		}

		[Export("FinanceTheme2")]
		static public IGPieChartThemeDefinition FinanceTheme2 ()
		{
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("FinanceTheme2")));
		}

		[Export("FinanceTheme3")]
		static public IGPieChartThemeDefinition FinanceTheme3 ()
		{
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("FinanceTheme3")));
		}

		[Export("FinanceTheme4")]
		static public IGPieChartThemeDefinition FinanceTheme4 ()
		{
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("FinanceTheme4")));
		}

		[Export("FinanceTheme5")]
		static public IGPieChartThemeDefinition FinanceTheme5 ()
		{
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("FinanceTheme5")));
		}

		[Export("IGTheme")]
		static public IGPieChartThemeDefinition IGTheme ()
		{
			// The pie chart type shares the IGTheme selector name with other theme classes, but
			// the message goes to this class's own pointer.
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("IGTheme")));
		}

		[Export("IGThemeDark")]
		static public IGPieChartThemeDefinition IGThemeDark ()
		{
			return Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("IGThemeDark")));
		}
	}
}
