using System;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Base type for axes that support numeric values. 
	/// </summary>
	public abstract class NumericAxisBase : Axis
	{
		#region ActualMinimumValue
		/// <summary>
		/// Gets the ActualMinimumValue. 
		/// </summary>
		/// <value>The ActualMinimumValue.</value>
		public double ActualMinimumValue
		{
			get
			{
				if (this.MethodResponder == null)
					return 0.0;
				return System.Convert.ToDouble(this.MethodResponder.ActualMinimumValue);
			}
		}
		#endregion // ActualMinimumValue
		#region ActualMaximumValue
		/// <summary>
		/// Gets the ActualMaximumValue. 
		/// </summary>
		/// <value>The ActualMaximumValue.</value>
		public double ActualMaximumValue
		{
			get
			{
				if (this.MethodResponder == null)
					return 0.0;
				// Uses the same conversion as ActualMinimumValue. 0.0 comes back both without a
				// responder and for a null result, so 0.0 does not tell them apart.
				return System.Convert.ToDouble(this.MethodResponder.ActualMaximumValue);
			}
		}
		#endregion // ActualMaximumValue

		/// <summary>
		/// Initializes a new instance of the NumericAxisBase class.
		/// </summary>
		protected NumericAxisBase()
			: base()
		{
		}

		#region IsNumeric
		/// <summary>
		/// Gets the value specifying whether is numeric. 
		/// </summary>
		/// <value>
		/// The is numeric. 
		/// </value>
		public bool IsNumeric
		{
			get
			{
				// Without a MethodResponder the axis reports false, even though this type is the
				// numeric axis base.
				if (this.MethodResponder == null)
					return false;
				return this.MethodResponder.IsNumeric;
			}
		}
		#endregion // IsNumeric

		#region MinimumValue
		/// <summary>
		/// Gets or sets the MinimumValue. 
		/// </summary>
		/// <value>
		/// The MinimumValue. 
		/// </value>
		public double MinimumValue
		{
			get
			{
				// Default is double.NaN, not 0. NaN never compares equal to anything, itself
				// included, so test it with double.IsNaN rather than ==.
				return (double)this.GetValue(MinimumValueProperty);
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
		/// The MinimumValue. 
		/// </value>
		public static readonly BindableProperty MinimumValueProperty = BindableProperty.Create("MinimumValue", typeof(double), typeof(NumericAxisBase), double.NaN, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((NumericAxisBase)o).MarkHasValue("MinimumValue"); return true; }));

		#endregion // MinimumValue

		#region MaximumValue
		/// <summary>
		/// Gets or sets the MaximumValue. 
		/// </summary>
		/// <value>
		/// The MaximumValue. 
		/// </value>
		public double MaximumValue
		{
			get
			{
				// Also NaN by default. Minimum and maximum are stored independently, and no order
				// between them is enforced here.
				return (double)this.GetValue(MaximumValueProperty);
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
		/// The MaximumValue. 
		/// </value>
		public static readonly BindableProperty MaximumValueProperty = BindableProperty.Create("MaximumValue", typeof(double), typeof(NumericAxisBase), double.NaN, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((NumericAxisBase)o).MarkHasValue("MaximumValue"); return true; }));

		#endregion // MaximumValue

		#region Interval
		/// <summary>
		/// Gets or sets the Interval. 
		/// </summary>
		/// <value>
		/// The Interval. 
		/// </value>
		public double Interval
		{
			get
			{
				// NaN by default, like the range bounds. Zero and negative intervals pass the
				// validate callback unchanged.
				return (double)this.GetValue(IntervalProperty);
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
		/// The Interval. 
		/// </value>
		public static readonly BindableProperty IntervalProperty = BindableProperty.Create("Interval", typeof(double), typeof(NumericAxisBase), double.NaN, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((NumericAxisBase)o).MarkHasValue("Interval"); return true; }));
		#endregion // Interval

		#region ReferenceValue
		/// <summary>
		/// Gets or sets the ReferenceValue. 
		/// </summary>
		/// <value>
		/// The ReferenceValue. 
		/// </value>
		public double ReferenceValue
		{
			get
			{
				// Unlike the bounds and the interval, this defaults to 0.0 rather than NaN.
				return (double)this.GetValue(ReferenceValueProperty);
			}
			set
			{
				this.SetValue(ReferenceValueProperty, value);
			}
		}

		/// <summary>
		/// Identifies the ReferenceValue property key. 
		/// </summary>
		/// <value>
		/// The ReferenceValue. 
		/// </value>
		public static readonly BindableProperty ReferenceValueProperty = BindableProperty.Create("ReferenceValue", typeof(double), typeof(NumericAxisBase), 0.0, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((NumericAxisBase)o).MarkHasValue("ReferenceValue"); return true; }));

		#endregion // ReferenceValue

		#region IsLogarithmic
		/// <summary>
		/// Gets or sets the logarithmic. 
		/// </summary>
		/// <value>
		/// The logarithmic. 
		/// </value>
		public bool IsLogarithmic
		{
			get
			{
				// This holds only the requested setting. What the responder applies is reported by
				// ActualIsLogarithmic, which is not read from this property.
				return (bool)this.GetValue(IsLogarithmicProperty);
			}
			set
			{
				this.SetValue(IsLogarithmicProperty, value);
			}
		}

		/// <summary>
		/// Identifies the IsLogarithmic property key. 
		/// </summary>
		/// <value>
		/// The logarithmic. 
		/// </value>
		public static readonly BindableProperty IsLogarithmicProperty = BindableProperty.Create("IsLogarithmic", typeof(bool), typeof(NumericAxisBase), false, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((NumericAxisBase)o).MarkHasValue("IsLogarithmic"); return true; }));
		#endregion // IsLogarithmic

		#region ActualIsLogarithmic
		/// <summary>
		/// Gets an indicator specifying whether it is logarithmic. 
		/// </summary>
		/// <value>
		/// <c>true</c> if the axis is logarithmic; otherwise, <c>false</c>.
		/// </value>
		public bool ActualIsLogarithmic
		{
			get
			{
				// False while MethodResponder is null, whatever IsLogarithmic holds.
				if (this.MethodResponder == null)
					return false;
				return this.MethodResponder.ActualIsLogarithmic;
			}
		}
		#endregion // ActualIsLogarithmic

		#region LogarithmBase
		/// <summary>
		/// Gets or sets the LogarithmBase. 
		/// </summary>
		/// <value>
		/// The logarithm base. 
		/// </value>
		public int LogarithmBase
		{
			get
			{
				// Defaults to 0. Any int is accepted as stored, including 0, 1 and negatives.
				return (int)this.GetValue(LogarithmBaseProperty);
			}
			set
			{
				this.SetValue(LogarithmBaseProperty, value);
			}
		}

		/// <summary>
		/// Identifies the LogarithmBase property key. 
		/// </summary>
		/// <value>
		/// The logarithm base. 
		/// </value>
		public static readonly BindableProperty LogarithmBaseProperty = BindableProperty.Create("LogarithmBase", typeof(int), typeof(NumericAxisBase), 0, BindingMode.OneWay, new BindableProperty.ValidateValueDelegate((BindableObject o, object v) => { ((NumericAxisBase)o).MarkHasValue("LogarithmBase"); return true; }));
		#endregion // LogarithmBase

		#region HasUserMinimum
		/// <summary>
		/// Gets a value indicating whether this instance has user minimum. 
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance has user minimum; otherwise, <c>false</c>.
		/// </value>
		public bool HasUserMinimum
		{
			get
			{
				// The responder reports this; it is not derived from MinimumValue. Without a
				// responder it is false even when MinimumValue has been set.
				if (this.MethodResponder == null)
					return false;
				return this.MethodResponder.HasUserMinimum;
			}
		}
		#endregion // HasUserMinimum

		#region HasUserMaximum
		/// <summary>
		/// Gets a value indicating whether this instance has user maximum. 
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance has user maximum; otherwise, <c>false</c>.
		/// </value>
		public bool HasUserMaximum
		{
			get
			{
				// Same as HasUserMinimum, but for MaximumValue.
				if (this.MethodResponder == null)
					return false;
				return this.MethodResponder.HasUserMaximum;
			}
		}
		#endregion // HasUserMaximum
	}
}
