using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// <para>Represents an abstract anchored series that has a category X axis and a numeric Y axis.</para>
    /// </summary>
    /// <remarks>
    /// This class cannot be directly instantiated.
    /// </remarks>
    public abstract class HorizontalAnchoredCategorySeries : AnchoredCategorySeries
    {
        // NOTE: C# implicit default values are applied for non-nullable properties!

        #region Members

        /// <summary>
        /// Identifies the <see cref="XAxis" /> dependency property.
        /// </summary>
        /// <seealso cref="XAxis" />
        public static readonly BindableProperty XAxisProperty = BindableProperty.Create<HorizontalAnchoredCategorySeries, DaldeTec.Controls.CategoryAxisBase>(b => b.XAxis, default(DaldeTec.Controls.CategoryAxisBase), defaultValueCreator: null, validateValue: (o, v) => { ((HorizontalAnchoredCategorySeries)o).MarkHasValue("XAxis"); return true; });

        /// <summary>
        /// Identifies the <see cref="YAxis" /> dependency property.
        /// </summary>
        /// <seealso cref="YAxis" />
        public static readonly BindableProperty YAxisProperty = BindableProperty.Create<HorizontalAnchoredCategorySeries, DaldeTec.Controls.NumericYAxis>(b => b.YAxis, default(DaldeTec.Controls.NumericYAxis), defaultValueCreator: null, validateValue: (o, v) => { ((HorizontalAnchoredCategorySeries)o).MarkHasValue("YAxis"); return true; });
        #endregion // Members

        #region Constructors & Destructors

        /// <summary>
        /// Initializes a new instance of the HorizontalAnchoredCategorySeries class.
        /// </summary>
        protected HorizontalAnchoredCategorySeries()
            : base()
        {
            // BEGIN Explicit BindableProperty default values

            // END Explicit BindableProperty default values
        }
        #endregion // Constructors & Destructors


        #region Properties

        #region Public Properties

        #region XAxis
        /// <summary>
        /// <para>Gets or sets the X-axis for the series.</para>
        /// </summary>
        /// <seealso cref="XAxisProperty" />
        public CategoryAxisBase XAxis
        {
            get
            {
                return (CategoryAxisBase)GetValue(XAxisProperty);
            }
            set
            {
                SetValue(XAxisProperty, value);
            }
        }
        #endregion // XAxis

        #region YAxis

        /// <summary>
        /// <para>Gets or sets the Y-axis for the series.</para>
        /// </summary>
        /// <seealso cref="YAxisProperty" />
        public NumericYAxis YAxis
        {
            get
            {
                return (NumericYAxis)GetValue(YAxisProperty);
            }
            set
            {
                SetValue(YAxisProperty, value);
            }
        }
        #endregion // YAxis
        #endregion // Public Properties
        #endregion // Properties
    }
}
