// Stand-in for Xamarin.iOS's ObjCRuntime availability attributes ([iOS], [Mac], [TV]), plain markers.
using System;

namespace ObjCRuntime
{
	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class iOSAttribute : Attribute
	{
		/// <summary>
		/// The version numbers are dropped here, whereas Xamarin.iOS keeps them on the attribute.
		/// </summary>
		public iOSAttribute (byte major, byte minor) { }
		public iOSAttribute (byte major, byte minor, byte subminor) { }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class MacAttribute : Attribute
	{
		public MacAttribute (byte major, byte minor) { }
		public MacAttribute (byte major, byte minor, byte subminor) { }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class TVAttribute : Attribute
	{
		public TVAttribute (byte major, byte minor) { }
		public TVAttribute (byte major, byte minor, byte subminor) { }
	}
}
