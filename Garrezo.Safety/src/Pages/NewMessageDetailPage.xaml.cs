/*
 * Composes a message to the given operators. The page builds its view model from that collection
 * and forwards taps on the send, task and internal controls to it. After the base page handles a
 * successful load, it pops back to the message box page.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NewMessageDetailPage : BasePage<NewMessageDetailViewModel>
	{
		public NewMessageDetailPage(ObservableCollection<Operator> op) : base(new NewMessageDetailViewModel(op))
		{
			InitializeComponent ();

		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			NavigationBar.SetRightImage(null);
			// Each appearance selects the internal option, just as the intern tap does.
			ViewModel.InternalSelected();
		}

		protected override async Task OnLoadSuccess(string message)
		{
			await base.OnLoadSuccess(message);
			// The base handling is awaited before navigating back.
			await App.MasterPage.PopToPageOfType(typeof(MessageBoxPage));
		}

		void OnSendButtonClicked(object sender, EventArgs e)
		{
			// Subject and body are read from the controls at the moment of the tap.
			ViewModel.Send(Subject.Text, Message.Text);
		}

		void OnTaskClick(object sender, EventArgs e)
		{
			ViewModel.TaskSelected();
		}

		void OnInternClick(object sender, EventArgs e)
		{
			ViewModel.InternalSelected();
		}
	}
}
