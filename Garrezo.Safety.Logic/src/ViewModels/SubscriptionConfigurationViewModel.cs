/*
 * Drives a settings page where the session's pharmacy turns its standard and business security
 * board subscriptions on or off. Each toggle flips its bound flag at once and checks that an email
 * is set when switching on. It then sends both flags with the pharmacy code through
 * TryUpdatePharmacy. The server's reply is written back into GarrezoSession.Instance.Pharmacy, and
 * UpdateState then rederives every bindable flag from that session pharmacy, so the session is the
 * shared state behind the page. Each toggle calls OnLoadStart first and then OnLoadSuccess or
 * OnLoadError.
 */
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.ViewModels.Common;
using System;
using System.Threading.Tasks;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class SubscriptionConfigurationViewModel : BaseViewModel
    {
        #region Interface Properties

        #region Bindables

        public bool SubscriptionCancelVisible
        {
            get { return _subscriptionCancelVisible; }
            set
            {
                _subscriptionCancelVisible = value;
                OnPropertyChanged("SubscriptionCancelVisible");
            }
        }
        private bool _subscriptionCancelVisible = false;

        public bool SubscriptionVisible
        {
            get { return _subscriptionVisible; }
            set
            {
                _subscriptionVisible = value;
                OnPropertyChanged("SubscriptionVisible");
            }
        }
        private bool _subscriptionVisible = false;

        /// <summary>
        /// Bound to the standard subscription switch; it holds the requested value during a toggle
        /// and the server-confirmed value after UpdateState.
        /// </summary>
        public bool SubscriptionEnabled
        {
            get { return _hasSubscription; }
            set
            {
                _hasSubscription = value;
                OnPropertyChanged("SubscriptionEnabled");
            }
        }
        private bool _hasSubscription;

        public bool BusinessSubscriptionEnabled
        {
            get { return _hasBusinessSubscription; }
            set
            {
                _hasBusinessSubscription = value;
                OnPropertyChanged("BusinessSubscriptionEnabled");
            }
        }
        private bool _hasBusinessSubscription;

        public string Email
        {
            get { return email; }
            set
            {
                email = value;
                OnPropertyChanged("Email");
            }
        }
        private string email;
        #endregion

        #endregion

        #region Constructor

        public SubscriptionConfigurationViewModel() : base()
        {
            PageTitle = AppResources.SubscriptionPageTitle;
            // Without a pharmacy in session the constructor stops here, leaving the subtitle unset
            // and all flags at their false defaults, since UpdateState reads session pharmacy
            // fields.
            if (!GarrezoSession.Instance.HasPharmacy()) return;
            PageSubtitle = GarrezoSession.Instance.Pharmacy.Name.ToUpper();
            UpdateState();
        }

        #endregion

        #region Methods

        public async Task<bool> ToggleSubscription()
        {
            try
            {
                await OnLoadStart(null);

                // Toggles current pharmacy is subscribe
                SubscriptionEnabled = !SubscriptionEnabled;
                // The flag is flipped before the request, so this branch sees the new target
                // value; switching on needs an email, switching off does not.
                if (SubscriptionEnabled)
                {
                    if (string.IsNullOrEmpty(Email))
                    {
                        await OnLoadError(AppResources.SubscriptionEmailErrorValidation, null);
                        // Undo the flip when validation fails; OnLoadSuccess is never reached, so
                        // the load ends with the error instead.
                        SubscriptionEnabled = false;
                        return false;
                    }

                    // Sent request to subscribe 
                    await TryUpdatePharmacy(Email, SubscriptionEnabled, BusinessSubscriptionEnabled);
                }
                else
                {
                    // Sent request to unsubscribe
                    await TryUpdatePharmacy(Email, SubscriptionEnabled, BusinessSubscriptionEnabled);
                }

                await OnLoadSuccess(null);

                return true;
            }
            catch (Exception e)
            {
                // Returns to last state
                SubscriptionEnabled = !SubscriptionEnabled;

                // If the request throws, TryUpdatePharmacy never reaches UpdateState, so the
                // session pharmacy keeps its previous values and the exception's message is shown.
                await OnLoadError(e.Message, null);
                return false;
            }
        }

        public async Task<bool> ToggleBusinessSubscription()
        {
            try
            {
                await OnLoadStart(null);

                // Toggles current pharmacy is subscribe
                BusinessSubscriptionEnabled = !BusinessSubscriptionEnabled;
                if (BusinessSubscriptionEnabled)
                {
                    if (string.IsNullOrEmpty(Email))
                    {
                        await OnLoadError(AppResources.SubscriptionEmailErrorValidation, null);
                        BusinessSubscriptionEnabled = false;
                        return false;
                    }

                    // Turning on the business subscription clears the standard flag first, so the
                    // request sends standard false and business true; on failure only the business
                    // flag is flipped back below.
                    SubscriptionEnabled = false;

                    // Sent request to subscribe 
                    await TryUpdatePharmacy(Email, SubscriptionEnabled, BusinessSubscriptionEnabled);
                }
                else
                {
                    // Sent request to unsubscribe
                    await TryUpdatePharmacy(Email, SubscriptionEnabled, BusinessSubscriptionEnabled);
                }

                await OnLoadSuccess(null);

                return true;
            }
            catch (Exception e)
            {
                // Returns to last state
                BusinessSubscriptionEnabled = !BusinessSubscriptionEnabled;

                await OnLoadError(e.Message, null);
                return false;
            }
        }

        private async Task TryUpdatePharmacy(string inputEmail, bool subscriptionEnabled, bool businessSubscriptionEnabled)
        {
            // Reads GarrezoSession.Instance.Pharmacy.Code, so a pharmacy must be in session; both
            // flags are sent together, so one call sets the whole subscription state.
            var responsePharmacy = await EvtatecSafetyServices.UpdateSubscription(new PharmacySubscription
            {
                Code = GarrezoSession.Instance.Pharmacy.Code,
                Email = inputEmail,
                SecurityBoardSubscription = subscriptionEnabled,
                BusinessSecurityBoardSubscription = businessSubscriptionEnabled
            });

            // Update current session
            GarrezoSession.Instance.Pharmacy.Email = responsePharmacy.Email;
            GarrezoSession.Instance.Pharmacy.HasSecurityBoardSubscription =
                responsePharmacy.SecurityBoardSubscription;
            GarrezoSession.Instance.Pharmacy.HasBusinessSecurityBoardSubscription =
                responsePharmacy.BusinessSecurityBoardSubscription;

            // Rederive the bindables from the reply, so the page shows what the server stored
            // rather than what was requested.
            UpdateState();
        }

        private void UpdateState()
        {
            // Example: standard true and business false make the cancel option visible and hide
            // the subscribe option; with business true both are hidden; only when both are false
            // is SubscriptionVisible true.
            SubscriptionCancelVisible = GarrezoSession.Instance.Pharmacy.HasSecurityBoardSubscription &&
                                        !GarrezoSession.Instance.Pharmacy.HasBusinessSecurityBoardSubscription;

            SubscriptionVisible = !GarrezoSession.Instance.Pharmacy.HasSecurityBoardSubscription &&
                                  !GarrezoSession.Instance.Pharmacy.HasBusinessSecurityBoardSubscription;
            SubscriptionEnabled = GarrezoSession.Instance.Pharmacy.HasSecurityBoardSubscription;
            BusinessSubscriptionEnabled = GarrezoSession.Instance.Pharmacy.HasBusinessSecurityBoardSubscription;
        }
        #endregion
    }
}
