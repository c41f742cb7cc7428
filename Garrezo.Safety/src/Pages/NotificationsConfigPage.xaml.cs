/*
 * Shows a notification settings page in which the push-notifications switch gates the message and
 * event rows. Each tap is passed to a view-model toggle method. While the page is visible, it
 * listens for view-model property changes so that the two rows follow PushNotificationsEnabled.
 */
using System;
using System.ComponentModel;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Models.Common;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;
using Garrezo.Safety.Views;
using Garrezo.Safety.Views.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Pages
{
  public partial class NotificationsConfigPage : BasePage<NotificationsConfigViewModel>
  {
    public NotificationsConfigPage()
    {
      this.InitializeComponent();
    }

    protected override void OnAppearing()
    {
      base.OnAppearing();
      // The state is synced before subscribing, so a value that changed while the page was hidden
      // is still shown.
      this.UpdateToggleState();
      this.ViewModel.PropertyChanged += new PropertyChangedEventHandler(this.OnPropertyChanged);
    }

    protected override void OnDisappearing()
    {
      base.OnDisappearing();
      // Removing a freshly built delegate works because delegates with the same target and method
      // compare equal.
      this.ViewModel.PropertyChanged -= new PropertyChangedEventHandler(this.OnPropertyChanged);
    }

    private void OnEnableNotificationsClicked(object sender, EventArgs e)
    {
      this.ViewModel.ToggleNotifications();
    }

    private void OnMessagesClicked(object sender, EventArgs e)
    {
      // Disabled rows ignore taps, so the sub-settings cannot change while push notifications are
      // off.
      if (!(sender as View).IsEnabled)
        return;
      this.ViewModel.ToggleMessageNotifications();
    }

    private void OnEventsClicked(object sender, EventArgs e)
    {
      if (!(sender as View).IsEnabled)
        return;
      this.ViewModel.ToggleEventNotifications();
    }

    protected void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (!(e.PropertyName == "PushNotificationsEnabled"))
        return;
      this.UpdateToggleState();
    }

    protected void UpdateToggleState()
    {
      this.MessagesConfig.IsEnabled = this.EventsConfig.IsEnabled = this.ViewModel.PushNotificationsEnabled;
      // When the flag is false, both rows are disabled and dimmed to 0.4 opacity.
      this.MessagesConfig.Opacity = this.EventsConfig.Opacity = this.ViewModel.PushNotificationsEnabled ? 1.0 : 0.4;
    }
  }
}
