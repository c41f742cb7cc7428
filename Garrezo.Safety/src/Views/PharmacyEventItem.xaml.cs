/*
 * An event row that copies four bindable properties into its children whenever one changes. The
 * operator and message go to their labels, and the date is formatted into LabelDate. Unread sets
 * the date's font, its colour and the read icon.
 */
using System;
using Xamarin.Forms;

namespace Garrezo.Safety.Views
{
    /// <summary>
    /// One event of an event type: operator, message and date, with the read or unread look.
    /// </summary>
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class PharmacyEventItem : ContentView
    {
        public static readonly BindableProperty OperatorNameProperty = BindableProperty.Create("OperatorName", typeof(string), typeof(PharmacyEventItem), null, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty MessageTextProperty = BindableProperty.Create("MessageText", typeof(string), typeof(PharmacyEventItem), null, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty MessageDateProperty = BindableProperty.Create("MessageDate", typeof(DateTime?), typeof(PharmacyEventItem), null, BindingMode.OneWay, null, null, null, null, null);
        /// <summary>
        /// Defaults to false. Setting the value it already holds raises no change, so a row first
        /// bound to false keeps its initial look until Unread changes.
        /// </summary>
        public static readonly BindableProperty UnreadProperty = BindableProperty.Create("Unread", typeof(bool), typeof(PharmacyEventItem), false, BindingMode.OneWay, null, null, null, null, null);

        public string OperatorName
        {
            set { SetValue(OperatorNameProperty, value); }
            get { return (string)GetValue(OperatorNameProperty); }
        }

        public string MessageText
        {
            set { SetValue(MessageTextProperty, value); }
            get { return (string)GetValue(MessageTextProperty); }
        }

        public DateTime? MessageDate
        {
            set { SetValue(MessageDateProperty, value); }
            get { return (DateTime?)GetValue(MessageDateProperty); }
        }

        public bool Unread
        {
            set { SetValue(UnreadProperty, value); }
            get { return (bool)GetValue(UnreadProperty); }
        }

        public PharmacyEventItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each branch reads the property after base has stored it, so the children show the new
        /// value.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == OperatorNameProperty.PropertyName)
                OperatorLabel.Text = OperatorName;

            if (propertyName == MessageTextProperty.PropertyName)
                MessageLabel.Text = MessageText;

            // This uses the same pattern as MessageItem, so 9:05 in the morning ends in 09h05. The
            // slashes follow the current culture, and a null date clears the label.
            if (propertyName == MessageDateProperty.PropertyName)
                LabelDate.Text = MessageDate != null ? MessageDate.Value.ToString("dd/MM/yyyy',' HH'h'mm") : null;

            if (propertyName == UnreadProperty.PropertyName)
            {
                // The resource indexer throws if the key is missing. A value that is not a string
                // gives a null font through the as-cast.
                LabelDate.CustomFont = Application.Current.Resources[Unread ? "fontBold" : "fontRegular"] as string;
                // A resource that is not a Color gives null through the as-cast, which falls back
                // to default(Color).
                LabelDate.TextColor = Application.Current.Resources[Unread ? "colorGarrezoDarkGreen" : "colorInputPlaceholder"] as Color? ?? default(Color);
                // The file name string converts implicitly to an ImageSource.
                readIcon.Source = Unread ? "ic_unread" : "ic_read";
            }
        }
    }
}
