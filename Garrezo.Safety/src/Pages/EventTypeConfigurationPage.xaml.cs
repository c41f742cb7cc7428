/*
 * Lets the user reorder a safety group's event types: data loads through the view model when the
 * page shows, settings save when it hides, and list-item move events become reorder calls.
 */
using System;
using Garrezo.Safety.Pages.Common;
using Garrezo.Safety.Logic.ViewModels;
using Xamarin.Forms;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Views;

namespace Garrezo.Safety.Pages
{
	public partial class EventTypeConfigurationPage : BasePage<EventTypeConfigurationViewModel>
	{
		public EventTypeConfigurationPage (string safetyGroup, string pageHeader)
		 :base(new EventTypeConfigurationViewModel(safetyGroup, pageHeader))
		{
			InitializeComponent ();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			ViewModel.LoadData();
		}

		protected override async void OnDisappearing()
		{
			// The base handler runs only after the save finishes.
			await ViewModel.SaveSettings();

			base.OnDisappearing();
		}

		void OnListItemSelected(object sender, SelectedItemChangedEventArgs args)
		{
			// Clearing the selection below fires this handler again with null, and this guard ends
			// that second call.
			if (args.SelectedItem == null) { return; }

			EventTypeList.SelectedItem = null;
		}

		void OnItemPositionMoved(object sender, EventTypeConfigurationListItem.ItemPositionChangedArgs args)
		{
			if (args == null) { return; }
			// Any direction other than UP moves the item down.
			if (args.Direction == EventTypeConfigurationListItem.ItemPositionChangedType.UP)
			{
				ViewModel.MoveEventTypeUp(args.Item as PharmacyEventType);
				return;
			}

			ViewModel.MoveEventTypeDown(args.Item as PharmacyEventType);
		}

		void OnActiveStateChanged(object sender, EventArgs e)
		{

		}
	}
}
