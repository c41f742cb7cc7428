// Stand-in for Xamarin.Forms.Platform.Android's Platform: on every frame it works out which pages are on screen
// (the top modal page or the main page, a master-detail's master and detail, a container's current page)
// and sends Disappearing to the pages that left and Appearing to those that came, as the page renderers do when attached or detached.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    internal class Platform : IDisposable
    {
        readonly Application _application;
        readonly List<Page> _modals = new List<Page>();
        List<Page> _shown = new List<Page>();
        bool _disposed;

        public Platform(Application application)
        {
            _application = application;
            _application.ModalPushed += OnModalPushed;
            _application.ModalPopped += OnModalPopped;
            Frame();
        }

        void OnModalPushed(object sender, ModalPushedEventArgs e) => _modals.Add(e.Modal);

        void OnModalPopped(object sender, ModalPoppedEventArgs e) => _modals.Remove(e.Modal);

        void Frame()
        {
            new Handler(Looper.MainLooper).PostDelayed(() =>
            {
                if (_disposed)
                    return;
                UpdateShownPages();
                Frame();
            }, 16);
        }

        void UpdateShownPages()
        {
            var root = _modals.LastOrDefault() ?? _application.MainPage;
            var shown = new List<Page>();
            if (root != null)
                AddShown(root, shown);
            var left = _shown.Where(p => !shown.Contains(p)).Reverse().ToList();
            var came = shown.Where(p => !_shown.Contains(p)).ToList();
            _shown = shown;
            foreach (var page in left)
                page.SendDisappearing();
            foreach (var page in came)
            {
                // As when the page's renderer is made: DisplayAlert and the like are held until then.
                page.IsPlatformEnabled = true;
                page.SendAppearing();
            }
        }

        static void AddShown(Page page, List<Page> shown)
        {
            if (page == null)
                return;
            shown.Add(page);
#pragma warning disable CS0618
            if (page is MasterDetailPage masterDetail)
            {
                AddShown(masterDetail.Master, shown);
                AddShown(masterDetail.Detail, shown);
            }
#pragma warning restore CS0618
            else if (page is FlyoutPage flyout)
            {
                AddShown(flyout.Flyout, shown);
                AddShown(flyout.Detail, shown);
            }
            else if (page is IPageContainer<Page> container)
                AddShown(container.CurrentPage, shown);
        }

        public void Dispose()
        {
            _disposed = true;
            _application.ModalPushed -= OnModalPushed;
            _application.ModalPopped -= OnModalPopped;
        }
    }
}
