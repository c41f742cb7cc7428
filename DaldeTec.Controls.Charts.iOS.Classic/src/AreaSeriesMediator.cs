/*
 * Mirrors an area series element onto its concrete series, adding UnknownValuePlotting to what
 * HorizontalAnchoredCategorySeriesMediator syncs. OnConcreteInstanceProvided must store the
 * concrete series before either sync method runs, since both write to it.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class AreaSeriesMediator : HorizontalAnchoredCategorySeriesMediator
    {
        #region Properties
        protected IGAreaSeries ConcreteAreaSeries
        {
            get; set;
        }
        #endregion // Properties
		

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Throws InvalidCastException if the instance is not an IGAreaSeries.
            this.ConcreteAreaSeries = (IGAreaSeries)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (AreaSeries)Element;

            // When HasValue reports no value, the step is skipped and the concrete series keeps
            // its current setting.
            if (element.HasValue("UnknownValuePlotting"))
            {
                this.ConcreteAreaSeries.UnknownValuePlotting = element.UnknownValuePlotting;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (AreaSeries)Element;

            switch (propertyName)
            {
                // Only this name is handled here; other names are left to the base call.
                case "UnknownValuePlotting":
                {
                    this.ConcreteAreaSeries.UnknownValuePlotting = element.UnknownValuePlotting;
                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        #endregion // Public Methods
        #endregion // Methods
    }
}
