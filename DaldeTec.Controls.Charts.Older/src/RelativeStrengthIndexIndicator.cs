using System;
using System.Linq.Expressions;
using DaldeTec;
using Xamarin.Forms;

using Draviniacs;

namespace DaldeTec.Controls
{
	/// <summary>
    /// This class represents the Relative Strength Index (RSI) which is a momentum oscillator that measures
    /// the speed and the change of price movements. The RSI oscillates between zero and 100. Traditionally
    /// the RSI is considered oversold when the indicator is below 30 and overbought when it is above 70.
    /// </summary>
	public class RelativeStrengthIndexIndicator : StrategyBasedIndicator
	{
		#region Constants and Data

		#endregion Constants and Data

		#region Constructor
        /// <summary>
		/// Initializes an instance of <see cref="RelativeStrengthIndexIndicator"/>
		/// </summary>
		public RelativeStrengthIndexIndicator()
		{
		}
		#endregion //Constructor

		#region Methods

		#region Public Methods

		#endregion // Public Methods

		#region Private Methods

		#endregion // Private Methods

		#endregion //Methods

		#region Properties


		#region Period

		/// <summary>
		/// Identifies the <see cref="Period"/> dependency property.
		/// </summary>
		public static readonly BindableProperty PeriodProperty = 
			BindableProperty.Create<RelativeStrengthIndexIndicator, int>(p => p.Period, default(int), 
				validateValue: (o, v) =>
				    {
				        ((RelativeStrengthIndexIndicator)o).MarkHasValue("Period");
				        // Period is accepted unchecked, so zero, negative or oversized values pass
				        // through here; the only side effect is marking Period as explicitly set
				        // before the value is stored.
				        return true;
				    }
				);

		/// <summary>
   		/// Identifies the <see cref="Period"/> property.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="Period"/> and its corresponding private property <c>HasPeriod</c>.
		/// </remarks>
		/// <seealso cref="Period"/>
		public int Period
		{
			// Reads the bindable store, which yields the default of zero until a value is assigned
			// or bound.
			get 
            {
                return (int)base.GetValue(PeriodProperty); 
            }
			// Every assignment goes through validateValue, so even writing the current value again
			// records Period as explicitly set.
			set 
            { 
                base.SetValue(PeriodProperty, value); 
            }
		}



		#endregion //Period

	
		#endregion //Properties
		#region Events

		#region PropertyChanged

		#endregion //PropertyChanged

		#endregion //Events



		#region Private Properties



		#endregion // Private Properties


		
	}
}
