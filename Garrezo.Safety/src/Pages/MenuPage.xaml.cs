/*
 * Shows the navigation menu and routes each button to its page through App.MasterPage. Every
 * navigation clears the stack. The close button toggles the menu instead. Each time the page
 * appears, the view model starts listening and reloads the menu data. Listening stops when the
 * page disappears. Logout finishes the view model's logout before it shows the login page.
 */
using FFImageLoading.Transformations;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class MenuPage : BasePage<MenuViewModel> {
    public MenuPage() {
      InitializeComponent();

      Title = "MENU";

      // The user image is cropped to a circle on every platform except UWP, where it keeps its
      // plain shape.
      if (Device.RuntimePlatform != Device.UWP)
        UserImage.Transformations.Add(new CircleTransformation());
    }

    protected override void OnAppearing() {
      base.OnAppearing();
      // Each start here pairs with StopListening in OnDisappearing, so the view model listens only
      // while the menu is shown.
      ViewModel.StartListening();

      ViewModel.ReloadMenuData();

      // The recognizer of an earlier appearance is dropped, so one tap on the label pushes once.
      ReadTermsAndPrivacyPolicyLabel.GestureRecognizers.Clear();
      TapGestureRecognizer recognizer = new TapGestureRecognizer();
      recognizer.Tapped += async (s, e) => {
        await App.MasterPage.PushToPageAndClearStack(new OpenTermsAndPrivacyPolicyPage());
      };
      ReadTermsAndPrivacyPolicyLabel.GestureRecognizers.Add(recognizer);
    }

    protected override void OnDisappearing() {
      base.OnDisappearing();
      ViewModel.StopListening();
    }

    private async void OnMyPharmaciesButtonClicked(object sender, System.EventArgs e) {
      await App.MasterPage.PushToPageAndClearStack(new PharmacyListPage());
    }

    private async void OnIndicatorsButtonClicked(object sender, System.EventArgs e) {
      await App.MasterPage.PushToPageAndClearStack(new IndicatorsPage());
    }

    private async void OnSecurityBoardButtonClicked(object sender, System.EventArgs e) {
      await App.MasterPage.PushToPageAndClearStack(new SecurityBoardPage());
    }

    private async void OnConfigurationsButtonClicked(object sender, System.EventArgs e) {
      await App.MasterPage.PushToPageAndClearStack(new ConfigurationsPage());
    }

    private async void OnLogoutButtonClicked(object sender, System.EventArgs e) {
      // Logout is awaited first, so the login page is pushed only after it completes. If it
      // throws, no navigation happens.
      await ViewModel.Logout();
      await App.MasterPage.PushToPageAndClearStack(new LoginPage());
    }

    private void OnCloseButtonClicked(object sender, System.EventArgs e) {
      // Toggling leaves the current page and navigation stack untouched, unlike the other buttons,
      // which replace the stack.
      App.MasterPage.ToggleNavigationMenu();
    }

    private async void OnTermsAndPrivacyPolicyButtonClicked() {
      await App.MasterPage.PushToPageAndClearStack(new OpenTermsAndPrivacyPolicyPage());
    }

    private void MenuItem_Unfocused(object sender, FocusEventArgs e) { }
  }
}
