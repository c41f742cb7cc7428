/*
 * Runs the login screen: it focuses the email field a second after appearing, passes login to the
 * view model and opens the password recovery address through the device. After a successful load
 * it chooses the next page in order: terms not yet accepted, then no PIN (ask to create one or
 * skip), otherwise the pharmacy list, each time clearing the navigation stack.
 */
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : BasePage<LoginViewModel>
    {
        public LoginPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ShowKeyboardDelayed();
        }

        private async void ShowKeyboardDelayed()
        {
            // The wait lets the page settle before focusing; since the method is async void,
            // OnAppearing returns without awaiting it.
            await Task.Delay(1000);
            EmailInput.Focus();
        }

        private void OnLoginButtonClicked(object sender, EventArgs e)
        {
            ViewModel.Login();
        }

        private void OnRecoverPasswordButtonClicked(object sender, EventArgs e)
        {
            ShowActivityIndicator();
            Device.OpenUri(new Uri(ViewModel.GetRecoveryURL()));
            HideActivityIndicator();
        }

        protected override async Task OnLoadSuccess(string message)
        {
            await base.OnLoadSuccess(message);

            // The terms check comes first and returns early, so the PIN prompt is only reached
            // once the latest terms are accepted.
            if (!await ViewModel.LatestTermsAndPrivacyPolicyAcceptedByUser())
            {
                await App.MasterPage.PushToPageAndClearStack(new TermsAndPrivacyPolicyPage());
                return;
            }

            if (!GarrezoSession.Instance.HasPIN())
            {
                if (await DisplayAlert(AppResources.LoginDialogTitlePIN, AppResources.LoginDialogMessagePIN, AppResources.YES, AppResources.NO))
                {
                    await App.MasterPage.PushToPageAndClearStack(new PinEditPage());
                }
                else
                {
                    ViewModel.IgnorePIN();
                    await App.MasterPage.PushToPageAndClearStack(new PharmacyListPage());
                }
            }
            else
            {
                await App.MasterPage.PushToPageAndClearStack(new PharmacyListPage());
            }
        }
    }
}
