/*
 * A message row that mirrors four bindable properties into its labels. Each change reaches
 * OnPropertyChanged, which copies the new value to the matching label, formatting the date with a
 * fixed pattern.
 */
using System;
using Xamarin.Forms;

namespace Garrezo.Safety.Views
{
    /// <summary>
    /// One sent message of the message box: operator, title, text and date.
    /// </summary>
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class MessageItem : ContentView
    {
        /// <summary>
        /// All four properties default to null and bind one way, from the bound message into the
        /// view.
        /// </summary>
        public static readonly BindableProperty OperatorNameProperty = BindableProperty.Create("OperatorName", typeof(string), typeof(MessageItem), null, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty MessageTitleProperty = BindableProperty.Create("MessageTitle", typeof(string), typeof(MessageItem), null, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty MessageTextProperty = BindableProperty.Create("MessageText", typeof(string), typeof(MessageItem), null, BindingMode.OneWay, null, null, null, null, null);
        /// <summary>
        /// Nullable so that a message without a date can be bound; null blanks LabelDate.
        /// </summary>
        public static readonly BindableProperty MessageDateProperty = BindableProperty.Create("MessageDate", typeof(DateTime?), typeof(MessageItem), null, BindingMode.OneWay, null, null, null, null, null);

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

        public MessageItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after base, so the getter already returns the new value. Only the label whose
        /// property name matches is touched, and the others keep their text.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == OperatorNameProperty.PropertyName)
                OperatorLabel.Text = OperatorName;

            if (propertyName == MessageTitleProperty.PropertyName)
                TitleLabel.Text = MessageTitle;

            if (propertyName == MessageTextProperty.PropertyName)
                MessageLabel.Text = MessageText;

            // The comma and the h are quoted literals, so 9:05 in the morning shows as
            // day/month/year, a comma, then 09h05. No culture is passed, so the slashes follow the
            // current culture's date separator.
            if (propertyName == MessageDateProperty.PropertyName)
                LabelDate.Text = MessageDate != null ? MessageDate.Value.ToString("dd/MM/yyyy',' HH'h'mm") : null;
        }
    }
}
