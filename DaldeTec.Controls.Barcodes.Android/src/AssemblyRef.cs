/// <summary>
/// Holds compile-time string constants for assembly metadata; AssemblyName is the base name joined
/// with the Android suffix.
/// </summary>
internal class AssemblyRef
{
	internal const string AssemblyNameSuffix = ".Android";
	internal const string AssemblyName       = "DaldeTec.Controls.Barcodes" + AssemblyNameSuffix;
    internal const string AssemblyProduct    = "Draviniacs Ultimate";
	internal const string AssemblyDescriptionBase = "Barcode Components for Xamarin Forms";
  internal const string ProductTitleSuffix = " [Release]";
}
