/*
 * A strategy-based indicator with two bindable integer periods, ShortPeriod and LongPeriod, both
 * defaulting to 0. Setting either runs a validation callback that passes the property name to
 * MarkHasValue and returns true, so no value is refused.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class PercentagePriceOscillatorIndicator : StrategyBasedIndicator
	{
		#region Constructors and Destructors

		public PercentagePriceOscillatorIndicator()
			: base()
		{
		}

		#endregion

		#region Properties

		#endregion // Properties

		#region Dynamic properties

		#region ShortPeriod Dynamic Property

		/// <summary>
		/// Nothing here requires ShortPeriod to be positive or below LongPeriod; setting 0 or -5 is
		/// accepted as given.
		/// </summary>
		public static readonly BindableProperty ShortPeriodProperty =
			BindableProperty.Create<PercentagePriceOscillatorIndicator, int>(p => p.ShortPeriod, 0, BindingMode.OneWay, (o, v) => { ((PercentagePriceOscillatorIndicator)o).MarkHasValue("ShortPeriod"); return true;} );

		public int ShortPeriod
		{
			get { return (int)this.GetValue(ShortPeriodProperty); }
			set { this.SetValue(ShortPeriodProperty, value); }
		}

		#endregion // ShortPeriod Dynamic Property

		#region LongPeriod Dynamic Property

		public static readonly BindableProperty LongPeriodProperty =
			BindableProperty.Create<PercentagePriceOscillatorIndicator, int>(p => p.LongPeriod, 0, BindingMode.OneWay, (o, v) => { ((PercentagePriceOscillatorIndicator)o).MarkHasValue("LongPeriod"); return true;} );

		public int LongPeriod
		{
			get { return (int)this.GetValue(LongPeriodProperty); }
			set { this.SetValue(LongPeriodProperty, value); }
		}

		#endregion // LongPeriod Dynamic Property

		#endregion // Dynamic properties
	}
}
