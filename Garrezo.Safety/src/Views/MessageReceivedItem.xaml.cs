using System;
using Xamarin.Forms;
using Garrezo.Safety.Views.Common;

namespace Garrezo.Safety.Views
{
    
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class MessageReceivedItem : ContentView
    {
        
        /// <summary>
        /// All properties are one-way with no validation. Null strings just leave a label empty.
        /// </summary>
        public static readonly BindableProperty OperatorNameProperty =      BindableProperty.Create("OperatorName",     typeof(string),                         typeof(MessageItem), null, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty MessageTitleProperty =      BindableProperty.Create("MessageTitle",     typeof(string),                         typeof(MessageItem), null, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty MessageTextProperty =       BindableProperty.Create("MessageText",      typeof(string),                         typeof(MessageItem), null, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty MessageDateProperty =       BindableProperty.Create("MessageDate",      typeof(DateTime?),                      typeof(MessageItem), null, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty SelectableProperty =        BindableProperty.Create("Selectable",       typeof(bool),                           typeof(MessageItem), false, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty IsSelectedProperty =        BindableProperty.Create("IsSelected",       typeof(bool),                           typeof(MessageItem), false, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty UnreadProperty =            BindableProperty.Create("Unread",           typeof(bool),                           typeof(PharmacyEventItem), false, BindingMode.OneWay, null, null, null, null, null);
        
        public string OperatorName
        {
            set { SetValue(OperatorNameProperty, value); }
            get { return (string)GetValue(OperatorNameProperty); }
        }

        public string MessageTitle
        {
            set { SetValue(MessageTitleProperty, value); }
            get { return (string)GetValue(MessageTitleProperty); }
        }

        public DateTime? MessageDate
        {
            set { SetValue(MessageDateProperty, value); }
            get { return (DateTime?)GetValue(MessageDateProperty); }
        }

        public string MessageText
        {
            set { SetValue(MessageTextProperty, value); }
            get { return (string)GetValue(MessageTextProperty); }
        }

        public bool Unread
        {
            set { SetValue(UnreadProperty, value); }
            get { return (bool)GetValue(UnreadProperty); }
        }

        public bool Selectable
        {
            set { SetValue(SelectableProperty, value); }
            get { return (bool)GetValue(SelectableProperty); }
        }
        
        public bool IsSelected
        {
            set { SetValue(IsSelectedProperty, value); }
            get { return (bool)GetValue(IsSelectedProperty); }
        }

        
        /// <summary>
        /// The no-op default lets the event be raised without a null check when nobody has
        /// subscribed.
        /// </summary>
        public event EventHandler OnMessageClicked = (e, s) => { };

        public MessageReceivedItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The XAML has no bindings. Each bindable property is copied onto its named control here,
        /// so a new property needs its own branch.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            // Base runs first so bound listeners see the change before the controls are updated.
            base.OnPropertyChanged(propertyName);

            if (propertyName == OperatorNameProperty.PropertyName)
                OperatorLabel.Text = OperatorName;

            if (propertyName == MessageTitleProperty.PropertyName)
                TitleLabel.Text = MessageTitle;
            
            if (propertyName == MessageTextProperty.PropertyName)
                MessageLabel.Text = MessageText;
            
            if (propertyName == SelectableProperty.PropertyName)
                SetSelectable(Selectable);
            
            // A null date clears the label. The quoted ',' and 'h' are literal, so 14:07 shows as
            // "14h07" after the date and a comma.
            if (propertyName == MessageDateProperty.PropertyName)
                LabelDate.Text = MessageDate != null ? MessageDate.Value.ToString("dd/MM/yyyy',' HH'h'mm") : null;
            
            if (propertyName == IsSelectedProperty.PropertyName)
                SetSelected(IsSelected);

            if (propertyName == UnreadProperty.PropertyName)
                SetUnreadState(Unread);
        }

        /// <summary>
        /// Switches the date label and icon between the unread and read looks.
        /// </summary>
        protected void SetUnreadState(bool unread)
        {
            // The branch reads the Unread property, not the unread argument. Both hold the same
            // value when it is called from OnPropertyChanged.
            if(Unread)
            {
                LabelDate.CustomFont = Application.Current.Resources[ "fontBold" ] as string;
                // A resource that is not a Color falls back to default(Color) instead of throwing
                // on the cast.
                LabelDate.TextColor = Application.Current.Resources[ "colorGarrezoDarkGreen" ] as Color? ?? default(Color);
                readIcon.Source = "ic_unread";
            }
            else
            {
                LabelDate.CustomFont = Application.Current.Resources[ "fontRegular" ] as string;
                // Unread toggles the date's font and colour and the icon. Read resets them to the
                // XAML defaults (regular font, colorInputPlaceholder, ic_read), so the row can go
                // from unread back to read.
                LabelDate.TextColor = Application.Current.Resources[ "colorInputPlaceholder" ] as Color? ?? default(Color);
                readIcon.Source = "ic_read";
            }
        }

        void SetSelectable(bool selectable)
        {
        }

        void SetSelected(bool isSelected)
        {
        }
    }
}
