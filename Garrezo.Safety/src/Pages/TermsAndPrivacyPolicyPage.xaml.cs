/*
 * Shows the session's terms and privacy policy HTML in two web views, first the terms and then the
 * privacy policy, with accept and deny buttons. Accepting is passed to the view model. After a
 * successful load, OnLoadSuccess settles the PIN and then the pharmacy, and refreshes pharmacy
 * details from the service before opening the indicators page. Failures and declining both lead
 * back to the login page.
 */
using System;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Network.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Pages.Common;
using Garrezo.Safety.Logic.ViewModels;

namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TermsAndPrivacyPolicyPage : BasePage<TermsAndPrivacyPolicyViewModel>
    {
        public TermsAndPrivacyPolicyPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            try
            {
                // Both views get fresh inline HTML from the session on every appearance, so they
                // show whatever terms and policy the session holds at that moment.
                TermsWebView.Source = new HtmlWebViewSource { Html = GarrezoSession.Instance.Terms };
                PrivacyPolicyWebView.Source = new HtmlWebViewSource { Html = GarrezoSession.Instance.PrivacyPolicy };
            }
            catch (Exception)
            {

            }
        }

        protected override async Task OnLoadSuccess(string message)
        {
            await base.OnLoadSuccess(message);

            // A missing PIN prompts the user to create one. A PIN that exists but is not
            // initialized forces the edit page. Both navigation branches return, so the pharmacy
            // check runs only once the PIN is set up or ignored.
            if (!GarrezoSession.Instance.HasPIN())
            {
                if (await DisplayAlert(AppResources.LoginDialogTitlePIN, AppResources.LoginDialogMessagePIN, AppResources.YES, AppResources.NO))
                {
                    await App.MasterPage.PushToPageAndClearStack(new PinEditPage());
                    return;
                }
                else
                {
                    // Declining the prompt is recorded through the view model, and the flow
                    // continues to the pharmacy check.
                    ViewModel.IgnorePIN();
                }
            }
            else if (!GarrezoSession.Instance.IsPINInitialized())
            {
                await App.MasterPage.PushToPageAndClearStack(new PinEditPage());
                return;
            }

            // Also check if pharmacy is chosen
            if (!GarrezoSession.Instance.HasPharmacy())
            {
                await App.MasterPage.PushToPageAndClearStack(new PharmacyListPage());
            }
            else
            {
                try
                {
                    var code = GarrezoSession.Instance.Pharmacy.Code;
                    // The stored code is used to fetch current pharmacy data, and .Result blocks
                    // until it arrives. Any exception from the fetch or the copies below ends in
                    // the catch.
                    var pharmacy = Task.Run(async () => { return await EvtatecSafetyServices.GetPharmacy(code); }).Result;
                    GarrezoSession.Instance.Pharmacy.HasSecurityBoardSubscription = pharmacy.SecurityBoardSubscription;
                    GarrezoSession.Instance.Pharmacy.HasBusinessSecurityBoardSubscription = pharmacy.BusinessSecurityBoardSubscription;
                    GarrezoSession.Instance.Pharmacy.Email = pharmacy.Email;
                    await App.MasterPage.PushToPageAndClearStack(new IndicatorsPage());
                }
                catch (Exception)
                {
                    // Any failure while refreshing the pharmacy returns the user to login instead
                    // of the indicators page.
                    await App.MasterPage.PushToPageAndClearStack(new LoginPage());
                }
            }
        }

        async void onAcceptTermsButtonClicked(object sender, EventArgs e)
        {
            await ViewModel.AcceptTermsAndPrivacyPolicy();
        }

        async void onDenyTermsButtonClicked(object sender, EventArgs e)
        {
            await DisplayAlert("Ação obrigatória!", "Para continuar a fazer uso desta aplicação deve aceitar os Termos e as Políticas de Privacidade. Uma vez que recusou, irá ser reencaminhado para o ecrã inicial de login.", AppResources.OK);
            // Logout finishes before the login page replaces the stack.
            await ViewModel.Logout();
            await App.MasterPage.PushToPageAndClearStack(new LoginPage());
        }

        void onNextButtonClicked(object sender, EventArgs e)
        {
            // Manage Terms Layout
            termsLayout.IsVisible = false;
            // Hiding the next button and showing accept and deny only here means the terms can be
            // accepted only from the privacy policy step.
            nextButton.IsVisible = false;
            termsLayout.ForceLayout();
            // Manage PrivacyPolicy Layout
            privacyPolicyLayout.IsVisible = true;
            acceptButton.IsVisible = true;
            denyButton.IsVisible = true;
            privacyPolicyLayout.ForceLayout();
        }
    }
}
