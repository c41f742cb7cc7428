/*
 * Base content pages tie a view model to the page as its binding context. On appearing, each page
 * hooks the view model's load events, wires up the NavigationBar found in its content and tracks
 * the screen. On disappearing, it unhooks those handlers. Subclasses override the virtual hooks to
 * change the menu icon, the back and right actions, the loading indicator and tracking.
 */
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Views;
using Xamarin.Forms;

namespace Garrezo.Safety.Pages.Common
{
    public class GarrezoContentPage : ContentPage
    {
        public GarrezoContentPage()
        {
        }
    }

    public abstract class BasePage<T> : GarrezoContentPage, IBasePage where T : BaseViewModel, new()
    {
        protected T _viewModel;
        /// <summary>
        /// Searched again on every access; this is null when Content is not a View or holds no
        /// element with that name.
        /// </summary>
        protected NavigationBar NavigationBar => (Content as View)?.FindByName("NavigationBar") as NavigationBar;

        public T ViewModel
        {
            get { return _viewModel; }
        }

        /// <summary>
        /// The page hides the platform navigation bar, relying on the NavigationBar view inside its
        /// own content.
        /// </summary>
        protected BasePage(T viewmodel)
        {
            this._viewModel = viewmodel;
            BindingContext = viewmodel;

            NavigationPage.SetHasNavigationBar(this, false);
            BackgroundColor = Color.White;
        }

        protected BasePage() : this(new T())
        {
        }

        /// <summary>
        /// The handlers added here are removed in OnDisappearing, so a page that appears again does
        /// not get each event twice.
        /// </summary>
        protected override void OnAppearing()
        {
            LoadNavigationBar();
            base.OnAppearing();

            ViewModel.OnLoadStart += OnLoadStart;
            ViewModel.OnLoadError += OnLoadError;
            ViewModel.OnLoadSuccess += OnLoadSuccess;
            TrackGAnalytics();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            ViewModel.OnLoadStart -= OnLoadStart;
            ViewModel.OnLoadError -= OnLoadError;
            ViewModel.OnLoadSuccess -= OnLoadSuccess;
            UnloadNavigationBar();
        }

        /// <summary>
        /// Without a NavigationBar in the content, the page gets no title, no icon and no click
        /// handlers.
        /// </summary>
        protected virtual void LoadNavigationBar()
        {
            if (NavigationBar == null)
                return;

            NavigationBar.OnLeftActionClicked += OnLeftActionClicked;
            NavigationBar.OnRightActionClicked += OnRightActionClicked;
            NavigationBar.SetPageTitle(ViewModel.PageTitle);
            NavigationBar.SetPageSubtitle(ViewModel.PageSubtitle);

            // Pages with a navigation menu show the menu icon; all others show a back icon, and
            // their left click pops the page.
            if (HasNavigationMenu())
                NavigationBar.SetLeftActionIcon(NavigationBar.LeftActionIcon.MENU);
            else
                NavigationBar.SetLeftActionIcon(NavigationBar.LeftActionIcon.BACK);
        }

        protected virtual void UnloadNavigationBar()
        {
            if (NavigationBar == null)
                return;

            NavigationBar.OnLeftActionClicked -= OnLeftActionClicked;
            NavigationBar.OnRightActionClicked -= OnRightActionClicked;
        }

        protected virtual void TrackGAnalytics()
        {
            if (!TracksScreenInGAnalytics())
                return;

            App.Analytics.TrackScreen(GarrezoSession.Instance.GAnalyticsCID, ViewModel.PageTitle);
        }

        protected virtual async Task OnLoadStart(string message)
        {
            ShowActivityIndicator();
        }

        /// <summary>
        /// The loading indicator is hidden before the alert, so it does not stay on screen while
        /// the user reads the error.
        /// </summary>
        protected virtual async Task OnLoadError(string message, string title)
        {
            HideActivityIndicator();

            await this.DisplayAlert(title, message, AppResources.OK);
        }

        /// <summary>
        /// A null or empty message finishes loading silently; any other message is shown in an
        /// alert with no title.
        /// </summary>
        protected virtual async Task OnLoadSuccess(string message)
        {
            HideActivityIndicator();

            if (!string.IsNullOrEmpty(message))
                await this.DisplayAlert(null, message, AppResources.OK);
        }

        /// <summary>
        /// The async void is needed here because this handler is attached to the bar's click
        /// events.
        /// </summary>
        protected virtual async void OnLeftActionClicked()
        {
            await App.MasterPage.PopPage();
        }

        protected virtual async void OnRightActionClicked()
        {
            await App.MasterPage.PushPage(new MessageBoxPage());
        }

        protected virtual void ShowActivityIndicator()
        {
        }

        protected virtual void HideActivityIndicator()
        {
        }

        public virtual bool HasNavigationMenu()
        {
            return false;
        }

        public virtual bool TracksScreenInGAnalytics()
        {
            return true;
        }
    }
}
