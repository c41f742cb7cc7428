using System.Linq.Expressions;
using DaldeTec;
using Xamarin.Forms;

using Draviniacs;

namespace DaldeTec.Controls
{
	/// <summary>
    /// The <see cref="SlowStochasticOscillatorIndicator"/> represents a modified stochastic oscillator
    /// which is a momentum indicator that shows the location of the close relative to the high-low range
    /// over a set number of periods. Since the indicator is not as sensitive you will see a reduced number
    /// of false or inaccurate swings.
    /// </summary>
	public class SlowStochasticOscillatorIndicator : StrategyBasedIndicator
	{
		#region Constants and Data

		#endregion Constants and Data

		#region Constructor
        /// <summary>
		/// Initializes an instance of <see cref="SlowStochasticOscillatorIndicator"/>
		/// </summary>
		public SlowStochasticOscillatorIndicator()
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

		#region Public



		#region Period

		/// <summary>
		/// Identifies the <see cref="Period"/> dependency property.
		/// </summary>
		public static readonly BindableProperty PeriodProperty = 
			BindableProperty.Create<SlowStochasticOscillatorIndicator, int>(p => p.Period, default(int), 
				validateValue: (o, v) =>
				    {
				        ((SlowStochasticOscillatorIndicator)o).MarkHasValue("Period");
				        // Period accepts any int here, including zero and negatives; only the set
				        // flag is recorded before the value is stored.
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
			get 
            {
                // Returns zero until a value is assigned or bound.
                return (int)base.GetValue(PeriodProperty); 
            }
			set 
            { 
                // Writing any value, including the current one, runs validateValue and marks
                // Period as set.
                base.SetValue(PeriodProperty, value); 
            }
		}



		#endregion //Period

		#endregion //Public

		#endregion //Propertie
		#region Events

		#region PropertyChanged

		#endregion //PropertyChanged

		#endregion //Events

	}
}
