namespace DaldeTec.Controls
{
	/// <summary>
	/// A handler for the event raised when a category style is assigned.
	/// </summary>
	/// <param name="sender">Sender object</param>
	/// <param name="args">Event argument</param>
	public delegate void AssigningCategoryStyleEventHandler(object sender, AssigningCategoryStyleEventArgs args);
}
