/*
 * Shows a business summary in three tabs (daily, monthly, yearly). Each tab handler shows its own
 * view, hides the other two, and asks the view model to load the matching summary. Every time the
 * page appears it resets to the daily tab.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Garrezo.Safety.Views;


namespace Garrezo.Safety.Pages
{
	public partial class BusinessPage : BasePage<BusinessViewModel>
	{
        public BusinessPage()
        {
            // Builds the XAML-defined views, so DailyView, MonthlyView and YearlyView exist before
            // any tab handler runs.
            InitializeComponent();
        }

        #region BasePage Overrides
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The handler ignores its arguments, so passing null is harmless; this reloads daily
            // data on each appearance.
            this.OnDailyTabClicked(this, null);
        }
        #endregion

        #region Tab Interactions
        private void OnDailyTabClicked(object sender, EventArgs args)
        {
            this.DailyView.IsVisible = true;
            // Chained assignment sets both other views to false, leaving exactly one visible.
            this.MonthlyView.IsVisible = this.YearlyView.IsVisible = false;
            this.ViewModel.LoadDailyBusinessSummary();
        }
        //-------------------------------
        private void OnMonthlyTabClicked(object sender, EventArgs args)
        {
            this.MonthlyView.IsVisible = true;
            this.DailyView.IsVisible = this.YearlyView.IsVisible = false;
            this.ViewModel.LoadMonthlyBusinessSummary();
        }
        //-------------------------------
        private void OnYearlyTabClicked(object sender, EventArgs args)
        {
            this.YearlyView.IsVisible = true;
            this.DailyView.IsVisible = this.MonthlyView.IsVisible = false;
            this.ViewModel.LoadYearlyBusinessSummary();
        }
        #endregion
	}
}
