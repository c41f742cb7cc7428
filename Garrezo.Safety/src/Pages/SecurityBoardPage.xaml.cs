/*
 * Lets the user switch between four sections of a security board (overview, users, alarms and
 * history) by showing one view, hiding the other three, then asking the view model to load that
 * section's data. Every appearance of the page resets it to the overview section.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Pages.Common;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Views;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ConstantsAndEnums;

namespace Garrezo.Safety.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SecurityBoardPage : NavigationBasePage<SecurityBoardViewModel>
	{
		public SecurityBoardPage ()
		{
			InitializeComponent ();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing(); 
			// Both arguments are null because the handler reads neither.
			OnOverviewClicked(null, null); 
		}
       
        private void OnOverviewClicked(object sender, EventArgs e)
        {
            // A new section view must also be hidden in every other handler, or two sections would
            // show at once.
            OverviewView.IsVisible = true;
            UsersView.IsVisible = false;
            AlarmView.IsVisible = false;
			HistoryView.IsVisible = false;
 
            ViewModel.LoadOverViewView((int)ApiEnums.currentMonth);
        }
        
        private void OnUsersViewClicked(object sender, EventArgs e)
        {
            UsersView.IsVisible = true;
            OverviewView.IsVisible = false;
            AlarmView.IsVisible = false;
			HistoryView.IsVisible = false;

            ViewModel.LoadTopUsersAlerts();
        } 
        
        private void OnHistoryClicked(object sender, EventArgs e)
        {
			HistoryView.IsVisible = true;
            OverviewView.IsVisible = false;
            UsersView.IsVisible = false;
            AlarmView.IsVisible = false;

			// History passes the pastMonths value where the overview passes currentMonth.
			ViewModel.LoadHistoryView((int)ApiEnums.pastMonths);
        }
        
        private void OnAlarmClicked(object sender, EventArgs e)
        {
            AlarmView.IsVisible = true;
            OverviewView.IsVisible = false;
            UsersView.IsVisible = false;
			HistoryView.IsVisible = false;
           
            ViewModel.LoadAlertView();
        }
	}
}
