/*
 * Xamarin.Forms page that shows a safety group's event types as two switchable lists, by category
 * and by operator. The first time the page appears it has the view model load all data. On later
 * appearances it only refreshes event type counts, and only while the operators list is visible.
 * Button handlers swap which list and which empty-list message are shown, and list selections push
 * a detail page through the app's master page.
 */
#region

using System;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Pages.Common;
using Garrezo.Safety.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


#endregion

namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityPage : BasePage<SecurityViewModel>
    {
        #region Fields

        /// <summary>
        /// Set after the first full load so that coming back to the page does not call LoadData
        /// again.
        /// </summary>
        protected bool _initialized;

        #endregion

        #region Constructors & destructor

        public SecurityPage()
        {
            InitializeComponent();
        }

        #endregion

        #region BasePage<SecurityViewModel> Members

        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (!_initialized)
            {
                ViewModel.LoadData();
                _initialized = true;
            }
            else if (OperatorsView.IsVisible)
            {
                // Only the operators list gets fresh counts on return; the categories list keeps
                // the data loaded at first appearance.
                ViewModel.LoadEventTypeCounts();
            }
        }

        #endregion

        #region Events handlers

        private void OnCategoriesClicked(object sender, EventArgs args)
        {
            CategoriesView.IsVisible = true;
            // The categories empty message follows the view model's flag, while the operators
            // message is forced off so at most one message shows.
            CategoriesEmptyMessage.IsVisible = ViewModel.EmptyList;
            OperatorsView.IsVisible = false;
            OperatorsEmptyMessage.IsVisible = false;
        }

        private void OnOperatorsClicked(object sender, EventArgs args)
        {
            CategoriesView.IsVisible = false;
            CategoriesEmptyMessage.IsVisible = false;
            OperatorsView.IsVisible = true;
            OperatorsEmptyMessage.IsVisible = ViewModel.EmptyOperatorsList;
        }

        private async void OnEventTypeClicked(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is wired to an event whose args
            // are not SelectedItemChangedEventArgs.
            SelectedItemChangedEventArgs s = (SelectedItemChangedEventArgs)e;

            // Null selections and items that are not PharmacyEventType are ignored.
            if (s.SelectedItem != null && s.SelectedItem is PharmacyEventType)
            {
                await App.MasterPage.PushPage(new EventTypePage(ViewModel.PageTitle, s.SelectedItem as PharmacyEventType, null), true);
            }
        }

        private async void OnOperatorClicked(object sender, EventArgs e)
        {
            SelectedItemChangedEventArgs s = (SelectedItemChangedEventArgs)e;

            var soperator = s.SelectedItem as Logic.Models.Operator;

            // A null selection or an item that is not an Operator gives null here and is ignored.
            if (soperator == null)
            {
                return;
            }

            await App.MasterPage.PushPage(new EventTypeListPage(new EventTypeListViewModel(ViewModel.PageTitle, ViewModel.SafetyGroup, soperator)), true);
        }

        #endregion
    }
}
