/*
 * Adds marker handling to the base series mediator by copying the marker type, marker brush and
 * marker outline from the MarkerSeries element onto the native IGMarkerSeries. Explicitly set
 * marker values are pushed in ProcessElementChanged when the element is attached, and single
 * changes are applied in ProcessElementPropertyChanged, in both cases after the base series
 * properties.
 */
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
    public class MarkerSeriesMediator : SeriesMediator
    {
        #region Properties

        /// <summary>
        /// Cast from the same object stored in ConcreteSeries. It is set in
        /// OnConcreteInstanceProvided, which the base ConcreteSeries setter invokes.
        /// </summary>
        protected IGMarkerSeries ConcreteMarkerSeries { get; set; }

        #endregion // Properties

        #region Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);

            this.ConcreteMarkerSeries = (IGMarkerSeries)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            MarkerSeries s = (MarkerSeries)this.Element;
            // Only values that HasValue reports are copied, so unset marker properties keep the
            // native series defaults.
            if (s.HasValue(MarkerSeries.MarkerTypeProperty.PropertyName))
            {
                this.ConcreteMarkerSeries.MarkerType = s.MarkerType;
            }

            if (s.HasValue(MarkerSeries.MarkerBrushProperty.PropertyName))
            {
                this.ConcreteMarkerSeries.MarkerBrush = s.MarkerBrush.ConvertBrush();
            }

            if (s.HasValue(MarkerSeries.MarkerOutlineProperty.PropertyName))
            {
                this.ConcreteMarkerSeries.MarkerOutline = s.MarkerOutline.ConvertBrush();
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            MarkerSeries s = (MarkerSeries)this.Element;
            // Names that match none of the marker property names fall through without effect; the
            // base call has already handled the series-level ones.
            switch (propertyName)
            {
                // MarkerSeries Properties
                case string name when name == MarkerSeries.MarkerTypeProperty.PropertyName:
                    {
                        this.ConcreteMarkerSeries.MarkerType = s.MarkerType;
                        break;
                    }
                case string name when name == MarkerSeries.MarkerBrushProperty.PropertyName:
                    {
                        this.ConcreteMarkerSeries.MarkerBrush = s.MarkerBrush.ConvertBrush();
                        break;
                    }
                case string name when name == MarkerSeries.MarkerOutlineProperty.PropertyName:
                    {
                        this.ConcreteMarkerSeries.MarkerOutline = s.MarkerOutline.ConvertBrush();
                        break;
                    }
            }
        }

        #endregion // Methods
    }
}
