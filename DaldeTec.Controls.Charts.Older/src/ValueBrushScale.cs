using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Defines a series/property independent brush provider.
	/// </summary>
	public class ValueBrushScale : BrushScale
	{
		#region MinimumValueProperty
		/// <summary>
		/// Identifies the <see cref="MinimumValueProperty"/> dependency property.
		/// </summary>
		/// <value>The minimum value property.</value>
		public static readonly BindableProperty MinimumValueProperty = BindableProperty.Create<ValueBrushScale, double>(p => p.MinimumValue, 
			double.NaN, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((ValueBrushScale)o).MarkHasValue("MinimumValue");
			// NaN is the default, so a value-based check cannot tell unset from set; MarkHasValue
			// is what records an explicit assignment.
			return true;
		});

		/// <summary>
		/// Identifies the <see cref="MaximumValueProperty"/> dependency property.
		/// </summary>
		/// <value>The maximum value property.</value>
		public static readonly BindableProperty MaximumValueProperty = BindableProperty.Create<ValueBrushScale, double>(p => p.MaximumValue, 
			double.NaN, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((ValueBrushScale)o).MarkHasValue("MaximumValue");
			// Always accepts the value, including NaN or a value below MinimumValue; it only marks
			// MaximumValue as set.
			return true;
		});
		/// <summary>
		/// The identifier for the <see cref="IsLogarithmic"/> property.
		/// </summary>
		/// <value>The is logarithmic property.</value>
		public static readonly BindableProperty IsLogarithmicProperty = 
			BindableProperty.Create<ValueBrushScale, bool>(p => p.IsLogarithmic, 
			false, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((ValueBrushScale)o).MarkHasValue("IsLogarithmic");
			// Records IsLogarithmic as set even when it is set to false, which matches the
			// default.
			return true;
		});
		/// <summary>
		/// The identifier for the <see cref="LogarithmBase"/> property.
		/// </summary>
		/// <value>The logarithm base property.</value>
		public static readonly BindableProperty LogarithmBaseProperty = 
			BindableProperty.Create<ValueBrushScale, int>(p => p.LogarithmBase, 
			0, 
			BindingMode.OneWay,
			(o, v) =>
		{
			((ValueBrushScale)o).MarkHasValue("LogarithmBase");
			// The default base is 0, and no validation rejects 0, 1 or negative bases; the
			// validator only marks the property as set.
			return true;
		});
		/// <summary>
		/// Gets or sets the minimum value.
		/// </summary>
		/// <value>The minimum value.</value>
		public double MinimumValue
		{
			// MinimumValue returns NaN until it is assigned; callers must check with double.IsNaN,
			// because NaN compares unequal even to itself.
			get { return (double)GetValue(MinimumValueProperty); }
			set { SetValue(MinimumValueProperty, value); }
		}
		/// <summary>
		/// Gets or sets the maximum value.
		/// </summary>
		/// <value>The maximum value.</value>
		public double MaximumValue
		{
			get { return (double)GetValue(MaximumValueProperty); }
			set { SetValue(MaximumValueProperty, value); }
		}
		/// <summary>
		/// Indicates whether this scale's calculations should use a logarithmic or linear scale.
		/// </summary>
		/// <value><c>true</c> if this instance is logarithmic; otherwise, <c>false</c>.</value>
		public bool IsLogarithmic
		{
			get { return (bool)GetValue(IsLogarithmicProperty); }
			set { SetValue(IsLogarithmicProperty, value); }
		}
		/// <summary>
		/// Gets or sets the logarithm base.
		/// </summary>
		/// <value>The logarithm base.</value>
		public int LogarithmBase
		{
			get { return (int)GetValue(LogarithmBaseProperty); }
			set { SetValue(LogarithmBaseProperty, value); }
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ValueBrushScale"/> class.
		/// </summary>
		public ValueBrushScale()
		{
		}
		#endregion
	}
}
