/*
 * Checks a four-digit PIN, typed into separately bound fields, against the PIN stored in the
 * session. Missing digits and a wrong PIN are reported as different errors, and a match is
 * reported through OnLoadSuccess. Logout passes straight to the session.
 */
using System;
using System.Threading.Tasks;
using Garrezo.Safety.Logic.ViewModels.Common;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class PinValidationViewModel : BaseViewModel
    {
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

        public string PIN
        {
            get
            {
                return String.Format("{0}{1}{2}{3}", Digit1, Digit2, Digit3, Digit4);
            }
        }

        #region methods

        public void ValidatePIN()
        {
            if (String.IsNullOrEmpty(Digit1) || String.IsNullOrEmpty(Digit2) || String.IsNullOrEmpty(Digit3) || String.IsNullOrEmpty(Digit4))
            {
                OnLoadError.Invoke(AppResources.PinValidationErrorInvalidPIN, null);
                return;
            }

            // Ordinal comparison with the stored PIN. For example, digits 1, 2, 3 and 4 join to
            // "1234" and pass only if the session holds exactly "1234".
            if (!String.Equals(PIN, GarrezoSession.Instance.UserPIN))
            {
                OnLoadError.Invoke(AppResources.PinValidationErrorWrongPIN, null);
                return;
            }

            // The callbacks are invoked without await, so ValidatePIN returns before any
            // asynchronous handler finishes.
            OnLoadSuccess.Invoke(null);
        }

        public async Task Logout()
        {
            await GarrezoSession.Instance.Logout();
        }

        #endregion

        #region constructor

        public PinValidationViewModel()
        {
        }

        #endregion

    }
}
