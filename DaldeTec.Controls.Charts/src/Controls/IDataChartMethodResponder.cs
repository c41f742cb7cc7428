/*
 * Adds export of serialized visual data to the viewer responder contract.
 */
namespace DaldeTec.Controls
{
#region Used Internally
	internal interface IDataChartMethodResponder : ISeriesViewerMethodResponder
	{
		string ExportSerializedVisualData();
	}
#endregion
}
