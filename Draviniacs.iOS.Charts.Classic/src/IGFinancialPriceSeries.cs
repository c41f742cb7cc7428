using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
namespace Draviniacs
{
	partial interface IGFinancialPriceSeries {
	}
}
