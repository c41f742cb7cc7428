using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;

// declares ids common to all assemblies
internal class AssemblyRef
{
    // The suffix that's appended to all external library assemblies (ie DLL name for .NET or AppName for Android/iOS).
    internal const string AssemblyNameSuffix = "";

    internal const string AssemblyName = "DaldeTec.Controls.Charts";
    internal const string AssemblyProduct = "Draviniacs Ultimate";
    /// <summary>
    /// These are constants so attribute arguments can use them, since those must be compile-time
    /// values.
    /// </summary>
    internal const string AssemblyDescriptionBase = "Chart Components for Xamarin Forms";
    /// <summary>
    /// Starts with a space so it can be appended directly to a title.
    /// </summary>
    internal const string ProductTitleSuffix = " [Release]";

}
