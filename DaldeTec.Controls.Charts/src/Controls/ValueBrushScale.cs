/*
 * A brush scale set up by a value range, a logarithmic switch and a logarithm base, each a two-way
 * bindable property. The validate callback of each property calls MarkHasValue with the property's
 * name and always returns true. So no assigned value is ever rejected, and each assignment is
 * recorded by name.
 */
namespace DaldeTec.Controls
{
	public class ValueBrushScale : BrushScale
	{
		#region Constructor
		public ValueBrushScale()
			: base()
		{
		}
		#endregion
		#region Properties
		#region MinimumValue
		/// <summary>
		/// Defaults to double.NaN. The callback accepts any double, including NaN or a value above
		/// MaximumValue.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty MinimumValueProperty = Xamarin.Forms.BindableProperty.Create("MinimumValue", typeof(double), typeof(ValueBrushScale), double.NaN, Xamarin.Forms.BindingMode.TwoWay, (o, v) => { ((ValueBrushScale)o).MarkHasValue("MinimumValue"); return true; }, null, null, null);
		public double MinimumValue
		{
			get
			{
				return (double)this.GetValue(MinimumValueProperty);
			}
			set
			{
				this.SetValue(MinimumValueProperty, value);
			}
		}
		#endregion
		#region MaximumValue
		/// <summary>
		/// Also defaults to double.NaN, and nothing here checks it against MinimumValue.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty MaximumValueProperty = Xamarin.Forms.BindableProperty.Create("MaximumValue", typeof(double), typeof(ValueBrushScale), double.NaN, Xamarin.Forms.BindingMode.TwoWay, (o, v) => { ((ValueBrushScale)o).MarkHasValue("MaximumValue"); return true; }, null, null, null);
		public double MaximumValue
		{
			get
			{
				return (double)this.GetValue(MaximumValueProperty);
			}
			set
			{
				this.SetValue(MaximumValueProperty, value);
			}
		}
		#endregion
		#region IsLogarithmic
		/// <summary>
		/// Defaults to false; like the others, each assigned value is marked and then accepted.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty IsLogarithmicProperty = Xamarin.Forms.BindableProperty.Create("IsLogarithmic", typeof(bool), typeof(ValueBrushScale), false, Xamarin.Forms.BindingMode.TwoWay, (o, v) => { ((ValueBrushScale)o).MarkHasValue("IsLogarithmic"); return true; }, null, null, null);
		public bool IsLogarithmic
		{
			get
			{
				return (bool)this.GetValue(IsLogarithmicProperty);
			}
			set
			{
				this.SetValue(IsLogarithmicProperty, value);
			}
		}
		#endregion
		#region LogarithmBase
		/// <summary>
		/// Defaults to 0. The callback accepts any int, so a base of zero, one or a negative number
		/// is not rejected here.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty LogarithmBaseProperty = Xamarin.Forms.BindableProperty.Create("LogarithmBase", typeof(int), typeof(ValueBrushScale), 0, Xamarin.Forms.BindingMode.TwoWay, (o, v) => { ((ValueBrushScale)o).MarkHasValue("LogarithmBase"); return true; }, null, null, null);
		public int LogarithmBase
		{
			get
			{
				return (int)this.GetValue(LogarithmBaseProperty);
			}
			set
			{
				this.SetValue(LogarithmBaseProperty, value);
			}
		}
		#endregion
		#endregion
	}
}
