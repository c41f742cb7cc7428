namespace DaldeTec.Controls
{
    using Xamarin.Forms;

    /// <summary>
    /// Stacked series base with the same X/Y axis pair as HorizontalRangeCategorySeries, declared
    /// again here because it derives from StackedSeriesBase.
    /// </summary>
    public abstract class HorizontalStackedSeriesBase : StackedSeriesBase
    {
        #region XAxisProperty
        /// <summary>
        /// Identifies the XAxisProperty dependency property.
        /// </summary>
        public static readonly BindableProperty XAxisProperty = BindableProperty.Create<HorizontalStackedSeriesBase, CategoryAxisBase>(p => p.XAxis, default(CategoryAxisBase), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((HorizontalStackedSeriesBase)o).MarkHasValue("XAxis"); return true; });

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
        public static readonly BindableProperty YAxisProperty = BindableProperty.Create<HorizontalStackedSeriesBase, NumericYAxis>(p => p.YAxis, default(NumericYAxis), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((HorizontalStackedSeriesBase)o).MarkHasValue("YAxis"); return true; });

        /// <summary>
        /// Gets or sets the YAxis used by the series.
        /// </summary>
        public NumericYAxis YAxis
        {
            get { return (NumericYAxis)GetValue(YAxisProperty); }
            set { SetValue(YAxisProperty, value); }
        }
        #endregion

        protected HorizontalStackedSeriesBase()
        {
            
        }
    }




}
