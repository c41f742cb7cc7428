/// <summary>
/// Groups compile-time string constants that give this assembly's name, name suffix, product,
/// description base and title suffix text.
/// </summary>
internal class AssemblyRef
{
    internal const string AssemblyNameSuffix = ".iOS.Classic";
    internal const string AssemblyName = "DaldeTec.Controls.Barcodes.iOS.Classic";
    internal const string AssemblyProduct = "Draviniacs Ultimate";
    internal const string AssemblyDescriptionBase = "Barcode Components for Xamarin Forms";
    internal const string ProductTitleSuffix = " [Release]";
}
