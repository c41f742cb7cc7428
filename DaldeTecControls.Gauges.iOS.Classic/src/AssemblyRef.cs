using System.Reflection;

internal class AssemblyRef
{
	internal const string AssemblyNameSuffix = ".iOS.Classic";
	internal const string AssemblyName = "DaldeTecControls.Gauges" + AssemblyNameSuffix;
	internal const string AssemblyProduct = "Draviniacs Ultimate";
	internal const string AssemblyDescriptionBase = "Gauge Components for Xamarin Forms";
#if DEBUG
	internal const string ProductTitleSuffix = " [Debug]";
#else
	internal const string ProductTitleSuffix = " [Release]";
#endif
}
