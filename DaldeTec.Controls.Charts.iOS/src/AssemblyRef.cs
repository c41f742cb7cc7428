/// <summary>
/// Groups the iOS chart assembly's name, name suffix, product, description and title suffix as
/// compile-time string constants.
/// </summary>
class AssemblyRef {
	internal const string AssemblyNameSuffix = ".iOS";
	internal const string AssemblyName = "DaldeTec.Controls.Charts.iOS";
	internal const string AssemblyProduct = "Draviniacs Ultimate";
	internal const string AssemblyDescriptionBase = "Chart Components for Xamarin Forms";
	internal const string ProductTitleSuffix = " [Release]";
}
