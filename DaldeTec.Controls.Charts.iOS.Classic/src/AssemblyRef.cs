/// <summary>
/// Holds internal string constants for this assembly's name, name suffix, product, base description
/// and product title suffix.
/// </summary>
internal class AssemblyRef
{
    /// <summary>
    /// AssemblyName below ends with exactly this suffix.
    /// </summary>
    internal const string AssemblyNameSuffix = ".iOS.Classic";
    internal const string AssemblyName = "DaldeTec.Controls.Charts.iOS.Classic";
    internal const string AssemblyProduct = "Draviniacs Ultimate";
    internal const string AssemblyDescriptionBase = "Chart Components for Xamarin Forms";
    internal const string ProductTitleSuffix = " [Release]";
}
