using System;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
	/// <summary>
	/// The events of one event type (of one operator, when given), page by page; a tap marks the
	/// event read and opens its detail, where it can be replied to.
	/// </summary>
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class EventTypePage : BasePage<EventTypeViewModel>
	{
		bool _initialized;

		public EventTypePage (string parent, PharmacyEventType eventType, Operator pharmacyOperator) : base (new EventTypeViewModel (parent, eventType, pharmacyOperator))
		{
			InitializeComponent ();
		}

		protected override void OnAppearing ()
		{
			base.OnAppearing ();

			if (!_initialized) {
				ViewModel.LoadNextPage ();
				_initialized = true;
			}
		}

		void OnLoadMoreEvents (object sender, EventArgs e)
		{
			if (ViewModel.HasMore)
				ViewModel.LoadNextPage (false);
		}

		async void OnEventSelected (object sender, SelectedItemChangedEventArgs e)
		{
			var pharmacyEvent = e.SelectedItem as PharmacyEvent;
			if (pharmacyEvent == null)
				return;

			EventsList.SelectedItem = null;

			ViewModel.SetEventAsRead (pharmacyEvent, true);
			// The reply goes to the operator of the list, or else to the one who raised the event.
			await App.MasterPage.PushPage (new EventDetailPage (ViewModel.Parent, ViewModel.EventType, pharmacyEvent, ViewModel.Operator ?? pharmacyEvent.Operator), true);
		}

		void OnToggleReadClicked (object sender, EventArgs e)
		{
			var pharmacyEvent = (sender as Xamarin.Forms.MenuItem)?.CommandParameter as PharmacyEvent;
			if (pharmacyEvent != null)
				ViewModel.SetEventAsRead (pharmacyEvent, pharmacyEvent.Unread);
		}

		async void OnMarkAllAsReadClicked (object sender, EventArgs e)
		{
			if (await DisplayAlert (null, AppResources.EventTypeDialogMarkAsReadConfirmation, AppResources.YES, AppResources.NO))
				ViewModel.MarkAllAsRead ();
		}
	}
}
