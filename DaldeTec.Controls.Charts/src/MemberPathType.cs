namespace DaldeTec
{
	/// <summary>
	/// The kind of value a member path of a data source target reads: text gives a string column,
	/// number a double column.
	/// </summary>
	public enum MemberPathType
	{
		Text = 0,
		Number = 1
	}
}
