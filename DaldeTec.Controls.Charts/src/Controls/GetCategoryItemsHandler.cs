namespace DaldeTec.Controls
{
	/// <summary>
	/// A handler returning the category items within an ordered index range.
	/// </summary>
	/// <param name="orderedStartIndex">The ordered start index</param>
	/// <param name="orderedEndIndex">The ordered end index</param>
	/// <returns>The items in the range</returns>
	public delegate object[] GetCategoryItemsHandler(int orderedStartIndex, int orderedEndIndex);
}
