/*
 * Lets the user set, change or turn off the session PIN, typed one digit per field in three
 * groups: current, new and confirmation. Each group's digits are joined into a single string. When
 * a PIN already exists, the current one must match before anything is stored. Results are reported
 * through the base class load hooks.
 */
using System;


using Garrezo.Safety.Logic.ViewModels.Common;

namespace Garrezo.Safety.Logic.ViewModels
{
	public class PinChangeViewModel: BaseViewModel
	{
		private string _actualDigit1, _actualDigit2, _actualDigit3, _actualDigit4;
		private string _digit1, _digit2, _digit3, _digit4;
		private string _confDigit1, _confDigit2, _confDigit3, _confDigit4;
		private bool _hasPIN;

		public string ActualDigit1
		{
			get { return _actualDigit1; }
			set { _actualDigit1 = value; OnPropertyChanged("ActualDigit1"); }
		}

		public string ActualDigit2
		{
			get { return _actualDigit2; }
			set { _actualDigit2 = value; OnPropertyChanged("ActualDigit2"); }
		}

		public string ActualDigit3
		{
			get { return _actualDigit3; }
			set { _actualDigit3 = value; OnPropertyChanged("ActualDigit3"); }
		}

		public string ActualDigit4
		{
			get { return _actualDigit4; }
			set { _actualDigit4 = value; OnPropertyChanged("ActualDigit4"); }
		}

		public string Digit1
		{
			get { return _digit1; }
			set { _digit1 = value; OnPropertyChanged("Digit1"); }
		}

		public string Digit2
		{
			get { return _digit2; }
			set { _digit2 = value; OnPropertyChanged("Digit2"); }
		}

		public string Digit3
		{
			get { return _digit3; }
			set { _digit3 = value; OnPropertyChanged("Digit3"); }
		}

		public string Digit4
		{
			get { return _digit4; }
			set { _digit4 = value; OnPropertyChanged("Digit4"); }
		}

		public string ConfDigit1
		{
			get { return _confDigit1; }
			set { _confDigit1 = value; OnPropertyChanged("ConfDigit1"); }
		}

		public string ConfDigit2
		{
			get { return _confDigit2; }
			set { _confDigit2 = value; OnPropertyChanged("ConfDigit2"); }
		}

		public string ConfDigit3
		{
			get { return _confDigit3; }
			set { _confDigit3 = value; OnPropertyChanged("ConfDigit3"); }
		}

		public string ConfDigit4
		{
			get { return _confDigit4; }
			set { _confDigit4 = value; OnPropertyChanged("ConfDigit4"); }
		}

		/// <summary>
		/// string.Format writes null digits as nothing, so digits 1, null, 3, 4 join to "134".
		/// </summary>
		public string ActualPIN { get { return string.Format("{0}{1}{2}{3}", ActualDigit1, ActualDigit2, ActualDigit3, ActualDigit4); } }
		public string NewPIN { get { return string.Format("{0}{1}{2}{3}", Digit1, Digit2, Digit3, Digit4); } }
		public string ConPIN { get { return string.Format("{0}{1}{2}{3}", ConfDigit1, ConfDigit2, ConfDigit3, ConfDigit4); } }

		public bool HasPIN
		{
			get { return _hasPIN; }
			set { _hasPIN = value; OnPropertyChanged("HasPIN"); }
		}


		public PinChangeViewModel()
		{
			this.PageTitle = AppResources.ConfigurationsPageTitle;
			this.PageSubtitle = AppResources.PinChangePageSubTitle;

			HasPIN = GarrezoSession.Instance.HasPIN();
		}

		/// <summary>
		/// Checks run in order and stop at the first failure: the current PIN must match, all four
		/// new digits must be present, and the new PIN must equal the confirmation. The
		/// confirmation is compared only as a joined string and is not checked digit by digit.
		/// </summary>
		public void SavePIN()
		{
			if (GarrezoSession.Instance.HasPIN() && GarrezoSession.Instance.UserPIN != this.ActualPIN)
			{
				OnLoadError(AppResources.PinActualError, null);
				return;
			}

			if (string.IsNullOrEmpty(Digit1) || string.IsNullOrEmpty(Digit2) || string.IsNullOrEmpty(Digit3) || string.IsNullOrEmpty(Digit4))
			{
				OnLoadError(AppResources.PinEditErrorInvalidPIN, null);
				return;
			}

			if (!string.Equals(NewPIN, ConPIN))
			{
				OnLoadError(AppResources.PinEditErrorConfirmation, null);
				return;
			}

			GarrezoSession.Instance.UserPIN = NewPIN;

			OnLoadSuccess(null);
		}

		/// <summary>
		/// Only the current-PIN check applies here. On success the session PIN is set to the
		/// disabled marker rather than to any digits typed on this screen.
		/// </summary>
		public void IgnorePIN()
		{
			if (GarrezoSession.Instance.HasPIN() && GarrezoSession.Instance.UserPIN != this.ActualPIN)
			{
				OnLoadError(AppResources.PinActualError, null);
				return;
			}

			GarrezoSession.Instance.UserPIN = Constants.USER_PIN_DISABLED;

			OnLoadSuccess(null);
		}
	}
}
