using DaldeTec.Controls;
using Xamarin.Forms;
using System.Collections;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Base class for the category axis.
	/// </summary>
	public abstract class CategoryAxisBase : Axis
	{
		/// <summary>
		/// Initializes a new instance of the CategoryAxisBase class.
		/// </summary>
		protected CategoryAxisBase()
			: base()
		{
		}

		#region ItemsSource
		/// <summary>
		/// Gets or sets the items source. 
		/// </summary>
		/// <value>
		/// The items source. 
		/// </value>
		public IEnumerable ItemsSource
		{
			get
			{
				return (IEnumerable)this.GetValue(CategoryAxisBase.ItemsSourceProperty);
			}
			set
			{
				this.SetValue(ItemsSourceProperty, value);
			}
		}

		/// <summary>
		/// Identifies the ItemsSource property key. 
		/// </summary>
		/// <value>
		/// The items source. 
		/// </value>
		public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(IEnumerable), typeof(CategoryAxisBase), null, BindingMode.OneWay, ItemsSourceValidate);
		/// <summary>
		/// This is the validate callback for every set of ItemsSource. It records the property
		/// through MarkHasValue and always returns true, so no value is ever rejected, null
		/// included.
		/// </summary>
		static bool ItemsSourceValidate(BindableObject o, object e)
		{
			((CategoryAxisBase)o).MarkHasValue("ItemsSource");

			return true;
		}
		#endregion // ItemsSource

		#region IsCategory
		/// <summary>
		/// Gets if the axis is type category. 
		/// </summary>
		/// <value>
		/// The is category. 
		/// </value>
		public bool IsCategory
		{
			get
			{
				// Without a MethodResponder there is nothing to ask, so the axis reports false
				// instead of throwing.
				if (this.MethodResponder == null)
					return false;
				return this.MethodResponder.IsCategory;
			}
		}
		#endregion // IsCategory

		#region ItemsCount
		/// <summary>
		/// Gets the items count. 
		/// </summary>
		/// <value>
		/// The items count. 
		/// </value>
		public int ItemsCount
		{
			get
			{
				// Reports 0 while MethodResponder is null, so a 0 here does not tell an empty
				// source apart from a missing responder.
				if (this.MethodResponder == null)
					return 0;
				return this.MethodResponder.ItemsCount;
			}
		}
		#endregion ItemsCount

		#region Gap
		/// <summary>
		/// Gets or sets the Gap. 
		/// </summary>
		/// <value>
		/// The Gap. 
		/// </value>
		public double Gap
		{
			get
			{
				// Default is 0.2. Like the other bindable settings here, the validate lambda only
				// marks the property as set. It accepts any double, including negatives and NaN.
				return (double)this.GetValue(CategoryAxisBase.GapProperty);
			}
			set
			{
				this.SetValue(GapProperty, value);
			}
		}

		/// <summary>
		/// Identifies the Gap property key. 
		/// </summary>
		/// <value>
		/// The Gap. 
		/// </value>
		public static readonly BindableProperty GapProperty = BindableProperty.Create("Gap", typeof(double), typeof(CategoryAxisBase), 0.2, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((CategoryAxisBase)o).MarkHasValue("Gap"); return true; }));

		#endregion // Gap

		#region Overlap
		/// <summary>
		/// Gets or sets the Overlap. 
		/// </summary>
		/// <value>
		/// The Overlap. 
		/// </value>
		public double Overlap
		{
			get
			{
				// Default is 0.0. The value is stored unchecked, so no range is enforced here.
				return (double)this.GetValue(CategoryAxisBase.OverlapProperty);
			}
			set
			{
				this.SetValue(OverlapProperty, value);
			}
		}

		/// <summary>
		/// Identifies the Overlap property key. 
		/// </summary>
		/// <value>
		/// The Overlap. 
		/// </value>
		public static readonly BindableProperty OverlapProperty = BindableProperty.Create("Overlap", typeof(double), typeof(CategoryAxisBase), 0.0, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((CategoryAxisBase)o).MarkHasValue("Overlap"); return true; }));

		#endregion // Overlap

		#region UseClusteringMode
		/// <summary>
		/// Gets or sets the UseClusteringMode. 
		/// </summary>
		/// <value>
		/// The UseClusteringMode. 
		/// </value>
		public bool UseClusteringMode
		{
			get
			{
				// Defaults to false. Every set is recorded through MarkHasValue and accepted as
				// given.
				return (bool)this.GetValue(CategoryAxisBase.UseClusteringModeProperty);
			}
			set
			{
				this.SetValue(UseClusteringModeProperty, value);
			}
		}

		/// <summary>
		/// Identifies the UseClusteringMode property key. 
		/// </summary>
		/// <value>
		/// The UseClusteringMode. 
		/// </value>
		public static readonly BindableProperty UseClusteringModeProperty = BindableProperty.Create("UseClusteringMode", typeof(bool), typeof(CategoryAxisBase), false, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((CategoryAxisBase)o).MarkHasValue("UseClusteringMode"); return true; }));

		#endregion // UseClusteringMode
	}
}
