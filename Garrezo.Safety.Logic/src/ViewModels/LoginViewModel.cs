/*
 * Drives the login screen. It checks that both fields are filled, signs in to two services, stores
 * both token pairs and the user name in the session, and signals the outcome through the base
 * class callbacks. It also checks whether the user accepted the latest terms, lets the user skip
 * the PIN and picks the password recovery URL for the current environment. In development builds
 * it lets the user switch between production and QA, which writes the choice to the session and
 * disposes the shared client.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Invokers;
using Garrezo.Safety.Logic.Network.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Exceptions;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class LoginViewModel : BaseViewModel
    {
        public bool InDevelopment
        {
            // Lets bindings read the build-time development flag.
            get { return Constants.DEVELOPMENT; }
        }

        private bool _inProdEnvironment;

        public bool InProdEnvironment
        {
            get
            {
                return _inProdEnvironment;
            }
            set
            {
                _inProdEnvironment = value;
                // SetEnvironment reads the property, so the field must be assigned first.
                SetEnvironment(InProdEnvironment);
                OnPropertyChanged("InProdEnvironment");
            }
        }

        private string _email;

        public string Email
        {
            get { return _email; }
            set
            {
                _email = value;
                OnPropertyChanged("Email");
            }
        }

        private string _password;

        public string Password
        {
            get { return _password; }
            set
            {
                _password = value;
                OnPropertyChanged("Password");
            }
        }


        #region constructor

        public LoginViewModel()
        {
            // Non-development builds are fixed to production and never read the session's
            // environment.
            if (!Constants.DEVELOPMENT)
            {
                _inProdEnvironment = true;
                return;
            }

            // Writes the field, not the property, so creating the view model neither changes the
            // session environment nor disposes the client.
            _inProdEnvironment = GarrezoSession.Instance.GetCurrentEnvironment() == Constants.ENVIRONMENT.PROD;
        }

        #endregion

        #region methods

        public async void Login()
        {
            // Empty fields are rejected before OnLoadStart, so no loading state is signalled.
            if (string.IsNullOrEmpty(Email) || string.IsNullOrEmpty(Password))
            {
                await OnLoadError.Invoke(AppResources.LoginErrorFieldsValidation, null);
                return;
            }

            try
            {
                await OnLoadStart(null);

                Network.Models.LoginOut.AuthorizationEvtatecOut safetyResult = await EvtatecSafetyServices.Login(Email, Password);

                // Both logins run before either result is checked; a Garrezo error is reported
                // ahead of a Safety error.
                LoginOut loginGarrezo = await GarrezoServices.Login(Email, Password);

                if (loginGarrezo.Error != null)
                {
                    throw new GenericServiceException(loginGarrezo.Error.Message);
                }

                if (!string.IsNullOrWhiteSpace(safetyResult.error))
                {
                    throw new GenericServiceException(safetyResult.error_description);
                }

                // Tokens are saved only after both results pass their checks, so a failed login
                // writes nothing to the session.
                GarrezoSession.Instance.SaveSafetyAuthorization(safetyResult.access_token, safetyResult.refresh_token);
                GarrezoSession.Instance.SaveGarrezoAuthorization(loginGarrezo.Authorization.AccessToken, loginGarrezo.Authorization.RefreshToken);
                GarrezoSession.Instance.Username = loginGarrezo.Authorization.UserName;


                await OnLoadSuccess(null);
            }
            catch (Exception exception)
            {
                // On any failure the password is cleared and the email is kept, so the user must
                // type the password again.
                Password = null;
                await OnLoadError.Invoke(exception.Message, null);
            }
        }

        /// <summary>
        /// With no record it returns false without saving anything. On a service error it reports
        /// the message and also returns false, so the return value alone doesn't tell "not
        /// accepted" from "failed". On success it saves the terms, policy, date and the id (as a
        /// string) to the session before returning the acceptance flag.
        /// </summary>
        public async Task<bool> LatestTermsAndPrivacyPolicyAcceptedByUser()
        {
            try
            {
                TermsAndPrivacyPolicy result = await EvtatecSafetyServices.GetTermsAcceptance(Email.ToLower());
                if (result == null) return false;
                GarrezoSession.Instance.SaveTermsAndPrivacyPolicyInfo(result.Terms, result.PrivacyPolicy, result.Date, result.Id.ToString());
                return result.AcceptedByUser;

            }
            catch (Exception ex)
            {
                await OnLoadError.Invoke(ex.Message, null);
                return false;
            }
        }


        public void IgnorePIN()
        {
            // Stores the disabled-PIN constant in place of a user PIN.
            GarrezoSession.Instance.UserPIN = Constants.USER_PIN_DISABLED;
        }

        public string GetRecoveryURL()
        {
            // Every environment other than production, QA included, gets the QA recovery URL.
            switch (GarrezoSession.Instance.GetCurrentEnvironment())
            {
                case Constants.ENVIRONMENT.PROD:
                    return Constants.EXT_PASSWORD_RECOVERY_URL_PROD;
                case Constants.ENVIRONMENT.QA:
                default:
                    return Constants.EXT_PASSWORD_RECOVERY_URL_QA;

            }
        }

        protected void SetEnvironment(bool inProd)
        {
            // Outside development builds the environment cannot change, so this returns at once.
            if (!Constants.DEVELOPMENT) return;

            GarrezoSession.Instance.Environment = ((inProd) ? Constants.ENVIRONMENT.PROD : Constants.ENVIRONMENT.QA).ToString();
            // Order: the session's environment is updated first, then the shared client instance
            // is disposed.
            GarrezoClient.Instance.Dispose();
        }

        #endregion

    }
}
