/*
 * Declares, for the Xamarin binding generator, how managed code reads a native bullet graph theme.
 * Each read-only property binds through its Export selector to an Objective-C getter. The wrapper
 * class presents a native object handle as the protocol's managed interface. Every property except
 * Name and FontBrush is marked NullAllowed, so a theme may leave the brushes, range brush array,
 * font and background colour unset.
 */
using System;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using ApiDefinition;

namespace Draviniacs
{
	// @protocol IGBulletGraphThemeDefinition <NSObject>
	[BaseType (typeof (NSObject))]
	[Model]
	[Protocol]
	interface IGBulletGraphThemeDefinition {
		// -(NSString *)name;
		[Export ("name")]
		string Name { get; }

		// -(NSArray *)rangeBrushes;
		[NullAllowed, Export ("rangeBrushes")]
		NSObject[] RangeBrushes { get; }

		// -(IGBrush *)valueBrush;
		[NullAllowed, Export ("valueBrush")]
		IGBrush ValueBrush { get; }

		// -(IGBrush *)valueOutlineBrush;
		[NullAllowed, Export ("valueOutlineBrush")]
		IGBrush ValueOutlineBrush { get; }

		// -(IGBrush *)targetValueBrush;
		[NullAllowed, Export ("targetValueBrush")]
		IGBrush TargetValueBrush { get; }

		// -(IGBrush *)targetValueOutlineBrush;
		[NullAllowed, Export ("targetValueOutlineBrush")]
		IGBrush TargetValueOutlineBrush { get; }

		// -(IGBrush *)backingBrush;
		[NullAllowed, Export ("backingBrush")]
		IGBrush BackingBrush { get; }

		// -(IGBrush *)backingOutlineBrush;
		[NullAllowed, Export ("backingOutlineBrush")]
		IGBrush BackingOutlineBrush { get; }

		// -(IGBrush *)tickBrush;
		[NullAllowed, Export ("tickBrush")]
		IGBrush TickBrush { get; }

		// -(IGBrush *)minorTickBrush;
		[NullAllowed, Export ("minorTickBrush")]
		IGBrush MinorTickBrush { get; }

		// -(UIFont *)font;
		[NullAllowed, Export ("font")]
		UIFont Font { get; }

		// -(IGBrush *)fontBrush;
		[Export ("fontBrush")]
		IGBrush FontBrush { get; }

		// -(UIColor *)backgroundColor;
		[NullAllowed, Export ("backgroundColor")]
		UIColor BackgroundColor { get; }
	}
	
	/// <summary>
	/// Adds no members of its own, so its behaviour rests on the handle held by the base wrapper.
	/// </summary>
	internal sealed class IGBulletGraphThemeDefinitionWrapper : MonoTouch.ObjCRuntime.BaseWrapper, IIGBulletGraphThemeDefinition {
		/// <summary>
		/// With only a handle given, ownership defaults to false.
		/// </summary>
		public IGBulletGraphThemeDefinitionWrapper (nint handle) : base (handle, false) {}
		/// <summary>
		/// The linker keeps this constructor only if the wrapper type itself is kept, so the
		/// runtime can still build it from a handle and an ownership flag.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGBulletGraphThemeDefinitionWrapper (nint handle, bool owns) : base (handle, owns) {}
	}
}
