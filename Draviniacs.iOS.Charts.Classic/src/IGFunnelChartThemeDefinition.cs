/*
 * Declares how managed code reads a native funnel chart theme: each property binds through its
 * Export selector to an Objective-C getter. The wrapper class presents a native handle as the
 * protocol's managed interface. The legend font, legend font colour, legend palette, name and
 * three float settings carry no NullAllowed. The brush and outline arrays, selection brushes,
 * font, font brush and background colour are marked NullAllowed. Brushes and Outlines are declared
 * with copy semantics.
 */
using System;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using ApiDefinition;

namespace Draviniacs
{
	// @protocol IGFunnelChartThemeDefinition <NSObject>
	[BaseType (typeof (NSObject))]
	[Model]
	[Protocol]
	interface IGFunnelChartThemeDefinition {
		// -(UIFont *)legendFont;
		[Export ("legendFont")]
		UIFont LegendFont { get; }

		// -(IGBrush *)legendFontColor;
		[Export ("legendFontColor")]
		IGBrush LegendFontColor { get; }

		// -(NSObject<IGChartPaletteItem> *)legendPalette;
		[Export ("legendPalette")]
		IGChartPaletteItem LegendPalette { get; }

		// -(NSString *)name;
		[Export ("name")]
		string Name { get; }

		// -(NSArray *)brushes;
		[NullAllowed, Export ("brushes", ArgumentSemantic.Copy)]
		NSObject[] Brushes { get; }

		// -(NSArray *)outlines;
		[NullAllowed, Export ("outlines", ArgumentSemantic.Copy)]
		NSObject[] Outlines { get; }

		// -(IGBrush *)selectedBrush;
		[NullAllowed, Export ("selectedBrush")]
		IGBrush SelectedBrush { get; }

		// -(IGBrush *)selectedOutline;
		[NullAllowed, Export ("selectedOutline")]
		IGBrush SelectedOutline { get; }

		// -(UIFont *)font;
		[NullAllowed, Export ("font")]
		UIFont Font { get; }

		// -(IGBrush *)fontBrush;
		[NullAllowed, Export ("fontBrush")]
		IGBrush FontBrush { get; }

		// -(UIColor *)backgroundColor;
		[NullAllowed, Export ("backgroundColor")]
		UIColor BackgroundColor { get; }

		// -(float)outlineThickness;
		[Export ("outlineThickness")]
		float OutlineThickness { get; }

		// -(float)selectedOpacity;
		[Export ("selectedOpacity")]
		float SelectedOpacity { get; }

		// -(float)selectedOutlineThickness;
		[Export ("selectedOutlineThickness")]
		float SelectedOutlineThickness { get; }
	}
	
	/// <summary>
	/// Like the bullet graph wrapper, it only holds a handle through its base class.
	/// </summary>
	internal sealed class IGFunnelChartThemeDefinitionWrapper : MonoTouch.ObjCRuntime.BaseWrapper, IIGFunnelChartThemeDefinition {
		/// <summary>
		/// Ownership defaults to false for the handle-only form.
		/// </summary>
		public IGFunnelChartThemeDefinitionWrapper (nint handle) : base (handle, false) {}

		/// <summary>
		/// Kept by the linker only alongside its type, so the runtime can construct the wrapper
		/// from a handle and an ownership flag.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGFunnelChartThemeDefinitionWrapper (nint handle, bool owns) : base (handle, owns) {}
	}
}
