using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents the Percentage Volume Oscillatior Financial Indicator (e.g. pvo).
	/// </summary>
	/// <remarks> 
	/// <p class="body">
    /// This technical analysis indicator was developed to show the percentage difference between two volume moving averages. 
    /// The formula computes the difference between two moving averages of volume, and divides the difference by the longer moving average:
    /// </p>
    /// <p class="body">
    /// • <b>ShortPeriod</b> – determines the short period of the indicator.
	/// </p>
	/// <p class="body">
    /// • <b>LongPeriod</b> – determines the long period of the indicator.
	/// </p>
	/// <p class="body">
	/// <img src="ChartTypes/Financial_PVO.png" UseCustomLocation="true"/>
	/// <br/>
	/// <br/>		
	/// where:
	/// <br/>
	/// <img src="ChartTypes/Financial_PVO2.png" UseCustomLocation="true"/>
	/// <br/>
	/// <br/>		
	/// and:
	/// <br/>
	/// <br/>	
	/// <img src="ChartTypes/Financial_PVO3.png" UseCustomLocation="true"/>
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
    /// <img src="ChartTypes/Financial_PVO_Example.png" UseCustomLocation="true"/>
	/// <br/>
	/// <img src="ChartTypes/Financial_PVOGraph.png" UseCustomLocation="true"/>
	/// 
	/// </p>    
	/// </remarks>
    public class PercentageVolumeOscillatorIndicator : StrategyBasedIndicator
	{
		#region Constructor

        /// <summary>
        /// Initializes an instance of <see cref="PercentageVolumeOscillatorIndicator"/>.
        /// </summary>
		public PercentageVolumeOscillatorIndicator() 
		{
		}

		#endregion //Constructor
				
		#region Properties		
		
		#region Public Properties
		
		#region ShortPeriod

		/// <summary>
		/// Identifies the <see cref="ShortPeriod"/> dependency property
		/// </summary>
		public static readonly BindableProperty ShortPeriodProperty = BindableProperty.Create("ShortPeriod", typeof(int), typeof(PercentageVolumeOscillatorIndicator), (int)0, BindingMode.OneWay, (o,v) =>
		{
            ((PercentageVolumeOscillatorIndicator)o).MarkHasValue("ShortPeriod");
            // Xamarin.Forms runs this validate callback on every SetValue and always gets true, so
            // zero or negative periods are accepted. Its only effect is calling MarkHasValue with
            // the property name.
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
				// The cast cannot fail because the property is registered as int. An unset period
				// reads as the default of 0.
				return (int)this.GetValue(PercentageVolumeOscillatorIndicator.ShortPeriodProperty);
			}
			set
			{
				// SetValue runs the validate callback before storing the value, so MarkHasValue is
				// called even when the value does not change.
				this.SetValue(PercentageVolumeOscillatorIndicator.ShortPeriodProperty, value);
			}
		}

		#endregion //ShortPeriod

		#region LongPeriod

		/// <summary>
		/// Identifies the <see cref="LongPeriod"/> dependency property
		/// </summary>
		public static readonly BindableProperty LongPeriodProperty = BindableProperty.Create("LongPeriod", typeof(int), typeof(PercentageVolumeOscillatorIndicator), (int)0, BindingMode.OneWay, (o,v) =>
		{
            ((PercentageVolumeOscillatorIndicator)o).MarkHasValue("LongPeriod");
            // Every value is accepted. The callback only calls MarkHasValue, and LongPeriod is not
            // compared with ShortPeriod here.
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
				return (int)this.GetValue(PercentageVolumeOscillatorIndicator.LongPeriodProperty);
			}
			set
			{
				// The validate callback runs first and calls MarkHasValue. No value is ever
				// rejected.
				this.SetValue(PercentageVolumeOscillatorIndicator.LongPeriodProperty, value);
			}
		}

		#endregion //LongPeriod
		
		#endregion // Public Properties				
		
		#endregion //Properties     
	}
}
