namespace DaldeTec.Controls
{
	/// <summary>
	/// The renderer side of a legend, to which LegendBase delegates. A legend has no method or
	/// value to ask of its native view yet, so this has no members.
	/// </summary>
#region Used Internally
	internal interface ILegendBaseMethodResponder
	{
	}
#endregion
}
