/*
 * Displays one tab's caption and its selected look. The bindable TabName is copied into
 * LabelTabName whenever it changes, SetSelected swaps text colour, font and marker visibility
 * using application resources, and PerformAction raises OnSelected for whoever handles the tab.
 */
using System;
using System.Collections.Generic;

using Garrezo.Safety.Views.Common;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TabItem : ContentView
	{
		public static readonly BindableProperty TabNameProperty = BindableProperty.Create(
			propertyName: "TabName",
			returnType: typeof(string),
			declaringType: typeof(TabItem),
			defaultValue: default(string),
			defaultBindingMode: BindingMode.TwoWay);

		public string TabName { 
			get { return (string)GetValue(TabNameProperty); }
			set { SetValue(TabNameProperty, value); }
		}

		/// <summary>
		/// Starting with an empty delegate lets PerformAction raise the event without a null check
		/// when nothing has subscribed.
		/// </summary>
		public event EventHandler OnSelected = delegate { };

		public TabItem()
		{
			InitializeComponent();
		}

		protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);

			if (propertyName == TabNameProperty.PropertyName)
			{
				LabelTabName.Text = TabName;
			}
		}

		public void SetSelected(bool selected)
		{
			if (selected)
			{
				// If the resource exists but isn't a Color, the cast gives null and
				// GetValueOrDefault falls back to default(Color).
				LabelTabName.TextColor = (Application.Current.Resources["colorGarrezoGreen"] as Color?).GetValueOrDefault();
				LabelTabName.CustomFont = Application.Current.Resources["fontBold"] as string;
				Marker.IsVisible = true;
			}
			else
			{
				LabelTabName.TextColor = (Application.Current.Resources["colorLabel"] as Color?).GetValueOrDefault();
				LabelTabName.CustomFont = Application.Current.Resources["fontRegular"] as string;
				Marker.IsVisible = false;
			}
		}

		public void PerformAction()
		{
			OnSelected (this, null);
		}
	}
}
