namespace DaldeTec.Controls
{
    using Xamarin.Forms;

    public abstract class HorizontalRangeCategorySeries : RangeCategorySeries
    {
        #region Properties
        /// <summary>
        /// Gets whether the dependent value should be considered a range.
        /// </summary>
        public bool IsRange
        {
            get
            {
                // Returns false while there is no MethodResponder, so IsRange can be read before
                // the series is wired up.
                if (this.MethodResponder == null)
                    return false;

                return this.MethodResponder.IsRange;
            }
        }
        #endregion

        #region XAxisProperty
        /// <summary>
        /// Identifies the XAxis dependency property.
        /// </summary>
        public static readonly BindableProperty XAxisProperty = BindableProperty.Create<HorizontalRangeCategorySeries, CategoryAxisBase>(p => p.XAxis, default(CategoryAxisBase), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((HorizontalRangeCategorySeries)o).MarkHasValue("XAxis"); return true; });

        /// <summary>
        /// Gets or sets the XAxis used by the series.
        /// </summary>
        public CategoryAxisBase XAxis
        {
            get { return (CategoryAxisBase)GetValue(XAxisProperty); }
            set { SetValue(XAxisProperty, value); }
        }
        #endregion

        #region YAxisProperty
        /// <summary>
        /// Identifies the YAxis dependency property.
        /// </summary>
        public static readonly BindableProperty YAxisProperty = BindableProperty.Create<HorizontalRangeCategorySeries, NumericYAxis>(p => p.YAxis, default(NumericYAxis), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((HorizontalRangeCategorySeries)o).MarkHasValue("YAxis"); return true; });

        /// <summary>
        /// Gets or sets the YAxis used by the series.
        /// </summary>
        public NumericYAxis YAxis
        {
            get { return (NumericYAxis)GetValue(YAxisProperty); }
            set { SetValue(YAxisProperty, value); }
        }
        #endregion

        /// <summary>
        /// Protected so that only concrete range series can be created.
        /// </summary>
        protected HorizontalRangeCategorySeries()
            : base()
        {
        }
    }




}
