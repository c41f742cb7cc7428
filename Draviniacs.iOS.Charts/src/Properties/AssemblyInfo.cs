using System.Runtime.CompilerServices;

// The API definition (btouch input) names the internal protocol wrappers in [Protocol (WrapperType = ...)].
[assembly: InternalsVisibleTo ("ApiDefinition.Charts")]
