/*
 * Code-behind for a XAML content view whose constructor only loads its compiled markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SecurityBoardViewItem : ContentView
	{
		public SecurityBoardViewItem ()
		{
			InitializeComponent ();
		}
	}
}
