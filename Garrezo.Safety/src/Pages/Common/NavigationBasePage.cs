/*
 * Base for pages that show the navigation menu: the left action toggles the menu instead of going
 * back.
 */
using Garrezo.Safety.Logic.ViewModels.Common;
using Xamarin.Forms;

namespace Garrezo.Safety.Pages.Common
{
    public abstract class NavigationBasePage<T> : BasePage<T> where T : BaseViewModel, new()
    {
        /// <summary>
        /// The implicit base constructor runs first with its own new T(), so these lines replace it
        /// with the given view model.
        /// </summary>
        protected NavigationBasePage(T viewmodel)
        {
            this._viewModel = viewmodel;
            BindingContext = viewmodel;
            NavigationPage.SetHasNavigationBar(this, false);
        }

        protected NavigationBasePage() : this(new T())
        {
        }

        /// <summary>
        /// Toggles the menu rather than popping the page.
        /// </summary>
        protected override void OnLeftActionClicked()
        {
            App.MasterPage.ToggleNavigationMenu();
        }

        public override bool HasNavigationMenu()
        {
            return true;
        }
    }
}
