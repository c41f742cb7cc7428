/*
 * Shows the session's terms and privacy policy HTML in two web views, one after the other. When
 * the page appears, both views are loaded from GarrezoSession. The next button hides the terms
 * section and shows the privacy policy with the leave button. Leaving clears the navigation stack
 * and goes to the pharmacy list or the indicators page, depending on whether the session has a
 * pharmacy.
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
    public partial class OpenTermsAndPrivacyPolicyPage : BasePage<OpenTermsAndPrivacyPolicyViewModel>
    {
        public OpenTermsAndPrivacyPolicyPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            try
            {
                // Both sources are rebuilt on every appearance, so each visit shows the session's
                // current strings.
                TermsReadWebView.Source = new HtmlWebViewSource
                {
                    Html = GarrezoSession.Instance.Terms
                };

                PrivacyPolicyReadWebView.Source = new HtmlWebViewSource
                {
                    Html = GarrezoSession.Instance.PrivacyPolicy
                };
            }
            catch (Exception e)
            {
                // Only the original message is carried into the new exception, not its type or
                // stack trace.
                throw new Exception(e.Message);
            }
        }

        protected override async System.Threading.Tasks.Task OnLoadSuccess(string message)
        {
            await base.OnLoadSuccess(message);
        }

        private void onNextButtonClicked(object sender, EventArgs e)
        {
            // Hiding the forward button with the terms section leaves the leave button as the only
            // way forward.
            termsReadLayout.IsVisible = false;
            forwardButton.IsVisible = false;
            termsReadLayout.ForceLayout();

            privacyPolicyReadLayout.IsVisible = true;
            leaveButton.IsVisible = true;
            
            privacyPolicyReadLayout.ForceLayout();
        }


        private async void onLeaveTermsButtonClicked(object sender, EventArgs e)
        {
            // A session without a pharmacy is sent to the pharmacy list. Clearing the stack means
            // back navigation cannot return to this page.
            if (!GarrezoSession.Instance.HasPharmacy())
            {
                await App.MasterPage.PushToPageAndClearStack(new PharmacyListPage());
            }
            else
            {
                await App.MasterPage.PushToPageAndClearStack(new IndicatorsPage());
            }
        }
    }
}
