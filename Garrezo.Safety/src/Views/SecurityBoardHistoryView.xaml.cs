/*
 * Gives a content view a bindable ItemsSource and copies each new value into the ListView declared
 * in its XAML, so a page can bind a history collection to this view.
 */
using System.Collections;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityBoardHistoryView : ContentView
    {
        /// <summary>
        /// Defaults to null and binds one way, so values flow from the bound source into the view
        /// only.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource",
                                                         typeof(IEnumerable),
                                                         typeof(SecurityBoardAlarmView),
                                                         null,
                                                         BindingMode.OneWay);

        public IEnumerable ItemsSource 
        { 
            get 
            { 
                return (IEnumerable)GetValue(ItemsSourceProperty); 
            } 
            set 
            { 
                SetValue(ItemsSourceProperty, value); 
            } 
        }

        public SecurityBoardHistoryView()
        {
            InitializeComponent();
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            // Only ItemsSource changes are forwarded; other properties stop after the base
            // handler.
            if (propertyName == ItemsSourceProperty.PropertyName)
            {
                // A null ItemsSource is passed on unchanged.
                ListView.ItemsSource = ItemsSource;
            }
        }
    }
}
