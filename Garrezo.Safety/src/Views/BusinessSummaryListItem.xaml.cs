/*
 * Reusable Xamarin.Forms view whose layout is defined in XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class BusinessSummaryListItem : ContentView
	{
		public BusinessSummaryListItem()
		{
			// Builds the XAML layout; named elements stay null until this runs.
			InitializeComponent();
		}
	}
}
