/*
 * Groups compile-time string constants naming the assembly and product, a description base and a
 * title suffix.
 */
using System.Runtime.CompilerServices;

//
// Reference constants for the assembly.
//
class AssemblyRef
{
    internal const string AssemblyName                     = "SelriBex";
    internal const string AssemblyProduct                  = "Draviniacs Ultimate";
    internal const string AssemblyDescriptionBase          = "Android Components for Xamarin Forms";
    /// <summary>
    /// Starts with a space, so it can be appended straight after a title without adding a
    /// separator.
    /// </summary>
    internal const string ProductTitleSuffix               = " [Release]";
}
