/*
 * Backs the PIN setup screen. Four PIN digits and four confirmation digits are bound separately
 * and joined into PIN and ConfPIN. SavePIN checks that all four PIN digits are filled and that
 * both joined strings match, then writes the PIN to the session and raises OnPinEdit. IgnorePIN
 * stores the disabled-PIN constant and raises the same callback. LoadUserInfo shows the user's
 * name and picture, first fetching the profile from the service when the session has no given
 * name.
 */
using System;
using Garrezo.Safety.Logic.EventHandlers;
using Garrezo.Safety.Logic.Network.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Exceptions;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class PinEditViewModel : BaseViewModel
    {
        private string _userImage;
        public string UserImage
        {
            get
            {
                return _userImage;
            }
            set
            {
                _userImage = value;
                OnPropertyChanged("UserImage");
            }
        }

        private string _fullName;
        public string FullName
        {
            get
            {
                return _fullName;
            }
            set
            {
                _fullName = value;
                OnPropertyChanged("FullName");
            }
        }

        private string _digit1;
        public string Digit1
        {
            get
            {
                return _digit1;
            }
            set
            {
                _digit1 = value;
                OnPropertyChanged("Digit1");
            }
        }

        private string _digit2;
        public string Digit2
        {
            get
            {
                return _digit2;
            }
            set
            {
                _digit2 = value;
                OnPropertyChanged("Digit2");
            }
        }

        private string _digit3;
        public string Digit3
        {
            get
            {
                return _digit3;
            }
            set
            {
                _digit3 = value;
                OnPropertyChanged("Digit3");
            }
        }

        private string _digit4;
        public string Digit4
        {
            get
            {
                return _digit4;
            }
            set
            {
                _digit4 = value;
                OnPropertyChanged("Digit4");
            }
        }

        private string _confDigit1;
        public string ConfDigit1
        {
            get
            {
                return _confDigit1;
            }
            set
            {
                _confDigit1 = value;
                OnPropertyChanged("ConfDigit1");
            }
        }

        private string _confDigit2;
        public string ConfDigit2
        {
            get
            {
                return _confDigit2;
            }
            set
            {
                _confDigit2 = value;
                OnPropertyChanged("ConfDigit2");
            }
        }

        private string _confDigit3;
        public string ConfDigit3
        {
            get
            {
                return _confDigit3;
            }
            set
            {
                _confDigit3 = value;
                OnPropertyChanged("ConfDigit3");
            }
        }

        private string _confDigit4;
        public string ConfDigit4
        {
            get
            {
                return _confDigit4;
            }
            set
            {
                _confDigit4 = value;
                OnPropertyChanged("ConfDigit4");
            }
        }

        public string PIN
        {
            get
            {
                // Null digits format as empty strings, so a partly filled PIN gives a shorter
                // string. For example, digits 1, 2, null and 4 give "124".
                return String.Format("{0}{1}{2}{3}", Digit1, Digit2, Digit3, Digit4);
            }
        }

        public string ConfPIN
        {
            get
            {
                return String.Format("{0}{1}{2}{3}", ConfDigit1, ConfDigit2, ConfDigit3, ConfDigit4);
            }
        }

        /// <summary>
        /// The default handler does nothing and returns null, so Invoke always has a target before
        /// a page assigns its own handler.
        /// </summary>
        public OnLoadSuccessEventHandler OnPinEdit = new OnLoadSuccessEventHandler(
            (data) =>
            {
                return null;
            }
        );

        #region constructor

        public PinEditViewModel()
        {
        }

        #endregion

        #region methods

        public void SavePIN()
        {
            // Only the four PIN digits are checked here; empty confirmation digits fail the match
            // check that follows.
            if (String.IsNullOrEmpty(Digit1) || String.IsNullOrEmpty(Digit2) || String.IsNullOrEmpty(Digit3) || String.IsNullOrEmpty(Digit4))
            {
                OnLoadError.Invoke(AppResources.PinEditErrorInvalidPIN, null);
                return;
            }

            // String.Equals on two strings is an ordinal comparison. For example, "1234" against a
            // ConfPIN of "123" fails with the confirmation error.
            if (!String.Equals(PIN, ConfPIN))
            {
                OnLoadError.Invoke(AppResources.PinEditErrorConfirmation, null);
                return;
            }

            // The session receives the PIN before OnPinEdit runs, so the handler can read the new
            // value from the session.
            GarrezoSession.Instance.UserPIN = PIN;
            OnPinEdit.Invoke(null);
        }

        public void IgnorePIN()
        {
            GarrezoSession.Instance.UserPIN = Constants.USER_PIN_DISABLED;
            // Raises the same OnPinEdit as a save, so callers get one signal whether the PIN was
            // set or skipped.
            OnPinEdit.Invoke(null);
        }

        public async void LoadUserInfo()
        {
            // A non-empty given name in the session counts as a cached profile, so no network call
            // and no loading callbacks happen.
            if (!String.IsNullOrEmpty(GarrezoSession.Instance.UserGivenName))
            {
                LoadUserInfoFromSession();
            }
            else
            {
                try
                {
                    await OnLoadStart(null);

                    SafetyProfileOut profile = await GarrezoServices.GetSafetyProfile();

                    if (profile.Error != null)
                    {
                        throw new GenericServiceException(profile.Error.Message);
                    }

                    // The profile is saved before the fields are filled, because
                    // LoadUserInfoFromSession reads only from the session.
                    GarrezoSession.Instance.SaveUserInfo(profile.User.GivenName, profile.User.FamilyName, profile.User.ImageId);
                    LoadUserInfoFromSession();
                    await OnLoadSuccess(null);
                }
                catch (Exception exception)
                {
                    // The caller cannot await this async void method, so this catch is where
                    // errors end up.
                    await OnLoadError.Invoke(exception.Message, null);
                }
            }
        }

        protected void LoadUserInfoFromSession()
        {
            FullName = GarrezoSession.Instance.IsAuthenticated() ? String.Format("{0} {1}", GarrezoSession.Instance.UserGivenName, GarrezoSession.Instance.UserFamilyName).ToUpper() : null;

            if (!String.IsNullOrEmpty(GarrezoSession.Instance.UserImageID))
            {
                UserImage = String.Format(GarrezoSession.Instance.GetResourcesURL(), GarrezoSession.Instance.UserImageID);
            }
            else
            {
                UserImage = "DEFAULT";
            }
        }
        #endregion

    }

}
