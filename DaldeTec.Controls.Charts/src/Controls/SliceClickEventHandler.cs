using DaldeTec.Controls;

namespace DaldeTec.Controls
{

	/// <summary>
	/// Delegate for declaring a method to be called when ISlice objects are clicked and sliceClick events are fired.
	/// </summary>
	/// <param name="sender">Object sending the mouse event notification.  Typically this is the ISlice object itself.</param>
	/// <param name="e">SliceClickEventArgs containing the specific information about the mouse and data at the time the event occurs</param>
	public delegate void SliceClickEventHandler(object sender, SliceClickEventArgs e);
}
