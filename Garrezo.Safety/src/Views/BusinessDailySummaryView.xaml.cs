/*
 * Wraps an inner ListView so a page can bind a collection to it: each change to the one-way
 * ItemsSource is copied into the list, and any selection is cleared as soon as it is made, so rows
 * never stay highlighted.
 */
using System.Collections;
using Xamarin.Forms;
using Garrezo.Safety.Logic;

namespace Garrezo.Safety.Views
{
    public partial class BusinessDailySummaryView : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(IEnumerable), typeof(BusinessDailySummaryView), null, BindingMode.OneWay);
        public IEnumerable ItemsSource { get { return (IEnumerable)this.GetValue(BusinessDailySummaryView.ItemsSourceProperty); } set { this.SetValue(BusinessDailySummaryView.ItemsSourceProperty, value); } }

        public BusinessDailySummaryView()
        {
            this.InitializeComponent();
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            // Only changes to ItemsSource are forwarded; all other properties are left to the base
            // class.
            if (propertyName == BusinessDailySummaryView.ItemsSourceProperty.PropertyName)
            {
                this.ListView.ItemsSource = this.ItemsSource;
            }
        }

        void OnItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            // Setting SelectedItem to null below raises this event again with a null item, and
            // this return ends that second call.
            if (args.SelectedItem == null) return;
            this.ListView.SelectedItem = null;
        }
    }
}
