/*
 * Code-behind for a PIN page where digits are typed into four entries, then four confirmation
 * entries. The entries are chained so input ends on a hidden entry whose focus dismisses the
 * keyboard. While the page is shown it listens to the view model's OnPinEdit event, which leads to
 * the pharmacy list.
 */
using FFImageLoading.Transformations;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.EventHandlers;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PinEditPage : BasePage<PinEditViewModel>
	{
		public PinEditPage()
		{
			InitializeComponent();

			EntryDigit1.SetNextEntry(EntryDigit2);
			EntryDigit2.SetNextEntry(EntryDigit3);
			EntryDigit3.SetNextEntry(EntryDigit4);
			EntryDigit4.SetNextEntry(EntryConfirmDigit1);
			EntryConfirmDigit1.SetNextEntry(EntryConfirmDigit2);
			EntryConfirmDigit2.SetNextEntry(EntryConfirmDigit3);
			EntryConfirmDigit3.SetNextEntry(EntryConfirmDigit4);
			EntryConfirmDigit4.SetNextEntry(HiddenEntry);


			// Unfocusing after a 200 ms wait, rather than directly in this Focused handler, lets
			// the focus event finish first.
			HiddenEntry.Focused += (sender, e) => HideKeyboardDelayed();

			if (Device.RuntimePlatform != Device.UWP)
			{
				UserImage.Transformations.Add(
					new CircleTransformation());
			}
		}

		private async void HideKeyboardDelayed()
		{
			await Task.Delay(200);
			HiddenEntry.Unfocus();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			// Subscribed here and removed in OnDisappearing, so the handler is attached only while
			// the page is visible and is not added twice on reappearing.
			ViewModel.OnPinEdit += OnPinEdit;
			ViewModel.LoadUserInfo();
		}

		protected override Task OnLoadSuccess(string message)
		{
			// Input starts on the first digit once the user info has loaded successfully.
			EntryDigit1.Focus();
			return base.OnLoadSuccess(message);
		}

		protected override void OnDisappearing()
		{
			ViewModel.OnPinEdit -= OnPinEdit;
			base.OnDisappearing();
		}

		private void OnConfirmPINClicked(object sender, EventArgs e)
		{
			ViewModel.SavePIN();
		}

		private void OnIgnorePINClicked(object sender, EventArgs e)
		{
			ViewModel.IgnorePIN();
		}

		public async Task OnPinEdit(string message)
		{
			await base.OnLoadSuccess(message);
			// Clearing the stack leaves the pharmacy list with no PIN page beneath it.
			await App.MasterPage.PushToPageAndClearStack(new PharmacyListPage());
		}
	}
}
