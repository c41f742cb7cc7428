/*
 * A settings-menu row that shows an icon, a name and an optional arrow, and forwards button taps
 * through OnClicked. The four bindable properties feed the XAML-named children in
 * OnPropertyChanged. IsActive both blocks tap forwarding and dims the row through SetEnabled.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Garrezo.Safety.Views
{
    public partial class ConfigurationsItem : ContentView
    {
        public static readonly BindableProperty MenuIconProperty = BindableProperty.Create(nameof(MenuIcon), typeof(string), typeof(MenuItem), null, propertyChanged: null);
        public static readonly BindableProperty MenuNameProperty = BindableProperty.Create(nameof(MenuName), typeof(string), typeof(MenuItem), null, propertyChanged: null);
        public static readonly BindableProperty IsActiveProperty = BindableProperty.Create(nameof(IsActive), typeof(bool), typeof(MenuItem), true, propertyChanged: null);
        public static readonly BindableProperty ShowArrowProperty = BindableProperty.Create(nameof(ShowArrow), typeof(bool), typeof(MenuItem), true, propertyChanged: null);

        public string MenuIcon
        {
            get { return (string)GetValue(MenuIconProperty); }
            set { SetValue(MenuIconProperty, value); }
        }

        public string MenuName
        {
            get { return (string)GetValue(MenuNameProperty); }
            set { SetValue(MenuNameProperty, value); }
        }

        public bool IsActive
        {
            get { return (bool)GetValue(IsActiveProperty); }
            set { SetValue(IsActiveProperty, value); }
        }

        public bool ShowArrow
        {
            get { return (bool)GetValue(ShowArrowProperty); }
            set { SetValue(ShowArrowProperty, value); }
        }

        /// <summary>
        /// Starting with an empty handler lets OnButtonClicked invoke the event with no null check,
        /// even when nothing has subscribed.
        /// </summary>
        public event EventHandler OnClicked = (e, s) => { };

        public ConfigurationsItem()
        {
            InitializeComponent();
        }

        private void OnButtonClicked(object sender, EventArgs e)
        {
            // While inactive, taps are swallowed here, so subscribers never see them even though
            // the button still receives them.
            if (!IsActive)
                return;

            OnClicked(sender, e);
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            // The name comparison routes each bindable property to its one child element. Children
            // only change when a property is set to a new value, so the row starts out looking the
            // way the XAML declares it.
            if (propertyName == MenuIconProperty.PropertyName)
                ImageIcon.Source = MenuIcon;

            else if (propertyName == MenuNameProperty.PropertyName)
                LabelName.Text = MenuName;
            else if (propertyName == IsActiveProperty.PropertyName)
                SetEnabled(IsActive);
            else if (propertyName == ShowArrowProperty.PropertyName)
                ImageArrow.IsVisible = ShowArrow;
        }

        private void SetEnabled(bool isEnabled)
        {
            if (!isEnabled)
            {
                ButtonContainer.Opacity = 0.4;
                // If the colorSeparator resource is not a Color, the cast gives null and
                // GetValueOrDefault falls back to default(Color).
                ButtonContainer.BackgroundColor = (Application.Current.Resources["colorSeparator"] as Color?).GetValueOrDefault();
            }
            else
            {
                ButtonContainer.Opacity = 1;
                ButtonContainer.BackgroundColor = Color.Transparent;
            }
        }
    }
}
