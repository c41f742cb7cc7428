/// <summary>
/// Provide the Assembly Version and other related meta-data.
/// </summary>
internal class AssemblyRef
{
    /// <summary>
    /// The suffix for the binary assembly file (DLL) name (based on restrictions for this release dlls should have platform specific suffix related to the one defined in the nuspec).
    /// </summary>
    internal const string AssemblyNameSuffix = ".Android";

    /// <summary>
    /// The assembly file name.
    /// </summary>
    internal const string AssemblyName = "DaldeTecControls.Gauges.Android";

    /// <summary>
    /// The assembly product name.
    /// </summary>
    internal const string AssemblyProduct = "Draviniacs Ultimate";

    /// <summary>
    /// The assembly assemblyDescription (Base one)
    /// </summary>
    internal const string AssemblyDescriptionBase = "Gauge Components for Xamarin Forms";

    /// <summary>
    /// The assemblyTitle suffix for Assembly Title indicating Preview releases
    /// </summary>
    internal const string ProductTitleSuffix = " [Release]";
}
