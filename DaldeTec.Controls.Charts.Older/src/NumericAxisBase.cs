/*
 * Holds the numeric range settings shared by the angle, radius and straight numeric axes: bindable
 * minimum, maximum, interval, reference value and logarithm settings that a caller assigns, and
 * read-only Actual and HasUser values forwarded from MethodResponder. Every bindable property is
 * registered with a validation callback that never rejects a value but reports the property's name
 * to MarkHasValue on each set. The forwarding getters return false or 0.0 while MethodResponder is
 * null.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public abstract class NumericAxisBase : Axis
	{
		#region Constructors and Destructors

		protected NumericAxisBase()
			: base()
		{
		}

		#endregion

		#region Properties


public bool IsNumeric
{
    get
    {
        return this.MethodResponder != null ? this.MethodResponder.IsNumeric : false;
    }
}	

		#endregion // Properties

		#region Dynamic properties

		#region MinimumValue Dynamic Property

		/// <summary>
		/// Defaults to NaN, so an unset minimum differs from any real bound; test it with
		/// double.IsNaN, since NaN == NaN is false.
		/// </summary>
		public static readonly BindableProperty MinimumValueProperty =
			BindableProperty.Create<NumericAxisBase, double>(p => p.MinimumValue, double.NaN, BindingMode.OneWay, (o, v) => { ((NumericAxisBase)o).MarkHasValue("MinimumValue"); return true; } );

		/// <summary>
        /// Gets/sets a minimum value for the axis.
		/// </summary>
		public double MinimumValue
		{
			get { return (double)this.GetValue(MinimumValueProperty); }
			set { this.SetValue(MinimumValueProperty, value); }
		}

		#endregion // MinimumValue Dynamic Property


/// <summary>
/// Comes from MethodResponder, not from MinimumValue; with no responder it reads 0.0 rather than
/// NaN, so with MinimumValue unset and no responder the two read NaN and 0.0.
/// </summary>
public double ActualMinimumValue
{
    get
    {
        return this.MethodResponder != null ? (double)this.MethodResponder.ActualMinimumValue : 0.0;
    }
}	

		#region MaximumValue Dynamic Property

		/// <summary>
		/// Same NaN default as MinimumValue; nothing here checks that it exceeds MinimumValue, and
		/// the callback accepts any double, infinities included.
		/// </summary>
		public static readonly BindableProperty MaximumValueProperty =
			BindableProperty.Create<NumericAxisBase, double>(p => p.MaximumValue, double.NaN, BindingMode.OneWay, (o, v) => { ((NumericAxisBase)o).MarkHasValue("MaximumValue"); return true; } );

		/// <summary>
        /// Gets/sets a maximum value for the axis.
		/// </summary>
		public double MaximumValue
		{
			get { return (double)this.GetValue(MaximumValueProperty); }
			set { this.SetValue(MaximumValueProperty, value); }
		}

		#endregion // MaximumValue Dynamic Property


public double ActualMaximumValue
{
    get
    {
        return this.MethodResponder != null ? (double)this.MethodResponder.ActualMaximumValue : 0.0;
    }
}	

		#region Interval Dynamic Property

		/// <summary>
		/// NaN by default; zero and negative intervals pass the callback as well.
		/// </summary>
		public static readonly BindableProperty IntervalProperty =
			BindableProperty.Create<NumericAxisBase, double>(p => p.Interval, double.NaN, BindingMode.OneWay, (o, v) => { ((NumericAxisBase)o).MarkHasValue("Interval"); return true; } );

		/// <summary>
        /// Gets/sets the interval for the axis.
		/// </summary>
		public double Interval
		{
			get { return (double)this.GetValue(IntervalProperty); }
			set { this.SetValue(IntervalProperty, value); }
		}

		#endregion // Interval Dynamic Property

		#region ReferenceValue Dynamic Property

		/// <summary>
		/// Unlike the range bounds this defaults to 0.0, not NaN, so by value alone an unset
		/// reference value looks the same as an explicit zero.
		/// </summary>
		public static readonly BindableProperty ReferenceValueProperty =
			BindableProperty.Create<NumericAxisBase, double>(p => p.ReferenceValue, 0.0, BindingMode.OneWay, (o, v) => { ((NumericAxisBase)o).MarkHasValue("ReferenceValue"); return true; } );

		public double ReferenceValue
		{
			get { return (double)this.GetValue(ReferenceValueProperty); }
			set { this.SetValue(ReferenceValueProperty, value); }
		}

		#endregion // ReferenceValue Dynamic Property

		#region IsLogarithmic Dynamic Property

		public static readonly BindableProperty IsLogarithmicProperty =
			BindableProperty.Create<NumericAxisBase, bool>(p => p.IsLogarithmic, false, BindingMode.OneWay, (o, v) => { ((NumericAxisBase)o).MarkHasValue("IsLogarithmic"); return true;} );

		public bool IsLogarithmic
		{
			get { return (bool)this.GetValue(IsLogarithmicProperty); }
			set { this.SetValue(IsLogarithmicProperty, value); }
		}

		#endregion // IsLogarithmic Dynamic Property
/// <summary>
/// Reports MethodResponder's value rather than IsLogarithmic, so it can differ from what was set;
/// false when no responder is attached.
/// </summary>
public bool ActualIsLogarithmic
{
    get
    {
        return this.MethodResponder != null ? this.MethodResponder.ActualIsLogarithmic : false;
    }
}	

		#region LogarithmBase Dynamic Property

		/// <summary>
		/// The default 0 and values such as 1 or negatives all pass the callback; nothing here
		/// limits the base to integers above 1.
		/// </summary>
		public static readonly BindableProperty LogarithmBaseProperty =
			BindableProperty.Create<NumericAxisBase, int>(p => p.LogarithmBase, 0, BindingMode.OneWay, (o, v) => { ((NumericAxisBase)o).MarkHasValue("LogarithmBase"); return true;} );

		/// <summary>
        /// Gets/sets the base for the logarithmic axis.
		/// </summary>
		public int LogarithmBase
		{
			get { return (int)this.GetValue(LogarithmBaseProperty); }
			set { this.SetValue(LogarithmBaseProperty, value); }
		}

		#endregion // LogarithmBase Dynamic Property

/// <summary>
/// Forwarded from MethodResponder rather than derived from MinimumValue here; false with no
/// responder.
/// </summary>
public bool HasUserMinimum
{
    get
    {
        return this.MethodResponder != null ? this.MethodResponder.HasUserMinimum : false;
    }
}	
public bool HasUserMaximum
{
    get
    {
        return this.MethodResponder != null ? this.MethodResponder.HasUserMaximum : false;
    }
}	
		#endregion // Dynamic properties
	}
}
