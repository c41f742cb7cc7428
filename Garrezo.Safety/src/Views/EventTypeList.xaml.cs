using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
	/// <summary>
	/// The event types of the bound view model's EventTypes, each with its unread count; a tap is
	/// passed on through OnEventTypeClicked with the SelectedItemChangedEventArgs.
	/// </summary>
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class EventTypeList : ContentView
	{
		public event EventHandler OnEventTypeClicked = (e, s) => { };

		public EventTypeList()
		{
			InitializeComponent();
		}

		private void OnEventTypeSelected(object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem == null)
				return;

			// Cleared so that the same row can be tapped again.
			ListEventTypes.SelectedItem = null;

			OnEventTypeClicked(sender, e);
		}
	}
}
