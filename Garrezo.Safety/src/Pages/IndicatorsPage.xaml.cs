/*
 * Navigation page for IndicatorsViewModel that asks the view model to load its data whenever the
 * page appears. Its button handlers each push a new page onto App.MasterPage, and the security
 * board button picks its target from the session's subscription flags.
 */
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Xamarin.Forms;

namespace Garrezo.Safety.Pages
{
	public partial class IndicatorsPage : NavigationBasePage<IndicatorsViewModel>
	{
		public IndicatorsPage ()
		{
			InitializeComponent();
		}

		#region Lifecycle methods

		protected override void OnAppearing()
		{
			base.OnAppearing();

			// Loading here, after base.OnAppearing, rather than in the constructor means the data
			// is requested on every appearance, not just once.
			ViewModel.LoadData();
		}

		#endregion

		#region Event Handlers

        async void OnSecurityButtonClicked(object sender, System.EventArgs e)
		{
            // Each click builds a new page instance instead of reusing one.
            await App.MasterPage.PushPage(new SecurityPage(), true);
		}

        async void OnBusinessButtonClicked(object sender, System.EventArgs e)
		{
            await App.MasterPage.PushPage(new BusinessPage(), true);
		}

        
        async void OnAlertsButtonClicked(object sender, System.EventArgs e)
		{
            await App.MasterPage.PushPage(new AlertsPage(), true);
		}
        
        
        async void OnUtilitiesButtonClicked(object sender, System.EventArgs e)
    	{
            await App.MasterPage.PushPage(new UtilitiesPage(), true);
    	}

        
        async void OnSecurityBoardButtonClicked(object sender, System.EventArgs e)
		{
            // The flags are read from the session's pharmacy at click time. Either subscription
            // opens the board, and a pharmacy with neither is sent to subscription configuration
            // instead.
            if (GarrezoSession.Instance.Pharmacy.HasSecurityBoardSubscription || GarrezoSession.Instance.Pharmacy.HasBusinessSecurityBoardSubscription)
            {
                await App.MasterPage.PushPage(new SecurityBoardPage(), true);
            }
            else
            {
                await App.MasterPage.PushPage(new SubscriptionConfigurationPage(), true);
            }
        }

        async void OnSubscriptionButtonClicked(object sender, System.EventArgs e)
		{
            await App.MasterPage.PushPage(new SubscriptionConfigurationPage(), true);
		}

		#endregion
	}
}
