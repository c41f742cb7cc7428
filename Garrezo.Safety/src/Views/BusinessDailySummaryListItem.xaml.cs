/*
 * Builds a list-item view that loads its XAML layout and then gives the pie chart declared there
 * one outline brush and four fill brushes.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Logic;
using DaldeTec.Controls;
using DaldeTec;
using SolidColorBrush = DaldeTec.SolidColorBrush;

namespace Garrezo.Safety.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BusinessDailySummaryListItem : ContentView
    {
        public BusinessDailySummaryListItem()
        {
            // Must run before the brush setup, because it creates the XAML elements and assigns
            // the PieChart field, which is null until then.
            this.InitializeComponent ();

			// Create brushes
			PieChart.Outlines= new BrushCollection { 
				new SolidColorBrush(Xamarin.Forms.Color.FromHex("b39499"))
			};
			// The four fill brushes are kept in the order listed here.
			PieChart.Brushes = new BrushCollection { 
				new SolidColorBrush(Xamarin.Forms.Color.FromHex("4c5454")), 
				new SolidColorBrush(Xamarin.Forms.Color.FromHex("b1dcf1")), 
				new SolidColorBrush(Xamarin.Forms.Color.FromHex("1ea896")), 
				new SolidColorBrush(Xamarin.Forms.Color.FromHex("ef504f"))
			};
        }
    }
}
