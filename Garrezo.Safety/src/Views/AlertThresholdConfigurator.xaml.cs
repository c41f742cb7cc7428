/*
 * A Xamarin.Forms view that lets the user switch an alert on or off and edit its minimum and
 * maximum thresholds. Three two-way bindable properties hold that state, and the OnPropertyChanged
 * override pushes each change into the markup controls: toggling swaps the switch image and dims
 * or enables the inputs, and a threshold change rewrites its entry's text. Entry edits raise
 * OnThresholdChanged.
 */
using Garrezo.Safety.Views.Common;
using System;
using Xamarin.Forms;

namespace Garrezo.Safety.Views
{
    public partial class AlertThresholdConfigurator : ContentView
    {
        /// <summary>
        /// The defaults are false and 0.0, and TwoWay lets edits flow back to a bound view model.
        /// Setting a default raises no change, so SetInputsVisible first runs only when IsActive
        /// actually changes.
        /// </summary>
        public static readonly BindableProperty IsActiveProperty = BindableProperty.Create(nameof(IsActive), typeof(bool), typeof(AlertThresholdConfigurator), false, BindingMode.TwoWay);
        public static readonly BindableProperty MinThresholdProperty = BindableProperty.Create(nameof(MinThreshold), typeof(double), typeof(AlertThresholdConfigurator), 0.0, BindingMode.TwoWay);
        public static readonly BindableProperty MaxThresholdProperty = BindableProperty.Create(nameof(MaxThreshold), typeof(double), typeof(AlertThresholdConfigurator), 0.0, BindingMode.TwoWay);

        public bool IsActive
        {
            get { return (bool)GetValue(IsActiveProperty); }
            set { SetValue(IsActiveProperty, value); }
        }

        public double MinThreshold
        {
            get { return (double)GetValue(MinThresholdProperty); }
            set { SetValue(MinThresholdProperty, value); }
        }

        public double MaxThreshold
        {
            get { return (double)GetValue(MaxThresholdProperty); }
            set { SetValue(MaxThresholdProperty, value); }
        }

        /// <summary>
        /// Starting with an empty delegate means Invoke never meets a null handler list, even with
        /// no subscribers.
        /// </summary>
        public event EventHandler OnThresholdChanged = delegate { };

        public AlertThresholdConfigurator()
        {
            InitializeComponent();
            // Pointing both entries' BindingContext at this control lets their markup bindings
            // resolve against its threshold properties instead of an inherited context.
            MinThresholdInput.BindingContext = this;
            MaxThresholdInput.BindingContext = this;
        }

        public void OnSwitchTapped(object sender, EventArgs args)
        {
            // Flipping IsActive raises OnPropertyChanged, which then updates the image and inputs.
            IsActive = !IsActive;
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // Any other property name goes only to the base handler.
            if (propertyName == IsActiveProperty.PropertyName)
            {
                SetInputsVisible(IsActive);
            }
            else if (propertyName == MinThresholdProperty.PropertyName)
            {
                // ToString uses the current culture, so 2.5 may appear as "2,5".
                MinThresholdInput.Text = MinThreshold.ToString();
            }
            else if (propertyName == MaxThresholdProperty.PropertyName)
            {
                MaxThresholdInput.Text = MaxThreshold.ToString();
            }
        }

        void OnInputChanged(object sender, EventArgs e)
        {
            // Handlers receive null rather than EventArgs.Empty, so they must not read the args.
            OnThresholdChanged.Invoke(this, null);
        }

        void OnMinInputCompleted(object sender, EventArgs e)
        {
            // When entry finishes, the text is reset from MinThreshold, so text that never updated
            // the property is replaced by the stored value.
            MinThresholdInput.Text = MinThreshold.ToString();
        }

        void OnMaxInputCompleted(object sender, EventArgs e)
        {
            MaxThresholdInput.Text = MaxThreshold.ToString();
        }

        /// <summary>
        /// Opacity alone only dims the inputs. InputTransparent and IsEnabled are also set so the
        /// faded inputs take no taps or focus.
        /// </summary>
        void SetInputsVisible(bool isVisible)
        {
            if (isVisible)
            {
                SwitchImage.Source = "ic_switch_selected";
                ThresholdInputs.Opacity = 1.0;
                ThresholdInputs.InputTransparent = false;
                MinThresholdInput.IsEnabled = MaxThresholdInput.IsEnabled = ThresholdInputs.IsEnabled = true;
            }
            else
            {
                SwitchImage.Source = "ic_switch_unselected";
                ThresholdInputs.Opacity = 0.4;
                ThresholdInputs.InputTransparent = true;
                MinThresholdInput.IsEnabled = MaxThresholdInput.IsEnabled = ThresholdInputs.IsEnabled = false;
            }
        }
    }
}
