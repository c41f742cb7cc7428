using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs {
	// @interface IGBulletGraphViewLightTheme4 : IGBulletGraphThemeDefinition
	[BaseType (typeof(IGBulletGraphThemeDefinition))]
	interface IGBulletGraphViewLightTheme4 {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGBulletGraphViewDarkTheme1 : IGBulletGraphThemeDefinition
	[BaseType (typeof(IGBulletGraphThemeDefinition))]
	interface IGBulletGraphViewDarkTheme1 {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGBulletGraphViewDarkTheme2 : IGBulletGraphThemeDefinition
	[BaseType (typeof(IGBulletGraphThemeDefinition))]
	interface IGBulletGraphViewDarkTheme2 {

		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGBulletGraphViewDarkTheme3 : IGBulletGraphThemeDefinition
	[BaseType (typeof(IGBulletGraphThemeDefinition))]
	interface IGBulletGraphViewDarkTheme3 {

		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGBulletGraphViewDarkTheme4 : IGBulletGraphThemeDefinition
	[BaseType (typeof(IGBulletGraphThemeDefinition))]
	interface IGBulletGraphViewDarkTheme4 {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGLinearGaugeLightTheme : IGLinearGaugeThemeDefinition
	[BaseType (typeof(IGLinearGaugeThemeDefinition))]
	interface IGLinearGaugeLightTheme
	{
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGLinearGaugeDarkTheme : IGLinearGaugeThemeDefinition
	[BaseType (typeof(IGLinearGaugeThemeDefinition))]
	interface IGLinearGaugeDarkTheme
	{
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGGRangeSelectorBaseTheme : IGRangeSelectorThemeDefinition
	[BaseType (typeof(IGRangeSelectorThemeDefinition))]
	interface IGGRangeSelectorBaseTheme {
		// @property (readonly, nonatomic, strong) UIColor * _Nullable minMaxBackgroundColor;
		[NullAllowed, Export ("minMaxBackgroundColor")]
		UIColor MinMaxBackgroundColor { get; }

		// @property (readonly, nonatomic, strong) UIColor * _Nullable minMaxBorderColor;
		[NullAllowed, Export ("minMaxBorderColor")]
		UIColor MinMaxBorderColor { get; }

		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGRangeSelectorTheme1 : IGGRangeSelectorBaseTheme
	[BaseType (typeof(IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme1 {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGRangeSelectorTheme2 : IGGRangeSelectorBaseTheme
	[BaseType (typeof(IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme2 {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGRangeSelectorTheme3 : IGGRangeSelectorBaseTheme
	[BaseType (typeof(IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme3 {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGRangeSelectorTheme4 : IGGRangeSelectorBaseTheme
	[BaseType (typeof(IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme4 {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGRangeSelectorTheme5 : IGGRangeSelectorBaseTheme
	[BaseType (typeof(IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme5 {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}

	// @interface IGRangeSelectorTheme6 : IGGRangeSelectorBaseTheme
	[BaseType (typeof(IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme6 {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[DesignatedInitializer]
		IntPtr Constructor ();
	}
}
