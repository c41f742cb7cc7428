/*
 * Keeps a native marker series in step with the marker settings of its chart series element. The
 * base mediator hands over the native object and the shared series settings, and this subclass
 * adds the marker type, brush and outline. Unset values are skipped on the first sync, and later
 * changes are applied one property at a time.
 */
using Com.Draviniacs.Controls;

namespace DaldeTec.Controls.Android
{
    public class MarkerSeriesMediator : SeriesMediator
    {
        /// <summary>
        /// Typed view of the same native object held in ConcreteSeries, so marker properties can be
        /// set without casting each time.
        /// </summary>
        protected Com.Draviniacs.Controls.MarkerSeries ConcreteMarkerSeries { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Runs from the base ConcreteSeries setter, so the native object must be a
            // MarkerSeries or this cast throws InvalidCastException as soon as it is assigned.
            ConcreteMarkerSeries = (Com.Draviniacs.Controls.MarkerSeries)instance;
        }

        public override void ProcessElementChanged()
        {
            // Base settings are applied before the marker-specific ones.
            base.ProcessElementChanged();

            MarkerSeries markerSeries = (MarkerSeries)Element;

            // Each marker property is copied only when HasValue reports it for the element, so
            // values left unset keep the native series' own defaults.
            if (markerSeries.HasValue("MarkerType"))
            {
                // The element's enum is passed to ValueOf as its integer, so the numeric values
                // are what tie the two marker enums together.
                ConcreteMarkerSeries.MarkerType = Com.Draviniacs.Controls.MarkerType.ValueOf((int)markerSeries.MarkerType);
            }

            if (markerSeries.HasValue("MarkerBrush"))
            {
                ConcreteMarkerSeries.MarkerBrush = APIConverters.ConvertBrush(markerSeries.MarkerBrush);
            }

            if (markerSeries.HasValue("MarkerOutline"))
            {
                ConcreteMarkerSeries.MarkerOutline= APIConverters.ConvertBrush(markerSeries.MarkerOutline);
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Unlike the initial sync, this path copies on every change without a HasValue check,
            // so a change to null or a default value is pushed through as well.
            base.ProcessElementPropertyChanged(propertyName);

            MarkerSeries markerSeries = (MarkerSeries)Element;

            switch (propertyName)
            {
                case "MarkerType":
                    {
                        ConcreteMarkerSeries.MarkerType = Com.Draviniacs.Controls.MarkerType.ValueOf((int)markerSeries.MarkerType);
                        break;
                    }
                case "MarkerBrush":
                    {
                        ConcreteMarkerSeries.MarkerBrush = APIConverters.ConvertBrush(markerSeries.MarkerBrush);
                        break;
                    }
                case "MarkerOutline":
                    {
                        ConcreteMarkerSeries.MarkerOutline = APIConverters.ConvertBrush(markerSeries.MarkerOutline);
                        break;
                    }
            }
        }
    }
}
