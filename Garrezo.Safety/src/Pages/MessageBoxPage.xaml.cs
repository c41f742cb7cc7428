using System;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Pages.Common;
using Garrezo.Safety.Logic.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Logic.Models;

namespace Garrezo.Safety.Pages
{
	public partial class MessageBoxPage : BasePage<MessageBoxViewModel>
	{
        /// <summary>
        /// Set once after the first appearance; stays true for the life of the page.
        /// </summary>
        protected bool _initialized;

		public MessageBoxPage()
		{
			InitializeComponent();
		}
        
        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (!_initialized)
            {
                // These widgets initiates data loading when they are first rendered
                NavigationBar.SetRightImage("icon_editar");
                // Both lists are loaded up front so switching tabs needs no fetch; the guard keeps
                // returning to this page from reloading the first pages.
                ViewModel.LoadNextReceivedMessagesPage(true);                      
                ViewModel.LoadNextSentMessagesPage(true);
                
                SentMessagesContainer.IsVisible = false;
                ReceivedMessagesContainer.IsVisible = true;

                _initialized = true;
            }
        }

        protected override async void OnRightActionClicked()
        {
            await App.MasterPage.PushPage(new NewMessagePage());
        }

        // On sent or received tabs are clicked, switch visibility to the list that has been selected
        void OnReceivedTab(object sender, EventArgs e)
        {
            SentMessagesContainer.IsVisible = false;
            ReceivedMessagesContainer.IsVisible = true;
        }

        void OnSentTab(object sender, EventArgs e)
        {
            SentMessagesContainer.IsVisible = true;
            ReceivedMessagesContainer.IsVisible = false;
        }

        async void OnEventSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null) return;

            //Deselect the list
            SentMessagesList.SelectedItem = null;
            ReceivedMessagesList.SelectedItem = null;

            // Load messages details and navigate to them
            var message = e.SelectedItem as Message;
            ViewModel.MarkMessageAsRead(message);
            // The detail page's label is chosen from which container is visible, so it depends on
            // the tab handlers keeping exactly one container shown.
            await App.MasterPage.PushPage(new MessagesDetailPage(message, SentMessagesContainer.IsVisible ? AppResources.MessageLabelSent : AppResources.MessageLabelRecive));
        }

        // When the list asks for more items and there are more pages to load, the next page is requested
        void OnLoadMoreSentMessages(object sender, EventArgs e)
        {
            // Each list raises LoadMore independently, so the guard keeps a list from requesting
            // pages after the last one.
            if (ViewModel.HasMoreSentMessages)
                ViewModel.LoadNextSentMessagesPage();
        }

        void OnLoadMoreReceivedMessages(object sender, EventArgs e)
        {
            if (ViewModel.HasMoreReceivedMessages)
                ViewModel.LoadNextReceivedMessagesPage();
        }
    }
}
