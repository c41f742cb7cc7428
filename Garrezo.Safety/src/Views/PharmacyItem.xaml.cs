/*
 * Displays one pharmacy row, with four bindable properties for name, locale, last sync time and
 * selection. The OnPropertyChanged override copies each change into the elements created by
 * InitializeComponent. The name is shown in upper case and the sync time is formatted through a
 * resource string. Selection swaps the row background and the check icon. The handlers touch those
 * XAML elements, so they rely on InitializeComponent having already run.
 */
using System;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Views.Common;
using Xamarin.Forms;

namespace Garrezo.Safety.Views
{
    public partial class PharmacyItem : ContentView
    {
        #region Bindable properties

        public static readonly BindableProperty PharmacyNameProperty = BindableProperty.Create(nameof(PharmacyName), typeof(string), typeof(PharmacyItem), null, BindingMode.OneWay);

        public static readonly BindableProperty PharmacyLocaleProperty = BindableProperty.Create(nameof(PharmacyLocale), typeof(string), typeof(PharmacyItem), null, BindingMode.OneWay);

        /// <summary>
        /// Nullable so that a missing sync time can clear the label instead of showing a
        /// placeholder date.
        /// </summary>
        public static readonly BindableProperty PharmacyLastSyncProperty = BindableProperty.Create(nameof(PharmacyLastSync), typeof(DateTime?), typeof(PharmacyItem), null, BindingMode.OneWay);

        /// <summary>
        /// Setting a value equal to the current one raises no change, so until IsSelected first
        /// changes, the background and icon are whatever the XAML sets.
        /// </summary>
        public static readonly BindableProperty IsSelectedProperty = BindableProperty.Create(nameof(IsSelected), typeof(bool), typeof(PharmacyItem), false, BindingMode.OneWay);

        #endregion

        #region Properties

        public string PharmacyName
        {
            get { return (string)GetValue(PharmacyNameProperty); }
            set { SetValue(PharmacyNameProperty, value); }
        }

        public string PharmacyLocale
        {
            get { return (string)GetValue(PharmacyLocaleProperty); }
            set { SetValue(PharmacyLocaleProperty, value); }
        }

        public DateTime? PharmacyLastSync
        {
            get { return (DateTime?)GetValue(PharmacyLastSyncProperty); }
            set { SetValue(PharmacyLastSyncProperty, value); }
        }

        public bool IsSelected
        {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }

        #endregion

        #region Constructor

        public PharmacyItem()
        {
            InitializeComponent();
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// This override fires for every property of the view, inherited ones included. The name
        /// checks route only the four bindable properties, and any other property stops after the
        /// base call.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == PharmacyNameProperty.PropertyName)
            {
                // The null-conditional call leaves the label empty for a null name, and ToUpper
                // uses the current culture.
                LabelName.Text = this.PharmacyName?.ToUpper();
            }
            else if (propertyName == PharmacyLocaleProperty.PropertyName)
            {
                LabelLocale.Text = this.PharmacyLocale;
            }
            else if (propertyName == PharmacyLastSyncProperty.PropertyName)
            {
                this.SetLastSyncDate(this.PharmacyLastSync);
            }
            else if (propertyName == IsSelectedProperty.PropertyName)
            {
                this.SetSelected(IsSelected);
            }
        }
        #endregion

        #region Private methods

        private void SetSelected(bool isSelected)
        {
            if (isSelected)
            {
                // If the resource is not a Color, the as-cast yields null and GetValueOrDefault
                // falls back to default(Color).
                ItemContainer.BackgroundColor = (Application.Current.Resources["colorSeparator"] as Color?).GetValueOrDefault();
                SelectedIcon.IsVisible = true;
            }
            else
            {
                ItemContainer.BackgroundColor = (Application.Current.Resources["colorGarrezoLightGreen"] as Color?).GetValueOrDefault();
                SelectedIcon.IsVisible = false;
            }
        }

        private void SetLastSyncDate(DateTime? lastSync)
        {
            if (lastSync.HasValue)
            {
                // HH is a 24-hour clock, so five past two in the afternoon becomes "14:05" as {0},
                // with the day/month/year as {1}; "/" prints as the current culture's date
                // separator.
                LabelLastSync.Text = string.Format(AppResources.PharmacyListLabelLastSync, lastSync.Value.ToString("HH:mm"), lastSync.Value.ToString("dd/MM/yyyy"));
            }
            else
            {
                LabelLastSync.Text = null;
            }
        }
    }
    #endregion
}
