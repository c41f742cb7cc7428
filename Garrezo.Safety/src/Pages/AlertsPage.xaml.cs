/*
 * Hosts the alerts list for an AlertsViewModel: the first appearance loads its data, later
 * appearances save application settings, and tapping an event type pushes its detail page.
 */
using System;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Logic.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Pages.Common;

namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlertsPage : BasePage<AlertsViewModel>
    {
        private bool _initialized = false;
                
        public AlertsPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The flag lives as long as the page, so returning from a detail page skips reloading.
            if (!_initialized)
            {
                ViewModel.LoadData();
                _initialized = true;
            }
            else
                ViewModel.SaveApplicationSettings();
        }
            
        #region Event Handlers
        
        async void OnEventTypeSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as KpiEventType;
            if (item == null) 
                return;
            // Clearing the selection re-raises this handler with null, which returns early, and
            // lets the same row be tapped again.
            EventTypesList.SelectedItem = null;
            var page = new AlertDetailPage(item);
            await App.MasterPage.PushPage(page, true);
        }
        #endregion
    }
}
