using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;


namespace Draviniacs
{
	// @interface IGGridViewCell : IGGridViewCellBase
	[BaseType(typeof(IGGridViewCellBase))]
	interface IGGridViewCell
	{
		// -(instancetype)init;
		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		IntPtr Constructor();

		// -(instancetype)initWithCoder:(NSCoder *)coder;
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		IntPtr Constructor(NSCoder coder);

		// -(instancetype)initWithReuseIdentifier:(NSString *)identifier;
		[Export ("initWithReuseIdentifier:")]
		IntPtr Constructor(string identifier);

		// @property (strong, nonatomic) UIColor * selectedColor;
		[Export ("selectedColor", ArgumentSemantic.Strong)]
		UIColor SelectedColor { get; set; }

		// @property (strong, nonatomic) UIView * selectedView;
		[Export ("selectedView", ArgumentSemantic.Strong)]
		UIView SelectedView { get; set; }

		// @property (readonly, nonatomic) UILabel * textLabel;
		[Export ("textLabel")]
		UILabel TextLabel { get; }
	}

	// @interface IGGridViewHeaderCell : IGGridViewCellBase
	[BaseType(typeof(IGGridViewCellBase))]
	interface IGGridViewHeaderCell
	{
		// -(instancetype)init;
		[Export ("init")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		IntPtr Constructor();

		// -(instancetype)initWithCoder:(NSCoder *)coder;
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		IntPtr Constructor(NSCoder coder);

		// -(instancetype)initWithReuseIdentifier:(NSString *)identifier;
		[Export ("initWithReuseIdentifier:")]
		IntPtr Constructor(string identifier);

		// @property (readonly, nonatomic) UILabel * textLabel;
		[Export ("textLabel")]
		UILabel TextLabel { get; }
	}
}
