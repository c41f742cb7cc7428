using Foundation;
using UIKit;
using ObjCRuntime;

namespace Draviniacs {
	// @protocol IGRangeSelectorThemeDefinition <NSObject>
	[BaseType (typeof(NSObject))]
	[Protocol (Name = "IGRangeSelectorThemeDefinition", WrapperType = typeof (IGRangeSelectorThemeDefinitionWrapper))]
	[Model]
	interface IGRangeSelectorThemeDefinition {
		// @required @property (readonly, nonatomic, strong) UIColor * _Nullable shadeColor;
		[NullAllowed, Export ("shadeColor", ArgumentSemantic.Strong)]
		UIColor ShadeColor { get; }

		// @required @property (readonly, nonatomic, strong) UIView * _Nullable thumbView;
		[NullAllowed, Export ("thumbView", ArgumentSemantic.Strong)]
		UIView ThumbView { get; }

		// @required @property (readonly, nonatomic, strong) UIView * _Nullable minimumThumbView;
		[NullAllowed, Export ("minimumThumbView", ArgumentSemantic.Strong)]
		UIView MinimumThumbView { get; }

		// @required @property (readonly, nonatomic, strong) UIView * _Nullable maximumThumbView;
		[NullAllowed, Export ("maximumThumbView", ArgumentSemantic.Strong)]
		UIView MaximumThumbView { get; }
	}
}
