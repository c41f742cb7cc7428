/*
 * Builds this view from its XAML and, only on iOS, gives its chart a fixed height.
 */
namespace Garrezo.Safety.Views
{
    using DaldeTec.Controls;
    using Xamarin.Forms;

    public partial class SecurityBoardHistoryViewItem : ContentView
    {
        public SecurityBoardHistoryViewItem ()
        {
            InitializeComponent ();

            // Must follow InitializeComponent, which creates DataChart.
            if (Device.RuntimePlatform == "iOS")
                DataChart.HeightRequest = 280;
        }
    }
}
