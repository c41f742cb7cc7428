using System.Reflection;
using System.Runtime.CompilerServices;

// Built from AssemblyRef's constants, so the names follow AssemblyRef.
[assembly: AssemblyTitle(AssemblyRef.AssemblyProduct + AssemblyRef.ProductTitleSuffix)]
[assembly: AssemblyProduct(AssemblyRef.AssemblyProduct)]
[assembly: AssemblyDescription(AssemblyRef.AssemblyDescriptionBase)]

// The platform renderers set and read this assembly's internal members (MethodResponder,
// ConcreteObject, the *Handled flags and the Notify* methods).
[assembly: InternalsVisibleTo(AssemblyRef.AssemblyName + ".Android")]
[assembly: InternalsVisibleTo(AssemblyRef.AssemblyName + ".iOS")]

// The tests drive the same internal members that the renderers use.
[assembly: InternalsVisibleTo("DaldeTec.Controls.Tests")]
[assembly: InternalsVisibleTo("DaldeTec.Controls.Android.Tests")]
