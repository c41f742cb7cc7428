// Stand-in for Xamarin.iOS's System.nfloat members that the DaldeTec iOS renderers call.
namespace System
{
	public readonly partial struct nfloat
	{
		public static bool IsNaN (nfloat f) => double.IsNaN ((double) f);
	}
}
