/*
 * Code-behind for a navigation bar view: the constructor builds the XAML layout and then hides the
 * right-hand action when the session has no pharmacy. Pages configure it through the title,
 * subtitle, right image and left icon setters. The private click handlers forward button taps to
 * the two public events, which start with empty handlers so raising them never meets a null
 * delegate.
 */
using System;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Views.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NavigationBar : ContentView
    {
        public event OnActionClickedEventHandler OnLeftActionClicked = () => { };

        public event OnActionClickedEventHandler OnRightActionClicked = () => { };

        public delegate void OnActionClickedEventHandler();

        public NavigationBar()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it touches named XAML elements that are
            // assigned there.
            HavePharmacy();
        }

        public void HavePharmacy()
        {
            // This only ever hides the right action; nothing in this method shows it again once a
            // pharmacy is set.
            if (GarrezoSession.Instance.Pharmacy == null)
            {
                RightActionImage.IsVisible = false;
                RightActionButton.IsVisible = false;
            }
        }

        public void SetRightImage(string img)
        {
            RightActionImage.Source = img;
        }

        public void SetPageTitle(string title)
        {
            // A null or empty title hides the label, and any other text shows it.
            PageTitle.IsVisible = !string.IsNullOrEmpty(title);
            PageTitle.Text = title;
        }

        public void SetPageSubtitle(string title)
        {
            PageSubtitle.IsVisible = !string.IsNullOrEmpty(title);
            PageSubtitle.Text = title;
        }

        public void DisablePageSubtitle()
        {
            
        }

        public void SetLeftActionIcon(LeftActionIcon icon)
        {
            // NONE and any value outside the enum fall to the default branch, which disables the
            // button, hides the image and clears its source.
            switch (icon)
            {
                case LeftActionIcon.MENU:
                    LeftActionButton.IsEnabled = LeftActionImage.IsVisible = true;
                    LeftActionImage.Source = "ic_menu";
                    break;
                case LeftActionIcon.BACK:
                    LeftActionButton.IsEnabled = LeftActionImage.IsVisible = true;
                    LeftActionImage.Source = "ic_back";
                    break;
                default:
                    LeftActionButton.IsEnabled = LeftActionImage.IsVisible = false;
                    LeftActionImage.Source = null;
                    break;
            }
        }

        private void OnLeftButtonClicked(object sender, EventArgs args)
        {
            OnLeftActionClicked();
        }

        private void OnRightButtonClicked(object sender, EventArgs args)
        {
            OnRightActionClicked();
        }

        public enum LeftActionIcon
        {
            MENU,
            BACK,
            NONE
        }
    }
}
