/*
 * Shows one indicator as an icon, a name and a numeric warning badge, with a clickable button. The
 * three bindable properties are pushed into the child elements by OnPropertyChanged, so bindings
 * and direct assignments update the view the same way. Button clicks reach subscribers through
 * OnClicked only while the item is enabled.
 */
using System;
using Xamarin.Forms;

namespace Garrezo.Safety.Views
{
    public partial class IndicatorsItem : ContentView
    {
        #region BindableProperty


        public static readonly BindableProperty IdicatorIconProperty =
            BindableProperty.Create("IdicatorIcon", typeof(string), typeof(IndicatorsItem), null, BindingMode.OneWay);

        public static readonly BindableProperty IndicatorNameProperty =
            BindableProperty.Create("IndicatorName", typeof(string), typeof(IndicatorsItem), null, BindingMode.OneWay);

        public static readonly BindableProperty IndicatorWarningProperty =
            BindableProperty.Create("IndicatorWarning", typeof(int), typeof(IndicatorsItem), default(int), BindingMode.OneWay);

        #endregion

        #region Properties
        public string IdicatorIcon
        {
            set { SetValue(IdicatorIconProperty, value); }
            get { return (string)GetValue(IdicatorIconProperty); }
        }

        public string IndicatorName
        {
            set { SetValue(IndicatorNameProperty, value); }
            get { return (string)GetValue(IndicatorNameProperty); }
        }

        public int IndicatorWarning
        {
            set { SetValue(IndicatorWarningProperty, value); }
            get { return (int)GetValue(IndicatorWarningProperty); }
        }
        #endregion

        #region Events
        /// <summary>
        /// Starts with an empty handler, so invoking it with no subscribers does not throw.
        /// </summary>
        public event EventHandler OnClicked = (e, s) => { };

        #endregion

        public IndicatorsItem()
        {
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// Disabled items swallow the click instead of forwarding it, and the original sender and
        /// arguments are passed on unchanged.
        /// </summary>
        void OnButtonClicked(object sender, EventArgs e)
        {
            if (!IsEnabled)
                return;
            OnClicked(sender, e);
        }

        /// <summary>
        /// The base call runs first so normal change handling still happens, then only the named
        /// property's child element is refreshed.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == IdicatorIconProperty.PropertyName)
            {
                ImageIcon.Source = IdicatorIcon;
            }

            if (propertyName == IndicatorNameProperty.PropertyName)
            {
                LabelName.Text = IndicatorName;
            }
            if (propertyName == IndicatorWarningProperty.PropertyName)
            {
                // A count of 3 shows the badge with text "3", while 0 or a negative count hides
                // the badge and its background but still updates the text.
                WarningBackground.IsVisible = Warning.IsVisible = IndicatorWarning > 0;
                Warning.Text = IndicatorWarning.ToString();
            }
        }

        #endregion


    }
}
