/*
 * Picks the page the app should start on each time this splash page appears, then makes that page
 * the only one on the navigation stack. ResolveStartupPage runs its checks in a fixed order:
 * stored session version, authentication, terms and privacy policy acceptance, PIN state, pharmacy
 * selection, and finally a refresh of the selected pharmacy from the service. The terms check
 * saves the latest terms into the session before reporting whether they were accepted. When a
 * server call fails, the flow falls back to the login page.
 */
using System;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Pages.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Models;

namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SplashPage : BasePage<LoginViewModel>
    {
        public SplashPage()
        {
            InitializeComponent();
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            var masterPage = App.MasterPage;
            // The master page is captured before the await, and the chosen page then replaces the
            // whole stack, so the user cannot go back to the splash.
            var page = await ResolveStartupPage();

            await masterPage.PushToPageAndClearStack(page);
        }

        async Task<TermsResponse> HasAcceptedLatestTermsAndPrivacyPolicy()
        {
            try
            {
                // Result blocks until the service call finishes; any exception it raises is caught
                // below.
                var latestTermsAndPrivacy = Task.Run(async () => await EvtatecSafetyServices.GetTermsAcceptance(GarrezoSession.Instance.Username)).Result;

                // A missing terms record sends the user to login rather than to the terms page.
                if (latestTermsAndPrivacy == null)
                    return new TermsResponse() { RequiresLogin = true };

                //Updates terms and privacy policy info in session
                GarrezoSession.Instance.SaveTermsAndPrivacyPolicyInfo(
                    latestTermsAndPrivacy.Terms,
                    latestTermsAndPrivacy.PrivacyPolicy,
                    latestTermsAndPrivacy.Date, latestTermsAndPrivacy.Id.ToString());
                
                return new TermsResponse()
                {
                    Accepted = latestTermsAndPrivacy.AcceptedByUser
                };
            }
            catch (Exception)
            {
                await OnLoadError(title: "Erro conexão", message: "Não foi possivel aceder ao Garrezo.Safety." + Environment.NewLine + Environment.NewLine + "Por favor, verifique a sua conexão à Internet");
                // Returning Accepted false with RequiresLogin true makes ResolveStartupPage show
                // the login page after this error message.
                return new TermsResponse() { Accepted = false, RequiresLogin = true };
            }
        }

        protected async Task<Page> ResolveStartupPage()
        {
            await GarrezoSession.Instance.TestVersionChangedAndClean();

            if (!GarrezoSession.Instance.IsAuthenticated())
                return new LoginPage();

            var termsResponse = await HasAcceptedLatestTermsAndPrivacyPolicy();
            if (!termsResponse.Accepted)
            {
                // Only a successful lookup whose terms were not accepted leads to the terms page.
                if(termsResponse.RequiresLogin)
                    return new LoginPage();

                return new TermsAndPrivacyPolicyPage();
            }

            // An existing PIN is checked first; the PIN edit page is reached only when there is no
            // PIN and IsPINInitialized is false.
            if (GarrezoSession.Instance.HasPIN())
                return new PinValidationPage();

            if (!GarrezoSession.Instance.IsPINInitialized())
                return new PinEditPage();

            if (!GarrezoSession.Instance.HasPharmacy())
                return new PharmacyListPage();

            try
            {
                var pharmacyCode = GarrezoSession.Instance.Pharmacy.Code;
                // Updates the session pharmacy's subscription flags and email from the service;
                // any failure here leads to the login page.
                var pharmacy = Task.Run(async () => await EvtatecSafetyServices.GetPharmacy(pharmacyCode)).Result;

                GarrezoSession.Instance.Pharmacy.HasSecurityBoardSubscription = pharmacy.SecurityBoardSubscription;
                GarrezoSession.Instance.Pharmacy.HasBusinessSecurityBoardSubscription = pharmacy.BusinessSecurityBoardSubscription;
                GarrezoSession.Instance.Pharmacy.Email = pharmacy.Email;

            } catch (Exception)
            {
                return new LoginPage();
            }

            return new IndicatorsPage();
        }

        private class TermsResponse
        {
            /// <summary>
            /// Both default to false, so an instance that sets only RequiresLogin still counts as
            /// not accepted.
            /// </summary>
            public bool Accepted { get; set; }
            public bool RequiresLogin { get; set; }
        }
    }
 }
