/*
 * Declares an indicator that adds two integer period settings, ShortPeriod and LongPeriod, to the
 * strategy-based indicator chain. Each is a bindable property whose validator records that it was
 * set and accepts any value.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class AbsoluteVolumeOscillatorIndicator : StrategyBasedIndicator
	{
		public AbsoluteVolumeOscillatorIndicator()
		{
		}

		/// <summary>
		/// Default is 0 and no range check applies: the validator only calls MarkHasValue and
		/// returns true, so negative periods are accepted as well.
		/// </summary>
		public static readonly BindableProperty ShortPeriodProperty = BindableProperty.Create<AbsoluteVolumeOscillatorIndicator, int>((AbsoluteVolumeOscillatorIndicator p) => p.ShortPeriod, 0, BindingMode.OneWay, (BindableObject o, int v) => { ((AbsoluteVolumeOscillatorIndicator)(o)).MarkHasValue("ShortPeriod"); return true; }, null, null, null, null);

		public int ShortPeriod
		{
			get { return (int)GetValue(AbsoluteVolumeOscillatorIndicator.ShortPeriodProperty); }
			set { SetValue(AbsoluteVolumeOscillatorIndicator.ShortPeriodProperty, value); }
		}

		public static readonly BindableProperty LongPeriodProperty = BindableProperty.Create<AbsoluteVolumeOscillatorIndicator, int>((AbsoluteVolumeOscillatorIndicator p) => p.LongPeriod, 0, BindingMode.OneWay, (BindableObject o, int v) => { ((AbsoluteVolumeOscillatorIndicator)(o)).MarkHasValue("LongPeriod"); return true; }, null, null, null, null);

		public int LongPeriod
		{
			get { return (int)GetValue(AbsoluteVolumeOscillatorIndicator.LongPeriodProperty); }
			set { SetValue(AbsoluteVolumeOscillatorIndicator.LongPeriodProperty, value); }
		}
	}
}
