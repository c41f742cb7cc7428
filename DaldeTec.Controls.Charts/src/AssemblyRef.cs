/// <summary>
/// Groups the constant name, product, description and title-suffix strings that identify this
/// charting assembly.
/// </summary>
internal class AssemblyRef
{
	#region Constants
	internal const string AssemblyNameSuffix = "";
	internal const string AssemblyName = "DaldeTec.Controls.Charts";
	internal const string AssemblyProduct = "Draviniacs Ultimate";
	internal const string AssemblyDescriptionBase = "Chart Components for Xamarin Forms";
	internal const string ProductTitleSuffix = " [Release]";
	#endregion
}
