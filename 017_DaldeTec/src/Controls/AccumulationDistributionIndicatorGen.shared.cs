using System.Collections.Specialized;using System.Collections.ObjectModel;
using Draviniacs;
namespace DaldeTec.Controls
{
	public partial class AccumulationDistributionIndicator
	{
	}
}
