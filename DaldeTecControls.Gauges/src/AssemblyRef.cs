/// <summary>
/// Groups string constants for the assembly's name, product, base description and title suffix, all
/// compile-time constants.
/// </summary>
internal class AssemblyRef
{
    internal const string AssemblyNameSuffix = "";
    internal const string  AssemblyName = "DaldeTecControls.Gauges";
    internal const string  AssemblyProduct = "Draviniacs Ultimate";
    internal const string  AssemblyDescriptionBase = "Gauge Components for Xamarin Forms";
    internal const string  ProductTitleSuffix = " [Release]";
}
