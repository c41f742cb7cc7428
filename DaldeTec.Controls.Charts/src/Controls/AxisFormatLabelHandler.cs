namespace DaldeTec.Controls
{
	/// <summary>
	/// A handler for formatting axis labels
	/// </summary>
	/// <param name="sender">Sender object</param>
	/// <param name="item">Item of a chart</param>
	/// <returns>A string value as the axis label</returns>
	public delegate string AxisFormatLabelHandler(object sender, object item);
}
