/// <summary>
/// Constants combined into assembly naming; AssemblyName resolves to "DaldeTecControls.Gauges.iOS".
/// </summary>
internal class AssemblyRef
{
	internal const string AssemblyNameSuffix = ".iOS";
	internal const string AssemblyName = "DaldeTecControls.Gauges" + AssemblyNameSuffix;
	internal const string AssemblyProduct = "Draviniacs Ultimate";
	internal const string AssemblyDescriptionBase = "Gauge Components for Xamarin Forms";
	internal const string ProductTitleSuffix = " [Release]";
}
