/*
 * Declares Xamarin.iOS (MonoTouch) binding interfaces, from which the binding generator produces
 * C# proxies for Objective-C chart theme classes. The two pie-chart theme classes expose static
 * methods that each return an IGPieChartThemeDefinition. The funnel-chart themes are bound as
 * empty subclasses of IGFunnelChartThemeDefinition, so they add no members of their own. No state
 * is shared; a caller gets a theme by calling one static method.
 */
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.CoreLocation;


namespace Draviniacs
{
	// @interface IGPieChartThemeDefinition : NSObject
	[BaseType (typeof(NSObject))]
	interface IGPieChartThemeDefinition
	{
	}

	// @interface IGPieChartDefaultThemes : NSObject
	[BaseType (typeof(NSObject), Name="IGPieChartDefaultThemes")]
	interface IGPieChartDefaultThemes
	{
		/// <summary>
		/// Static plus Export binds an Objective-C class method by its exact selector string, so
		/// the Export string must match the native name even if the C# method is renamed.
		/// </summary>
		[Static]
		[Export ("DarkTheme1")]
		IGPieChartThemeDefinition DarkTheme1 ();

		[Static]
		[Export ("DarkTheme2")]
		IGPieChartThemeDefinition DarkTheme2 ();

		[Static]
		[Export ("DarkTheme3")]
		IGPieChartThemeDefinition DarkTheme3 ();

		[Static]
		[Export ("DarkTheme4")]
		IGPieChartThemeDefinition DarkTheme4 ();

		[Static]
		[Export ("DefaultTheme")]
		IGPieChartThemeDefinition DefaultTheme ();

		[Static]
		[Export ("IGTheme")]
		IGPieChartThemeDefinition IGTheme ();

		[Static]
		[Export ("IGThemeDark")]
		IGPieChartThemeDefinition IGThemeDark ();
	}

	// @interface IGPieChartGradientThemes : NSObject
	[BaseType (typeof(NSObject), Name="IGPieChartGradientThemes")]
	interface IGPieChartGradientThemes
	{
		/// <summary>
		/// None of these selectors contains a colon, so each native method takes no arguments,
		/// matching the parameterless C# signature.
		/// </summary>
		[Static]
		[Export ("FinanceTheme1")]
		IGPieChartThemeDefinition FinanceTheme1 ();

		[Static]
		[Export ("FinanceTheme2")]
		IGPieChartThemeDefinition FinanceTheme2 ();

		[Static]
		[Export ("FinanceTheme3")]
		IGPieChartThemeDefinition FinanceTheme3 ();

		[Static]
		[Export ("FinanceTheme4")]
		IGPieChartThemeDefinition FinanceTheme4 ();

		[Static]
		[Export ("FinanceTheme5")]
		IGPieChartThemeDefinition FinanceTheme5 ();

		/// <summary>
		/// The selector names repeat those in IGPieChartDefaultThemes, but they are bound on
		/// IGPieChartGradientThemes, so calls go to this class's own method.
		/// </summary>
		[Static]
		[Export ("IGTheme")]
		IGPieChartThemeDefinition IGTheme ();

		[Static]
		[Export ("IGThemeDark")]
		IGPieChartThemeDefinition IGThemeDark ();
	}
	
	// @interface IGFunnelChartDefaultTheme : IGFunnelChartThemeDefinition
	[BaseType (typeof(IGFunnelChartThemeDefinition), Name="IGFunnelChartDefaultTheme")]
	interface IGFunnelChartDefaultTheme
	{
	}

	// @interface IGFunnelChartIGTheme : IGFunnelChartThemeDefinition
	[BaseType (typeof(IGFunnelChartThemeDefinition), Name="IGFunnelChartIGTheme")]
	interface IGFunnelChartIGTheme
	{
	}

	// @interface IGFunnelChartIGThemeDark : IGFunnelChartThemeDefinition
	[BaseType (typeof(IGFunnelChartThemeDefinition), Name="IGFunnelChartIGThemeDark")]
	interface IGFunnelChartIGThemeDark
	{
	}

	// @interface IGFunnelChartDarkTheme1 : IGFunnelChartThemeDefinition
	[BaseType (typeof(IGFunnelChartThemeDefinition), Name="IGFunnelChartDarkTheme1")]
	interface IGFunnelChartDarkTheme1
	{
	}

	// @interface IGFunnelChartDarkTheme2 : IGFunnelChartThemeDefinition
	[BaseType (typeof(IGFunnelChartThemeDefinition), Name="IGFunnelChartDarkTheme2")]
	interface IGFunnelChartDarkTheme2
	{
	}

	// @interface IGFunnelChartDarkTheme3 : IGFunnelChartThemeDefinition
	[BaseType (typeof(IGFunnelChartThemeDefinition), Name="IGFunnelChartDarkTheme3")]
	interface IGFunnelChartDarkTheme3
	{
	}
}
