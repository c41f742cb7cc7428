using System;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a category time x axis component for categorical chart types.
	/// </summary>
	public class CategoryDateTimeXAxis : CategoryAxisBase
	{
		#region ActualMinimumValue
		/// <summary>
		/// Gets the ActualMinimumValue. 
		/// </summary>
		/// <value>The ActualMinimumValue.</value>
		public DateTime ActualMinimumValue
		{
			get
			{
				// With no MethodResponder this reports default(DateTime), the same value
				// MinimumValue and MaximumValue hold until set. A default here does not show
				// whether a range was computed.
				if (this.MethodResponder == null)
					return default(DateTime);

				// This is an unboxing cast, so the responder must return a boxed DateTime. A null
				// result throws NullReferenceException and any other type throws
				// InvalidCastException.
				return (DateTime)this.MethodResponder.ActualMinimumValue;
			}
		}
		#endregion // ActualMinimumValue
		#region ActualMaximumValue
		/// <summary>
		/// Gets the ActualMaximumValue. 
		/// </summary>
		/// <value>The ActualMaximumValue.</value>
		public DateTime ActualMaximumValue
		{
			get
			{
				if (this.MethodResponder == null)
					return default(DateTime);

				// Same contract as ActualMinimumValue: default(DateTime) without a responder, and
				// a boxed DateTime required otherwise.
				return (DateTime)this.MethodResponder.ActualMaximumValue;
			}
		}
		#endregion // ActualMaximumValue

		/// <summary>
		/// Initializes a new instance of the CategoryDateTimeXAxis class.
		/// </summary>
		public CategoryDateTimeXAxis()
			: base()
		{
		}

		#region DisplayType
		/// <summary>
		/// Gets or sets the display type of the axis.
		/// </summary>
		/// <value>
		/// The TimeAxisDisplayType.
		/// </value>
		public TimeAxisDisplayType DisplayType
		{
			get
			{
				// Defaults to TimeAxisDisplayType.Continuous. Every set is recorded through
				// MarkHasValue and accepted without checks.
				return (TimeAxisDisplayType)this.GetValue(CategoryDateTimeXAxis.DisplayTypeProperty);
			}
			set
			{
				this.SetValue(DisplayTypeProperty, value);
			}
		}

		/// <summary>
		/// Identifies the DisplayType property key.
		/// </summary>
		/// <value>
		/// The TimeAxisDisplayType.
		/// </value>
		public static readonly BindableProperty DisplayTypeProperty = BindableProperty.Create("DisplayType", typeof(TimeAxisDisplayType), typeof(CategoryDateTimeXAxis), TimeAxisDisplayType.Continuous, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((CategoryDateTimeXAxis)o).MarkHasValue("DisplayType"); return true; }));

		#endregion // DisplayType

		#region IsSorting
		/// <summary>
		/// Gets an indicator specifying whether the axis is sorting. 
		/// </summary>
		/// <value>
		/// <c>true</c> if the axis is sorting; otherwise, <c>false</c>.
		/// </value>
		public bool IsSorting
		{
			get
			{
				if (this.MethodResponder == null)
					return false;
				// The responder owns the sorting state. Without one the axis reports false.
				return this.MethodResponder.IsSorting;
			}
		}
		#endregion // IsSorting

		#region IsDateTime
		/// <summary>
		/// Gets if the axis is type DateTime. 
		/// </summary>
		/// <value>
		/// The is DateTime. 
		/// </value>
		public bool IsDateTime
		{
			get
			{
				if (this.MethodResponder == null)
					return false;
				// Reports false while MethodResponder is null, even though this class is a
				// date-time axis.
				return this.MethodResponder.IsDateTime;
			}
		}
		#endregion // IsDateTime

		#region MinimumValue
		/// <summary>
		/// Gets or sets the minimum DateTime represented at the edge of the axis.
		/// </summary>
		/// <value>
		/// The DateTime.
		/// </value>
		public DateTime MinimumValue
		{
			get
			{
				// Defaults to default(DateTime). Minimum and maximum are stored independently, and
				// nothing here checks that MinimumValue stays below MaximumValue.
				return (DateTime)this.GetValue(CategoryDateTimeXAxis.MinimumValueProperty);
			}
			set
			{
				this.SetValue(MinimumValueProperty, value);
			}
		}

		/// <summary>
		/// Identifies the MinimumValue property key.
		/// </summary>
		/// <value>
		/// The DateTime.
		/// </value>
		public static readonly BindableProperty MinimumValueProperty = BindableProperty.Create("MinimumValue", typeof(DateTime), typeof(CategoryDateTimeXAxis), (DateTime)default(DateTime), BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((CategoryDateTimeXAxis)o).MarkHasValue("MinimumValue"); return true; }));

		#endregion // MinimumValue

		#region MaximumValue
		/// <summary>
		/// Gets or sets the maximum DateTime represented at the edge of the axis.
		/// </summary>
		/// <value>
		/// The DateTime.
		/// </value>
		public DateTime MaximumValue
		{
			get
			{
				return (DateTime)this.GetValue(CategoryDateTimeXAxis.MaximumValueProperty);
			}
			set
			{
				this.SetValue(MaximumValueProperty, value);
			}
		}

		/// <summary>
		/// Identifies the MaximumValue property key.
		/// </summary>
		/// <value>
		/// The DateTime.
		/// </value>
		public static readonly BindableProperty MaximumValueProperty = BindableProperty.Create("MaximumValue", typeof(DateTime), typeof(CategoryDateTimeXAxis), (DateTime)default(DateTime), BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((CategoryDateTimeXAxis)o).MarkHasValue("MaximumValue"); return true; }));

		#endregion // MaximumValue

		#region Interval
		/// <summary>
		/// Gets or sets the interval between the lowest and highest values represented by on the axis.
		/// </summary>
		/// <value>
		/// The interval.
		/// </value>
		public long Interval
		{
			get
			{
				// Stored as a long with default 0. Zero and negative values pass the validate
				// callback unchanged.
				return (long)this.GetValue(CategoryDateTimeXAxis.IntervalProperty);
			}
			set
			{
				this.SetValue(IntervalProperty, value);
			}
		}

		/// <summary>
		/// Identifies the Interval property key.
		/// </summary>
		/// <value>
		/// The interval.
		/// </value>
		public static readonly BindableProperty IntervalProperty = BindableProperty.Create("Interval", typeof(long), typeof(CategoryDateTimeXAxis), (long)0, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((CategoryDateTimeXAxis)o).MarkHasValue("Interval"); return true; }));

		#endregion // Interval

        #region DateTimeMemberPath
        /// <summary>
        /// Gets or sets the member path of the DateTime values.
        /// </summary>
        /// <value>
        /// The member path.
        /// </value>
        public string DateTimeMemberPath
        {
            get
            {
                // Defaults to null. The string is stored as given, with no check that the path
                // exists on the bound items.
                return (string)this.GetValue(CategoryDateTimeXAxis.DateTimeMemberPathProperty);
            }
            set
            {
                this.SetValue(DateTimeMemberPathProperty, value);
            }
        }

        /// <summary>
        /// Identifies the DateTimeMemberPath property key.
        /// </summary>
        /// <value>
        /// The member path.
        /// </value>
        public static readonly BindableProperty DateTimeMemberPathProperty = BindableProperty.Create("DateTimeMemberPath", typeof(string), typeof(CategoryDateTimeXAxis), null, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((CategoryDateTimeXAxis)o).MarkHasValue("DateTimeMemberPath"); return true; }));

        #endregion // DateTimeMemberPath
    }
}
