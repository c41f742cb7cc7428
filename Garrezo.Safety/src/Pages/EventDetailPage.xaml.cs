/*
 * Code-behind for a page whose view model is built from the constructor arguments. The task,
 * intern and send buttons pass their clicks to the view model. The reply form is shown or hidden
 * here on the page, both by its expand button and after each successful load.
 */
using System;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class EventDetailPage : BasePage<EventDetailViewModel>
	{
		public EventDetailPage (string parent, PharmacyEventType eventType, PharmacyEvent pharmacyEvent, Operator pharmacyOperator = null) : base (new EventDetailViewModel (parent, eventType, pharmacyEvent, pharmacyOperator))
		{
			InitializeComponent ();
		}

		void OnExpandReplyClicked (object sender, EventArgs e)
		{
			ToggleReplyMessageForm ();
		}

		void OnTaskClicked (object sender, EventArgs e)
		{
			ViewModel.ToggleTaskSelection ();
		}

		void OnInternClicked (object sender, EventArgs e)
		{
			ViewModel.ToggleInternSelection ();
		}

		void OnSendButtonClicked (object sender, EventArgs e)
		{
			ViewModel.SendReplyMessage ();
		}

		protected override async Task OnLoadSuccess (string message)
		{
			await base.OnLoadSuccess (message);
			// This flips the form's current visibility rather than setting it, so an open form
			// closes and a closed form opens.
			ToggleReplyMessageForm ();
		}

		void ToggleReplyMessageForm ()
		{
			MessageForm.IsVisible = !MessageForm.IsVisible;

			// The arrow icon follows the new state: it points up while the form is shown and down
			// while it is hidden.
			if (MessageForm.IsVisible) {
				ReplyArrowIcon.Source = "ic_arrow_up";
			} else {
				ReplyArrowIcon.Source = "ic_arrow_down";
			}
		}
	}
}
