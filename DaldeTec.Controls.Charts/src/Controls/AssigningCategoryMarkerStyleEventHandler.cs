namespace DaldeTec.Controls
{
	/// <summary>
	/// A handler for the event raised when a category marker style is assigned.
	/// </summary>
	/// <param name="sender">Sender object</param>
	/// <param name="args">Event argument</param>
	public delegate void AssigningCategoryMarkerStyleEventHandler(object sender, AssigningCategoryMarkerStyleEventArgs args);
}
