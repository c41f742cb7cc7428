using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents the Percentage Price Oscillatior Financial Indicator (e.g. ppo).
	/// </summary>
	/// <remarks> 
	/// <p class="body">
	/// There are period properties to specify the short term and long term values for the period length used for
	/// calculating the indicator values. 
	/// </p>
	/// <p class="body">
	/// There is a set of properties that apply only to this concrete indicator and should be considered:
	/// </p>
	/// <p class="body">
	/// • <b>ShortPeriod</b> – determines the short period of the indicator.
	/// </p>
	/// <p class="body">
	/// • <b>LongPeriod</b> – determines the long period of the indicator.
	/// </p>
	/// <p class="body">
	/// Percentage Price Oscillator (PPO) Indicator is calculated by using the following equation:
	/// <br/>
	/// <br/>	
	/// <img src="ChartTypes/Financial_PPO.png" UseCustomLocation="true"/>
	/// <br/>
	/// <br/>		
	/// where:
	/// <br/>
	/// <img src="ChartTypes/Financial_PPO2.png" UseCustomLocation="true"/>
	/// <br/>
	/// <br/>		
	/// and:
	/// <br/>
	/// <br/>	
	/// <img src="ChartTypes/Financial_PPO3.png" UseCustomLocation="true"/>
	/// <br/>
	/// where:
	/// <br/>
	/// <br/>	
	/// n1 is the value of LongPeriod
	/// <br/>
	/// n2 is the value of ShortPeriod
	/// <br/>
	/// MA is the moving average calculated with the SMAAlgorithm
	/// <br/>
	/// <br/>	
	/// <img src="ChartTypes/Financial_PPO_Example.png" UseCustomLocation="true"/>
	/// <br/>
	/// <img src="ChartTypes/Financial_PPOGraph.png" UseCustomLocation="true"/>
	/// 
	/// </p>    
	/// </remarks>
    public class PercentagePriceOscillatorIndicator : StrategyBasedIndicator
	{
		#region Constructor

        /// <summary>
        /// Initializes an instance of <see cref="PercentagePriceOscillatorIndicator"/>.
        /// </summary>
		public PercentagePriceOscillatorIndicator()
		{
		}

		#endregion //Constructor
		
		#region Properties

		#region Public Properties

		#region ShortPeriod

		/// <summary>
		/// Identifies the <see cref="ShortPeriod"/> dependency property
		/// </summary>
		public static readonly BindableProperty ShortPeriodProperty = BindableProperty.Create("ShortPeriod", typeof(int), typeof(PercentagePriceOscillatorIndicator), (int)0, BindingMode.OneWay, (o,v) => 
		{
            ((PercentagePriceOscillatorIndicator)o).MarkHasValue("ShortPeriod");
            // Xamarin.Forms runs this validate callback on every SetValue and always gets true, so
            // any int, including zero or a negative value, is accepted. Its only effect is calling
            // MarkHasValue with the property name.
            return true;
		});

		/// <summary>
		/// Gets/sets the short period which is going to be used to calculate the indicator.
		/// </summary>
		/// <seealso cref="ShortPeriodProperty"/>
		public int ShortPeriod
		{
			get
			{
				// The cast cannot fail because the property is registered as int. Until a value is
				// set, this returns the default of 0.
				return (int)this.GetValue(PercentagePriceOscillatorIndicator.ShortPeriodProperty);
			}
			set
			{
				// SetValue runs the validate callback before storing the value, so MarkHasValue is
				// called even when the new value equals the current one.
				this.SetValue(PercentagePriceOscillatorIndicator.ShortPeriodProperty, value);
			}
		}

		#endregion //ShortPeriod

		#region LongPeriod

		/// <summary>
		/// Identifies the <see cref="LongPeriod"/> dependency property
		/// </summary>
		public static readonly BindableProperty LongPeriodProperty = BindableProperty.Create("LongPeriod", typeof(int), typeof(PercentagePriceOscillatorIndicator), (int)0, BindingMode.OneWay, (o,v) => 
		{
            ((PercentagePriceOscillatorIndicator)o).MarkHasValue("LongPeriod");
            // As with ShortPeriod, every value is accepted. The callback only calls MarkHasValue,
            // so LongPeriod is never checked against ShortPeriod here.
            return true;
		});

		/// <summary>
		/// Gets/sets the long period which is going to be used to calculate the indicator.
		/// </summary>
		/// <seealso cref="LongPeriodProperty"/>
		public int LongPeriod
		{
			get
			{
				// Returns 0 until a value is set, because 0 is the registered default.
				return (int)this.GetValue(PercentagePriceOscillatorIndicator.LongPeriodProperty);
			}
			set
			{
				// The validate callback runs first and calls MarkHasValue. No value is ever
				// rejected, because the callback always returns true.
				this.SetValue(PercentagePriceOscillatorIndicator.LongPeriodProperty, value);
			}
		}

		#endregion //LongPeriod

		#endregion // Public Properties

		#endregion //Properties     
	}
}
