/*
 * Shows a list of pharmacies. Each time the page appears, it subscribes to the view model's
 * selection event and has the view model load the pharmacies. A tapped row is handed to the view
 * model, and its selection event then sends the app to the indicators page.
 */
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PharmacyListPage : NavigationBasePage<PharmacyListViewModel>
    {
        public PharmacyListPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The handler of an earlier appearance is removed first, so a selection navigates once.
            ViewModel.OnPharmacySelected -= OnPharmacySelected;
            ViewModel.OnPharmacySelected += OnPharmacySelected;
            ViewModel.LoadPharmacies();
        }

        void OnPharmacyItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var pharmacy = e.SelectedItem as Pharmacy;
            // Clearing the selection lets the same row be tapped again. Clearing it raises this
            // handler once more with a null item, and the null check below ignores that call.
            PharmacyList.SelectedItem = null;
            if (pharmacy != null)
            {
                ViewModel.SelectPharmacy(pharmacy);
            }
        }

        async void OnPharmacySelected()
        {
            await App.MasterPage.PushToPageAndClearStack(new IndicatorsPage());
        }
    }
}
