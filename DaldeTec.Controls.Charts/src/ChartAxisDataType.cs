namespace DaldeTec
{
	/// <summary>
	/// The underlying axis data type.
	/// </summary>
	public enum ChartAxisDataType
	{
		/// <summary>
		/// The underlying data is category based.
		/// </summary>
		Category = 0,
		/// <summary>
		/// The underlying data is category based, but contains date time set, used for axes where the category presentation mode is DateTimeValue
		/// </summary>
		CategoryDateTimeX = 1,
		/// <summary>
		/// The underlying data contains other types of data.
		/// </summary>
		Other = 2
	}
}
