/// <summary>
/// Holds compile-time string constants that name and describe this barcode assembly; being const,
/// each value is copied into every place that uses it.
/// </summary>
internal class AssemblyRef
{
    internal const string AssemblyNameSuffix = "";
    internal const string AssemblyName = "DaldeTec.Controls.Barcodes";
    internal const string AssemblyProduct = "Draviniacs Ultimate";
    internal const string AssemblyDescriptionBase = "Barcode Components for Xamarin Forms";
    internal const string ProductTitleSuffix = " [Release]";
}
