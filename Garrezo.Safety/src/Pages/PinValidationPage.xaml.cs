/*
 * Provides the PIN entry screen. Four digit entries are chained to a hidden entry, the first digit
 * takes focus a second after the page appears, and the hidden entry is unfocused shortly after it
 * gains focus. Validation is handed to the view model, and a successful load clears the stack and
 * opens the pharmacy list or the indicators page.
 */
using System;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Xamarin.Forms;

namespace Garrezo.Safety.Pages
{
    public partial class PinValidationPage : BasePage<PinValidationViewModel>
    {
        public PinValidationPage ()
        {
			InitializeComponent();

            EntryDigit1.SetNextEntry(EntryDigit2);
            EntryDigit2.SetNextEntry(EntryDigit3);
            EntryDigit3.SetNextEntry(EntryDigit4);
            // The last digit chains to HiddenEntry, whose Focused handler below unfocuses it after
            // 200 ms.
            EntryDigit4.SetNextEntry(HiddenEntry);

            HiddenEntry.Focused += (sender, e) => { HideKeyboardDelayed(); };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ShowKeyboardDelayed();
        }

        private async void ShowKeyboardDelayed()
        {
            await Task.Delay(1000);
            EntryDigit1.Focus();
        }

        private async void HideKeyboardDelayed()
        {
            await Task.Delay(200);
            HiddenEntry.Unfocus();
        }

        private void OnValidatePINClicked(object sender, EventArgs e)
        {
            ViewModel.ValidatePIN();
        }

        private async void OnLogoutClicked(object sender, EventArgs e)
        {
            await ViewModel.Logout();
            // Logout completes before the stack is cleared and replaced with a fresh LoginPage.
            await App.MasterPage.PushToPageAndClearStack(new LoginPage());
        }

        protected override async Task OnLoadSuccess(string message)
        {
            await base.OnLoadSuccess(message);
            // Base handling runs first, and the destination depends only on whether the session
            // holds a pharmacy.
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
