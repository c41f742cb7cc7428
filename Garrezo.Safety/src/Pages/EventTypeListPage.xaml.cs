/*
 * Lists pharmacy event types from the view model, loading them only on first appearance, and
 * pushes an event type page when the user selects one.
 */
using System;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Database;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Pages.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class EventTypeListPage : BasePage<EventTypeListViewModel>
	{
		/// <summary>
		/// Keeps the list from reloading when OnAppearing runs again, such as after returning from
		/// a pushed page.
		/// </summary>
		bool _initialized;

		public EventTypeListPage(EventTypeListViewModel viewModel) : base(viewModel)
		{
			InitializeComponent();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			if(!_initialized)
			{
				ViewModel.LoadData();
				_initialized = true;
			}
		}

		async void OnEventTypeClicked(object sender, EventArgs e)
		{
			var currentEvent = (SelectedItemChangedEventArgs)e;
			// A cleared selection or a non-event-type item pushes nothing; the new page gets this
			// list's title and operator.
			if(currentEvent.SelectedItem != null && currentEvent.SelectedItem is PharmacyEventType)
				await App.MasterPage.PushPage(new EventTypePage(ViewModel.PageTitle, currentEvent.SelectedItem as PharmacyEventType, ViewModel.Operator), true);
		}

	}
}
