/*
 * Holds the assembly's name, name suffix, product, description base and release title suffix as
 * internal constants, and declares the MonoAndroid v5.0 target framework for the build.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Versioning;

[assembly:TargetFramework("MonoAndroid,Version=v5.0", FrameworkDisplayName="")]

internal class AssemblyRef
{
	internal const string AssemblyNameSuffix = ".Android";
	internal const string AssemblyName = "DaldeTec.Controls.Charts.Android";
	internal const string AssemblyProduct = "Draviniacs Ultimate";
	internal const string AssemblyDescriptionBase = "Chart Components for Xamarin Forms";
	internal const string ProductTitleSuffix = " [Release]";
}
