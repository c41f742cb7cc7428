/*
 * Xamarin.Forms row view for toggling and reordering one event type in a configuration list.
 * Bindable properties feed OnPropertyChanged, which pushes each new value into the XAML elements:
 * the label text, the visibility of the move buttons and the active or inactive styling. A tap
 * flips IsActive and then raises OnActiveStateChanged. The move buttons raise OnItemPositionMoved
 * with the row's BindingContext, so the owning list knows which data item to shift.
 */
namespace Garrezo.Safety.Views
{
    using System;

    using Xamarin.Forms;

    public partial class EventTypeConfigurationListItem : ContentView
    {
        public static readonly BindableProperty EventTypeNameProperty = BindableProperty.Create("EventTypeName", typeof(string), typeof(EventTypeConfigurationListItem), null);
        /// <summary>
        /// Two-way binding, so the toggle in OnItemClicked is written back to the bound source;
        /// defaults to true.
        /// </summary>
        public static readonly BindableProperty IsActiveProperty = BindableProperty.Create("IsActive", typeof(bool), typeof(EventTypeConfigurationListItem), true, BindingMode.TwoWay);
        public static readonly BindableProperty IsFirstProperty = BindableProperty.Create("IsFirst", typeof(bool), typeof(EventTypeConfigurationListItem), false);
        public static readonly BindableProperty IsLastProperty = BindableProperty.Create("IsLast", typeof(bool), typeof(EventTypeConfigurationListItem), false);

        public string EventTypeName
        {
            get { return (string)GetValue(EventTypeNameProperty); }
            set { SetValue(EventTypeNameProperty, value); }
        }

        public bool IsActive
        {
            get { return (bool)GetValue(IsActiveProperty); }
            set { SetValue(IsActiveProperty, value); }
        }

        public bool IsFirst
        {
            get { return (bool)GetValue(IsFirstProperty); }
            set { SetValue(IsFirstProperty, value); }
        }

        public bool IsLast
        {
            get { return (bool)GetValue(IsLastProperty); }
            set { SetValue(IsLastProperty, value); }
        }

        /// <summary>
        /// Both events start with empty handlers, so raising them with no subscriber does not
        /// throw.
        /// </summary>
        public event ItemPositionChangedHandler OnItemPositionMoved = (object e, ItemPositionChangedArgs s) => { };
        public event EventHandler OnActiveStateChanged = (object e, EventArgs s) => { };

        public EventTypeConfigurationListItem()
        {
            InitializeComponent();
            // OnPropertyChanged runs only when a value changes, so a row that keeps the default
            // true would never get its active styling without this call.
            SetActive(IsActive);
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == EventTypeNameProperty.PropertyName)
            {
                LabelName.Text = EventTypeName;
            }
            else if (propertyName == IsFirstProperty.PropertyName)
            {
                // The first row hides Move up and the last row hides Move down; a single-item list
                // hides both.
                MoveUpButton.IsVisible = !IsFirst;
            }
            else if (propertyName == IsLastProperty.PropertyName)
            {
                MoveDownButton.IsVisible = !IsLast;
            }
            else if (propertyName == IsActiveProperty.PropertyName)
            {
                SetActive(IsActive);
            }
        }

        protected void OnItemClicked(object sender, EventArgs args)
        {
            // Setting IsActive triggers OnPropertyChanged and so SetActive before listeners are
            // told; the event passes null args.
            IsActive = !IsActive;
            OnActiveStateChanged(this, null);
        }

        protected void OnMoveUpButtonClicked(object sender, EventArgs args)
        {
            OnItemPositionMoved(this, new ItemPositionChangedArgs(ItemPositionChangedType.UP, BindingContext));
        }

        protected void OnMoveDownButtonClicked(object sender, EventArgs args)
        {
            OnItemPositionMoved(this, new ItemPositionChangedArgs(ItemPositionChangedType.DOWN, BindingContext));
        }

        protected async void SetActive(bool isActive)
        {
            // On UWP the rest of the method runs on a later pass of the UI loop; on other
            // platforms it runs at once.
            if (Device.RuntimePlatform == Device.UWP)
                await System.Threading.Tasks.Task.Yield();
            if (isActive)
            {
                // Both keys must exist in the application resources and hold a Color, or the
                // lookup or cast throws.
                ItemContainer.BackgroundColor = (Color)Application.Current.Resources["colorSeparator"];
                SelectedIcon.Opacity = 1;
            }
            else
            {
                ItemContainer.BackgroundColor = (Color)Application.Current.Resources["colorGarrezoLightGreen"];
                SelectedIcon.Opacity = 0;
            }
        }

        public enum ItemPositionChangedType
        {
            UP,
            DOWN
        }

        /// <summary>
        /// Not derived from EventArgs; Item is whatever object the row was bound to, possibly null.
        /// </summary>
        public class ItemPositionChangedArgs
        {
            public ItemPositionChangedType Direction { get; set; }
            public object Item { get; set; }

            public ItemPositionChangedArgs(ItemPositionChangedType direction, object item)
            {
                Direction = direction;
                Item = item;
            }
        }

        public delegate void ItemPositionChangedHandler(object sender, ItemPositionChangedArgs args);
    }
}
