/*
 * Records the user's acceptance of the current terms and privacy policy with the Safety service,
 * wrapped in the base class loading, success and error callbacks. It also offers skip-PIN and
 * logout actions that act directly on the session.
 */
using System;
using System.Threading.Tasks;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Exceptions;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class TermsAndPrivacyPolicyViewModel : BaseViewModel
    {
        private string _email;
        private long _termsAndPrivacyPolicyId;

        public string Email
        {
            get { return _email; }
            set
            {
                _email = value;
                OnPropertyChanged("Email");
            }
        }

        public long TermsAndPrivacyPolicyId
        {
            get { return _termsAndPrivacyPolicyId; }
            set
            {
                _termsAndPrivacyPolicyId = value;
                OnPropertyChanged("TermsAndPrivacyPolicyId");
            }
        }

        #region constructor
        public TermsAndPrivacyPolicyViewModel()
        {
        }

        #endregion

        #region methods

        /// <summary>
        /// Failures are reported through OnLoadError, as the page does not catch them.
        /// </summary>
        public async Task AcceptTermsAndPrivacyPolicy()
        {
            try
            {
                await OnLoadStart(null);
                // Sends the session's user name and the session's stored terms id, not this view
                // model's Email or TermsAndPrivacyPolicyId. The id is converted to a number: null
                // becomes 0, and a non-numeric string throws FormatException, which the catch
                // reports.
                bool result = await EvtatecSafetyServices.AddTermsAcceptance(GarrezoSession.Instance.Username, Convert.ToInt64( GarrezoSession.Instance.TermsAndPrivacyPolicyId) );

                if (!result)
                {
                    // A false result is turned into an exception so it takes the catch path and
                    // reaches OnLoadError with this fixed message.
                    throw new GenericServiceException("Error accepting the terms.");
                }

                await OnLoadSuccess(null);
            }
            catch (Exception ex)
            {
                await OnLoadError(ex.Message, null);
            }

        }

        public void IgnorePIN()
        {
            GarrezoSession.Instance.UserPIN = Constants.USER_PIN_DISABLED;
        }

        public async Task Logout()
        {
            await GarrezoSession.Instance.Logout();
        }

        #endregion

    }
}
