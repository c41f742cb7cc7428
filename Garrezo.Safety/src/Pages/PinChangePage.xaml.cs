/*
 * Handles a PIN change across three rows of four single-digit entries: current PIN, new PIN and
 * confirmation. The constructor links the twelve entries in order, ending at a hidden entry, and
 * on appearing the page focuses the first needed row after a delay. The buttons hand off to the
 * view model, and a successful load pops the page.
 */
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PinChangePage : BasePage<PinChangeViewModel>
    {
        public PinChangePage()
        {
            InitializeComponent();

            EntryActualDigit1.SetNextEntry(EntryActualDigit2);
            EntryActualDigit2.SetNextEntry(EntryActualDigit3);
            EntryActualDigit3.SetNextEntry(EntryActualDigit4);
            // The last current-PIN digit leads into the first new-PIN digit, so the three rows
            // form one chain.
            EntryActualDigit4.SetNextEntry(EntryDigit1);

            EntryDigit1.SetNextEntry(EntryDigit2);
            EntryDigit2.SetNextEntry(EntryDigit3);
            EntryDigit3.SetNextEntry(EntryDigit4);
            EntryDigit4.SetNextEntry(EntryConfirmDigit1);

            EntryConfirmDigit1.SetNextEntry(EntryConfirmDigit2);
            EntryConfirmDigit2.SetNextEntry(EntryConfirmDigit3);
            EntryConfirmDigit3.SetNextEntry(EntryConfirmDigit4);
            EntryConfirmDigit4.SetNextEntry(HiddenEntry);

            // The chain ends at this hidden entry, which drops focus as soon as it gets it.
            HiddenEntry.Focused += (sender, e) => HiddenEntry.Unfocus();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ShowKeyboardDelayed();
        }

        private async void ShowKeyboardDelayed()
        {
            // Waits one second after appearing before setting focus.
            await Task.Delay(1000);

			// Without an existing PIN, focus skips the current-PIN row.
			if (ViewModel.HasPIN)
			{
				EntryActualDigit1.Focus();
			}
			else {
				EntryDigit1.Focus();
			}
        }

        void OnConfirmPINClicked(object sender, System.EventArgs e)
        {
            ViewModel.SavePIN();
        }

        void OnIgnorePINClicked(object sender, System.EventArgs e)
        {
            ViewModel.IgnorePIN();
        }

		protected override async Task OnLoadSuccess(string message)
        {
			await base.OnLoadSuccess(message);

			await App.MasterPage.PopPage(true);
        }
    }
}
