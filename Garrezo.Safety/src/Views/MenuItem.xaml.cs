/*
 * A side-menu entry whose three bindable properties are copied into its XAML children from
 * OnPropertyChanged: the icon into the image, the name into the label, and IsActive into the
 * container's opacity. Button clicks from the XAML pass through OnButtonClicked, which drops them
 * while the entry is inactive.
 */
using System;
using Xamarin.Forms;

namespace Garrezo.Safety.Views
{
    /// <summary>
    /// One entry of the side menu: an icon and a name; taps reach OnClicked only while IsActive.
    /// </summary>
    public partial class MenuItem : ContentView
    {
        public static readonly BindableProperty MenuIconProperty = BindableProperty.Create(nameof(MenuIcon), typeof(string), typeof(MenuItem), null, propertyChanged: null);
        public static readonly BindableProperty MenuNameProperty = BindableProperty.Create(nameof(MenuName), typeof(string), typeof(MenuItem), null, propertyChanged: null);
        /// <summary>
        /// Defaults to true, so an entry that never sets IsActive accepts taps.
        /// </summary>
        public static readonly BindableProperty IsActiveProperty = BindableProperty.Create(nameof(IsActive), typeof(bool), typeof(MenuItem), true, propertyChanged: null);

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

        /// <summary>
        /// Starts with an empty handler, so raising it needs no null check even with no
        /// subscribers.
        /// </summary>
        public event EventHandler OnClicked = (e, s) => { };

        public MenuItem()
        {
            InitializeComponent();
        }

        private void OnButtonClicked(object sender, EventArgs e)
        {
            if (!IsActive)
                return;

            OnClicked(sender, e);
        }

        /// <summary>
        /// A property left at its default raises no change, so its child keeps the state it was
        /// built with until the property is first set.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            // Only the child of the property that changed is updated. An inactive entry is dimmed
            // to 0.4 opacity, and an active one is fully opaque.
            if (propertyName == MenuIconProperty.PropertyName)
                ImageIcon.Source = MenuIcon;
            else if (propertyName == MenuNameProperty.PropertyName)
                LabelName.Text = MenuName;
            else if (propertyName == IsActiveProperty.PropertyName)
                ButtonContainer.Opacity = IsActive ? 1 : 0.4;
        }
    }
}
