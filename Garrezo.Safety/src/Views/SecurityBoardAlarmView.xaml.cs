/*
 * A view that shows whatever collection is bound to ItemsSource in its inner list view. The view
 * keeps no copy of the collection: each time ItemsSource changes, OnPropertyChanged hands the new
 * value straight to the list view.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Views.Common;
using System.Collections;

namespace Garrezo.Safety.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityBoardAlarmView : ContentView
    {
        #region Data Bindable Properties
        /// <summary>
        /// Defaults to null and binds one way, so values flow from the binding source into the view
        /// only.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            propertyName: "ItemsSource",
            returnType: typeof(IEnumerable),
            declaringType: typeof(SecurityBoardAlarmView),
            defaultValue: null,
            defaultBindingMode: BindingMode.OneWay);
        
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        #endregion

        public SecurityBoardAlarmView()
        {
            InitializeComponent();
        }

        protected override void OnPropertyChanged(String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            // Runs for every property change, and only ItemsSource is forwarded; a null value is
            // passed on unchanged.
            if (propertyName == ItemsSourceProperty.PropertyName)
            {
                this.ListView.ItemsSource = ItemsSource;
            }
        }
    }
}
