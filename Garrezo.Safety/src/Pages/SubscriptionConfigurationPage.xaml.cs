/*
 * Code-behind for a page where the user turns a personal subscription and a business subscription
 * on or off. Each toggle handler first asks the user to confirm. It uses cancel wording when the
 * view model reports that subscription as enabled, and setup wording otherwise. It then calls the
 * matching view model toggle and shows a done message only when that toggle returns true.
 */
using System;

using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SubscriptionConfigurationPage : BasePage<SubscriptionConfigurationViewModel>
    {
        public SubscriptionConfigurationPage()
        {
            // Loads the layout declared in the page's XAML.
            this.InitializeComponent();
        }

        /// <summary>
        /// Async void matches the event handler signature, so nothing awaits this method.
        /// </summary>
        private async void OnSubscriptionToggled(object sender, EventArgs e)
        {
            if (this.ViewModel.SubscriptionEnabled)
            {
                bool answer = await this.DisplayAlert(null, AppResources.SubscriptionCancelDialogConfirmation, AppResources.YES, AppResources.NO);
                if (!answer)
                    return;
            }
            else
            {
                bool answer = await this.DisplayAlert(null, AppResources.SubscriptionConfigurationDialogConfirmation, AppResources.YES, AppResources.NO);
                if (!answer)
                    return;
            }

            // Reached only after a Yes answer. A false result shows no message.
            bool success = await this.ViewModel.ToggleSubscription();
            if (success)
                await this.DisplayAlert(null, AppResources.SubscriptionConfigurationDialogDone, "OK");
        }

        private async void OnBusinessSubscriptionToggled(object sender, EventArgs e)
        {
            if (this.ViewModel.BusinessSubscriptionEnabled)
            {
                bool answer = await this.DisplayAlert(null, AppResources.BusinessSubscriptionCancelDialogConfirmation, AppResources.YES, AppResources.NO);
                if (!answer)
                    return;
            }
            else
            {
                bool answer = await this.DisplayAlert(null, AppResources.BusinessSubscriptionConfigurationDialogConfirmation, AppResources.YES, AppResources.NO);
                if (!answer)
                    return;
            }

            // Mirrors the personal flow and reuses the same done message.
            bool success = await this.ViewModel.ToggleBusinessSubscription();
            if (success)
                await this.DisplayAlert(null, AppResources.SubscriptionConfigurationDialogDone, "OK");
        }
    }
}
