/*
 * Wraps a list defined in XAML in a reusable view that exposes a bindable ItemsSource and passes
 * each new value on to the inner ListView.
 */
using System.Collections;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
    public partial class SecurityBoardUsersView : global::Xamarin.Forms.ContentView
    {
		/// <summary>
		/// One-way bindable property with a null default. Setting it raises OnPropertyChanged,
		/// which copies the value into the inner list.
		/// </summary>
		public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(IEnumerable), typeof(SecurityBoardUsersView), null, BindingMode.OneWay, null, null, null, null, null);
		public IEnumerable ItemsSource
		{
		    get
		    {
		        return (IEnumerable) base.GetValue(SecurityBoardUsersView.ItemsSourceProperty);
		    }
		    set
		    {
		        base.SetValue(SecurityBoardUsersView.ItemsSourceProperty, value);
		    }
		}
	
 	    public SecurityBoardUsersView()
		{
			this.InitializeComponent();
		}
	
		protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			// Only this property is passed on; other property changes leave the list as it is.
			if (propertyName == SecurityBoardUsersView.ItemsSourceProperty.PropertyName)
				this.ListView.ItemsSource = this.ItemsSource;
		}
    }
}
