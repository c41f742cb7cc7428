using System.Collections.Specialized;using System.Collections.ObjectModel;
namespace DaldeTec.Controls
{
	public partial class AccumulationDistributionIndicator
	{
	}
}
