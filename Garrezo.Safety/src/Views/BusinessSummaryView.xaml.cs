/*
 * Shows a list that takes its rows from a bindable ItemsSource, copied onto the inner ListView
 * whenever that property changes, and clears each selection as soon as it is made so no row stays
 * highlighted.
 */
using System.Collections;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BusinessSummaryView : ContentView
    {
        #region Properties
        /// <summary>
        /// Registered with no default value, so the inner list gets rows only once a binding or
        /// setter assigns one.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create("ItemsSource", typeof(IEnumerable), typeof(BusinessSummaryView));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        #endregion

        #region Initialization
        public BusinessSummaryView()
        {
            InitializeComponent();
        }
        #endregion

        #region Overriden Functions
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            // Only an ItemsSource change copies the collection onto the inner list.
            if (propertyName == ItemsSourceProperty.PropertyName)
            {
                ListView.ItemsSource = ItemsSource;
            }
        }
        #endregion

        #region Event Handlers
        void OnItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            // Clearing the selection below raises this event again with a null item; returning
            // here stops that second call.
            if (args.SelectedItem == null)
                return;

            ListView.SelectedItem = null;
        }
        #endregion
    }
}
