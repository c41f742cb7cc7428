/*
 * On its first appearance the page clears the navigation bar's right image and calls
 * ViewModel.LoadData; list selections pass an Operator to the view model, and OK pushes a
 * NewMessageDetailPage built from ViewModel.operatorNewMessage().
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.ViewModels;

namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewMessagePage : Common.BasePage<NewMessageViewModel>
    {
        /// <summary>
        /// Makes setup run once, not again when the page reappears after a pushed page is popped.
        /// </summary>
        protected bool _initialized;
        public NewMessagePage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (!_initialized)
            {
                NavigationBar.SetRightImage(null);
                ViewModel.LoadData();
                _initialized = true;
            }
        }

        void OnOperatorClicked(object sender, EventArgs e)
        {
            // The cast throws if the arguments aren't SelectedItemChangedEventArgs, and a selected
            // item that isn't an Operator reaches addLabelOperator as null.
            var o = ((SelectedItemChangedEventArgs)e).SelectedItem as Operator;
            ViewModel.addLabelOperator(o);
        }

        private async void onOkClicked(object sender, EventArgs e)
        {
            await App.MasterPage.PushPage(new NewMessageDetailPage(ViewModel.operatorNewMessage()), true);
        }
    }
}
