using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Indicator with independent short and long periods. Each period is marked as set separately
	/// when assigned.
	/// </summary>
	public class ChaikinOscillatorIndicator :  StrategyBasedIndicator
	{
		

			
		
		/// <summary>
		/// The default is 0. The validator accepts any int, and nothing requires ShortPeriod to be
		/// smaller than LongPeriod.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty ShortPeriodProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.ChaikinOscillatorIndicator, int>(p => p.ShortPeriod, 0, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, int v) =>
		{
			var owner = (DaldeTec.Controls.ChaikinOscillatorIndicator)o;
			owner.MarkHasValue("ShortPeriod");
			return true;
		});
		/// <summary>
		/// The default is 0. Assigning LongPeriod marks only LongPeriod, so setting one period
		/// leaves the other unmarked.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty LongPeriodProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.ChaikinOscillatorIndicator, int>(p => p.LongPeriod, 0, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, int v) =>
		{
			var owner = (DaldeTec.Controls.ChaikinOscillatorIndicator)o;
			owner.MarkHasValue("LongPeriod");
			return true;
		});
		
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ChaikinOscillatorIndicator"/> class.
		/// </summary>
		public ChaikinOscillatorIndicator()
		: base()
		{
		}
		
		/// <summary>
		/// Gets/Sets the indicator’s short average period.
		/// </summary>
		/// <value>The indicator’s short average period.</value>
		public  int ShortPeriod
		{
			get
			{
				return (int)GetValue( ChaikinOscillatorIndicator.ShortPeriodProperty );
			}
			set
			{
				SetValue( ChaikinOscillatorIndicator.ShortPeriodProperty, value );
			}
		}

		/// <summary>
		/// Gets/Sets the indicator’s long average period.
		/// </summary>
		/// <value>The indicator’s long average period.</value>
		public  int LongPeriod
		{
			get
			{
				return (int)GetValue( ChaikinOscillatorIndicator.LongPeriodProperty );
			}
			set
			{
				SetValue( ChaikinOscillatorIndicator.LongPeriodProperty, value );
			}
		}
	
	}
}
