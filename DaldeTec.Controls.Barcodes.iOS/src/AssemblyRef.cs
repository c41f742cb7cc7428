/*
 * Holds compile-time string constants that name and describe this assembly and its product, for
 * use elsewhere within the assembly.
 */
using Foundation;
using System.Reflection;
using System.Runtime.CompilerServices;

// Draviniacs Assembly Configuration:


class AssemblyRef {

	internal const string AssemblyNameSuffix		= ".iOS";
	/// <summary>
	/// Concatenated at compile time, so it reads "DaldeTec.Controls.Barcodes.iOS".
	/// </summary>
	internal const string AssemblyName				= "DaldeTec.Controls.Barcodes" + AssemblyNameSuffix;
	internal const string AssemblyDescriptionBase	= "Barcode Components for Xamarin Forms";

	internal const string AssemblyProduct			= "Draviniacs Ultimate";
	internal const string ProductTitleSuffix		= " [Release]";
}
