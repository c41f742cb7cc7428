/*
 * Shows a list of operators and swaps its item template between two XAML resources whenever the
 * bindable multiple-selection flag changes. Each tap clears the list's own highlight; in
 * multiple-selection mode it also flips the tapped operator's Selected flag, then raises the click
 * event.
 */
using System;
using Garrezo.Safety.Logic.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class OperatorsList : ContentView
	{
        public static readonly BindableProperty MultipleSelectionProperty = BindableProperty.Create(nameof(MultipleSelection), typeof(bool), typeof(OperatorsList), default(bool), BindingMode.TwoWay);
        public bool MultipleSelection
        {
            get { return (bool)GetValue(MultipleSelectionProperty); }
            set { SetValue(MultipleSelectionProperty, value); }
        }

        /// <summary>
        /// Starting with an empty handler lets the event be raised without a null check when nobody
        /// has subscribed.
        /// </summary>
        public event EventHandler OnOperatorClicked = (e, s) => { };

        public OperatorsList()
        {
            InitializeComponent();
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == MultipleSelectionProperty.PropertyName)
            {
                if (MultipleSelection)
                {
                    ListOperators.ItemTemplate = Resources["selectableTemplate"] as DataTemplate;
                }
                else
                {
                    ListOperators.ItemTemplate = Resources["nonSelectableTemplate"] as DataTemplate;
                }
            }
        }

        private void OnOperatorSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Clearing SelectedItem below fires this handler again with null; returning here stops
            // a second toggle and a second click event.
            if (e.SelectedItem == null)
                return;

            ListOperators.SelectedItem = null;

            if (MultipleSelection)
            {
                // Items that are not Operator are not toggled, but the click event is still
                // raised.
                var o = e.SelectedItem as Operator;

                if (o != null) {
                    o.Selected = !o.Selected;
                }
            }

            OnOperatorClicked(sender, e);
		}
	}
}
