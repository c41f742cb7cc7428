using System.Threading.Tasks;
using Xamarin.Forms;
using System;
using System.Linq;
using System.Collections.Generic;

namespace Garrezo.Safety.Pages.Common
{
    public class MasterPage : MasterDetailPage
    {
        private NavigationPage _navigationPage;

        public MasterPage(Page page)
        {
            // Menu on the master side; the detail is a navigation stack whose own bar is hidden by
            // each page.
            Master = new MenuPage();
            Detail = _navigationPage = new NavigationPage(page);
            // Applied once for the initial page because the Pushed and Popped handlers are only
            // attached on appearing.
            OnPageNavigation(this, new NavigationEventArgs(page));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            _navigationPage.Pushed += OnPageNavigation;
            _navigationPage.Popped += OnPageNavigation;
            IsPresentedChanged += MenuPresentedChanged;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _navigationPage.Pushed -= OnPageNavigation;
            _navigationPage.Popped -= OnPageNavigation;
            IsPresentedChanged -= MenuPresentedChanged;
        }

        public void ToggleNavigationMenu()
        {
            if (IsPresented)
            {
                HideNavigationMenu();
            }
            else
            {
                ShowNavigationMenu();
            }
        }

        public void ShowNavigationMenu()
        {
            IsPresented = true;
        }

        public void HideNavigationMenu()
        {
            IsPresented = false;
        }

        public void SetNavigationMenuEnabled(bool enabled)
        {
            IsGestureEnabled = enabled;
            // Hiding the master as well as disabling the gesture keeps the menu from being opened
            // by swipe or shown on pages without it.
            Master.IsVisible = enabled;
        }

        private void OnPageNavigation(object sender, NavigationEventArgs e)
        {
            // Every page on the stack must implement IBasePage; any other page makes the cast null
            // and throws here.
            SetNavigationMenuEnabled((_navigationPage.CurrentPage as IBasePage).HasNavigationMenu());
        }

        private void MenuPresentedChanged(object sender, EventArgs e)
        {
            // The detail page is visibled default on UWP causing it to show only for a few miliseconds.
            if (Device.RuntimePlatform == "UWP")
            {
                Detail.IsVisible = !IsPresented;
            }
        }

        public async Task PushToTypeAndClearStack(Type type)
        {
            // Create a new instance of the page
            Page page = (Page)Activator.CreateInstance(type);
            await PushToPageAndClearStack(page);
        }

        public async Task PushToPageAndClearStack(Page nextPage)
        {
            if (Device.RuntimePlatform == "UWP")
            {
                // On UWP go back multiple pages is broken, so we need a different solution.

                // Insert the desired page before the first page in the stack.
                Page firstPage = _navigationPage.Navigation.NavigationStack[0];
                // The target is placed at the bottom, then every page above it is popped one by
                // one, leaving it as the only page.
                _navigationPage.Navigation.InsertPageBefore(nextPage, firstPage);

                // Iterate over reversed stack and remove pages before reaching the desired page.
                List<Page> list = new List<Page>(_navigationPage.Navigation.NavigationStack);
                list.Reverse();
                // Reversed so popping walks from the top page down to the inserted page.
                foreach (var page in list)
                {
                    if (page == nextPage)
                        break;

                    await PopPage(true);
                }
            }
            else
            {
                // Show the new page
                await PushPage(nextPage);

                // Iterate over the stack and remove pages before reaching the desired page.
                foreach (var page in new List<Page>(_navigationPage.Navigation.NavigationStack))
                {
                    // After pushing, everything below the new page is removed; the new page is
                    // never removed because the loop stops at it.
                    if (page == nextPage)
                        break;
                    _navigationPage.Navigation.RemovePage(page);
                }
            }
        }

        public async Task PopToPageOfType(Type type)
        {
            // Search the stack to see if there's a page of the desired type
            Page page = null;
            foreach (Page p in _navigationPage.Navigation.NavigationStack)
            {
                // Exact type match only; subclasses of the type are not found.
                if (p.GetType() == type)
                {
                    page = p;
                    break;
                }
            }

            if (page == null)
            {
                // Create a new instance of the page
                page = (Page)Activator.CreateInstance(type);
            }

            await PopToOrPushPage(page);
        }

        public async Task PopToOrPushPage(Page page)
        {
            // Iterate over reversed stack and find a page that matches the desired page.
            List<Page> list = new List<Page>(_navigationPage.Navigation.NavigationStack);
            list.Reverse();

            if (!list.Contains(page))
            {
                await PushPage(page);
            }
            else if (list[0] != page)
            {
                foreach (Page p in list)
                {
                    // Skips the host itself in case it appears in the list.
                    if (p == this)
                        continue;
                    // Pages above the target are cleared, stopping at the target itself; the last
                    // page above it is left for the animated pop below.
                    if (p == page)
                        break;
                    if (p == list[0])
                        continue;
                    if (Device.RuntimePlatform == "UWP")
                    {
                        await _navigationPage.Navigation.PopAsync();
                    }
                    else
                    {
                        _navigationPage.Navigation.RemovePage(p);
                    }
                }
                // The final pop reveals the target page with an animation.
                await PopPage();
            }
        }

        public async Task PushPage(Page page, bool animated = true)
        {
            // Closing the menu first so navigation happens on the visible detail.
            if (IsPresented)
            {
                HideNavigationMenu();
            }
            await _navigationPage.Navigation.PushAsync(page, animated);
        }

        public async Task PopPage(bool animated = true)
        {
            if (IsPresented)
            {
                HideNavigationMenu();
            }
            await _navigationPage.Navigation.PopAsync(animated);
        }
    }
}
