using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// <para>Represents an ADX indicator series.</para>
    /// </summary>
    public class AverageDirectionalIndexIndicator : StrategyBasedIndicator
    {
        // NOTE: C# implicit default values are applied for non-nullable properties!

        /// <summary>
        /// Identifies the <see cref="Period" /> dependency property.
        /// </summary>
        /// <seealso cref="Period" />
        public static readonly BindableProperty PeriodProperty = BindableProperty.Create<AverageDirectionalIndexIndicator, int>(b => b.Period, default(int), defaultValueCreator: null, validateValue: (o, v) => { ((AverageDirectionalIndexIndicator)o).MarkHasValue("Period"); return true; });


        #region Constructors & Destructors

        /// <summary>
        /// Initializes a new instance of the AverageDirectionalIndexIndicator class.
        /// </summary>
        public AverageDirectionalIndexIndicator()
            : base()
        {
            // BEGIN Explicit BindableProperty default values

            // END Explicit BindableProperty default values
        }
        #endregion // Constructors & Destructors


        #region Properties

        #region Public Properties

        #region Period
        /// <summary>
        /// <para>Gets/sets the period used to calculate the average directional movement index indicator.</para>
        /// </summary>
        /// <seealso cref="PeriodProperty" />
        public int Period
        {
            get
            {
                return (int)GetValue(PeriodProperty);
            }
            set
            {
                SetValue(PeriodProperty, value);
            }
        }
        #endregion // Period
        #endregion // Public Properties
        #endregion // Properties
    }
}
