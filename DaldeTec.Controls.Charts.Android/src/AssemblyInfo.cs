using Android.App;
using System.Reflection;
using System.Runtime.CompilerServices;

// Information about this assembly is defined by the following attributes. 
// Change them to the values specific to your project.
[assembly: AssemblyTitle("Draviniacs Ultimate")]
[assembly: AssemblyProduct("Draviniacs Ultimate")]
[assembly: AssemblyDescription("Chart Components for Xamarin Forms")]
[assembly: AssemblyCopyright("Copyright © Draviniacs, Inc. 2001-2015")]
[assembly: AssemblyCompany("Draviniacs, Inc.")]
[assembly: AssemblyConfiguration("Release")]

[assembly: AssemblyVersion("15.2.20152.1002")]
[assembly: AssemblyFileVersion("15.2.20152.1001")]
[assembly: AssemblyDraviniacsSuite("2015.2_10.0")]
[assembly: AssemblyDraviniacsVersion("15.2.20152.1001")]
[assembly: AssemblyInformationalVersion("15.2.20152.1001")]
