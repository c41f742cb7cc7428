/*
 * A view that shows one operator's name, code and index, and shows either an arrow or a
 * radio-style selector image. Bindings or code set the bindable properties. OnPropertyChanged then
 * copies each new value into the matching label or image that the XAML markup defines. The
 * handlers run only when a property change is raised, so until then the view looks as the markup
 * sets it.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Garrezo.Safety.Logic;
using Garrezo.Safety.Views.Common;

namespace Garrezo.Safety.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OperatorItem : ContentView
    {
        /// <summary>
        /// All five properties are one-way and default to null or false; their values reach the
        /// view only through OnPropertyChanged below.
        /// </summary>
        public static readonly BindableProperty OperatorNameProperty = BindableProperty.Create(propertyName: nameof(OperatorName), returnType: typeof(String), declaringType: typeof(OperatorItem), defaultValue: null, defaultBindingMode: BindingMode.OneWay);
        public static readonly BindableProperty OperatorCodeProperty = BindableProperty.Create(propertyName: nameof(OperatorCode), returnType: typeof(String), declaringType: typeof(OperatorItem), defaultValue: null, defaultBindingMode: BindingMode.OneWay);
        public static readonly BindableProperty OperatorIndexProperty = BindableProperty.Create(propertyName: nameof(OperatorIndex), returnType: typeof(int?), declaringType: typeof(OperatorItem), defaultValue: null, defaultBindingMode: BindingMode.OneWay);
        public static readonly BindableProperty SelectableProperty = BindableProperty.Create(propertyName: nameof(Selectable), returnType: typeof(bool), declaringType: typeof(OperatorItem), defaultValue: false, defaultBindingMode: BindingMode.OneWay);
        public static readonly BindableProperty IsSelectedProperty = BindableProperty.Create(propertyName: nameof(IsSelected), returnType: typeof(bool), declaringType: typeof(OperatorItem), defaultValue: false, defaultBindingMode: BindingMode.OneWay);

        public String OperatorName
        {
            set { SetValue(OperatorNameProperty, value); }
            get { return (String) GetValue(OperatorNameProperty); }
        }
        public String OperatorCode
        {
            set { SetValue(OperatorCodeProperty, value); }
            get { return (String) GetValue(OperatorCodeProperty); }
        }
        public int? OperatorIndex
        {
            set { SetValue(OperatorIndexProperty, value); }
            get { return (int?) GetValue(OperatorIndexProperty); }
        }
        public bool Selectable
        {
            set { SetValue(SelectableProperty, value); }
            get { return (bool) GetValue(SelectableProperty); }
        }
        public bool IsSelected
        {
            set { SetValue(IsSelectedProperty, value); }
            get { return (bool) GetValue(IsSelectedProperty); }
        }

        /// <summary>
        /// InitializeComponent creates LabelName, LabelCode, LabelIndex, ImageArrow and
        /// ImageSelector from the markup, and the property handler writes to them, so it must run
        /// before any change arrives.
        /// </summary>
        public OperatorItem ()
        {
			InitializeComponent ();
		}

        /// <summary>
        /// The base call comes first, then the property name is matched; each listed property
        /// updates one part of the view and returns, and any other property name changes nothing
        /// here.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == OperatorNameProperty.PropertyName)
            {
                LabelName.Text = OperatorName;
                return;
            }
            if (propertyName == OperatorCodeProperty.PropertyName)
            {
                // The code fills the OperatorsLabelCode resource format, and a null code is
                // formatted as an empty string.
                LabelCode.Text = String.Format(AppResources.OperatorsLabelCode, OperatorCode);
                return;
            }
            if (propertyName == OperatorIndexProperty.PropertyName)
            {
                // A null index gives an empty string from ToString, which clears the label.
                LabelIndex.Text = OperatorIndex.ToString();
                return;
            }
            if (propertyName == SelectableProperty.PropertyName)
            {
                SetSelectable(Selectable);
                return;
            }
            if (propertyName == IsSelectedProperty.PropertyName)
            {
                SetSelected(IsSelected);
                return;
            }
        }

        /// <summary>
        /// Exactly one of the two images is visible after each call: true shows the selector and
        /// hides the arrow, false does the reverse.
        /// </summary>
        protected void SetSelectable(bool selectable)
        {
            if (selectable)
            {
                ImageArrow.IsVisible = false;
                ImageSelector.IsVisible = true;
            }
            else
            {
                ImageArrow.IsVisible = true;
                ImageSelector.IsVisible = false;
            }
        }

        /// <summary>
        /// Only the selector's image source changes, so IsSelected has no visible effect while
        /// Selectable is false and the selector is hidden.
        /// </summary>
        protected void SetSelected(bool isSelected)
        {
            if (isSelected)
            {
                ImageSelector.Source = "ic_radio_selected";
            }
            else
            {
                ImageSelector.Source = "ic_radio";
            }
        }
	}
}
