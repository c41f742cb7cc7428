// Stand-in for Mono.Android: the device stand-in (stubs/AndroidHost) plays the Android system, so it sees the system side kept internal here.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("AndroidHost")]
