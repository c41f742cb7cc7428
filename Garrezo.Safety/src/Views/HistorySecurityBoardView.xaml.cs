/*
 * A Xamarin.Forms content view whose whole layout comes from its paired XAML markup, with no added
 * behavior.
 */
namespace Garrezo.Safety.Views {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class HistorySecurityBoardView : ContentView {
        public HistorySecurityBoardView() {
            // Builds the XAML-declared elements, so it must run before any code touches them.
            this.InitializeComponent();
        }
    }
}
