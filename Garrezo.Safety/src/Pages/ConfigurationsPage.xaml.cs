/*
 * Settings screen whose buttons open sub-pages through the app's master page. Each time the page
 * appears, it asks the view model to save the application settings. The security, alerts,
 * utilities and push-notification buttons do nothing unless the view model reports a pharmacy. The
 * first three of these open the same event-type configuration page, each with its own group
 * constant and title. Clearing the cache asks for confirmation first and then reports completion.
 */
namespace Garrezo.Safety.Pages
{
    using Logic;
    using Logic.ViewModels;
    using Pages.Common;
    using System;
    using Xamarin.Forms;

    public partial class ConfigurationsPage : NavigationBasePage<ConfigurationsViewModel>
    {
        public ConfigurationsPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // This runs on each appearance of the page, not only the first one.
            this.ViewModel.SaveApplicationSettings();
        }

        private async void OnSecurityButtonClicked(object sender, EventArgs e)
        {
            // Without a pharmacy the tap is ignored, and no message is shown.
            if (!this.ViewModel.HasPharmacy)
            {
                return;
            }

            await App.MasterPage.PushPage(new EventTypeConfigurationPage(Constants.CT_SAFETY_GROUP_BUSINESS_SECURITY, AppResources.SecurityPageTitle), true);
        }

        private async void OnAlertsButtonClicked(object sender, EventArgs e)
        {
            if (!this.ViewModel.HasPharmacy)
            {
                return;
            }

            await App.MasterPage.PushPage(new EventTypeConfigurationPage(Constants.CT_SAFETY_GROUP_BUSINESS_CONTINUITY, AppResources.AlertsPageTitle), true);
        }

        private async void OnUtilitiesButtonClicked(object sender, EventArgs e)
        {
            if (!this.ViewModel.HasPharmacy)
            {
                return;
            }

            await App.MasterPage.PushPage(new EventTypeConfigurationPage(Constants.CT_SAFETY_GROUP_UTILITIES, AppResources.UtilitiesPageTitle), true);
        }

        private async void OnPushNotificationsButtonClicked(object sender, EventArgs e)
        {
            if (!this.ViewModel.HasPharmacy)
            {
                return;
            }
            await App.MasterPage.PushPage(new NotificationsConfigPage(), true);
        }

        private async void OnChangePINButtonClicked(object sender, EventArgs e)
        {
            // Changing the PIN is the one navigation button with no pharmacy check.
            await App.MasterPage.PushPage(new PinChangePage(), true);
        }

        private async void OnCleanCacheButtonClicked(object sender, EventArgs e)
        {
            // DisplayAlert gives true only for the YES button, so any other answer leaves the
            // cache as it is.
            if (!await this.DisplayAlert(null, AppResources.ConfigurationDialogClearCacheConfirmation, AppResources.YES, AppResources.NO))
            {
                return;
            }

            this.ViewModel.ClearCache();
            // ClearCache is called without await, so this message follows as soon as that call
            // returns.
            await this.DisplayAlert(null, AppResources.ConfigurationDialogClearCacheDone, "OK");
        }
    }
}
