/*
 * Copies marker settings (type, fill brush and outline) from a shared MarkerSeries element to the
 * native IGMarkerSeries, after SeriesMediator has applied the general series settings. Initial
 * values are copied only when set on the element, and later changes are copied one property at a
 * time by name.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls.iOS
{
    public class MarkerSeriesMediator : SeriesMediator
    {
        /// <summary>
        /// Typed reference cached from the native instance; the cast throws if the native series is
        /// not a marker series.
        /// </summary>
        protected Draviniacs.IGMarkerSeries ConcreteMarkerSeries { get; set; }

        public override void OnConcreteInstanceProvided (object instance)
        {
            base.OnConcreteInstanceProvided (instance);
            this.ConcreteMarkerSeries = (Draviniacs.IGMarkerSeries)instance;
        }

        public override void ProcessElementChanged ()
        {
            base.ProcessElementChanged ();
            MarkerSeries element = (MarkerSeries)this.Element;
            if (element.HasValue ("MarkerType"))
            {
                // The marker type crosses over by a numeric cast, so both enums must keep matching
                // values.
                this.ConcreteMarkerSeries.MarkerType = (IGMarkerType)element.MarkerType;
            }
            if (element.HasValue ("MarkerBrush"))
            {
                this.ConcreteMarkerSeries.MarkerBrush = element.MarkerBrush.ConvertBrush ();
            }
            if (element.HasValue ("MarkerOutline"))
            {
                this.ConcreteMarkerSeries.MarkerOutline = element.MarkerOutline.ConvertBrush ();
            }
        }

        public override void ProcessElementPropertyChanged (string propertyName)
        {
            base.ProcessElementPropertyChanged (propertyName);
            MarkerSeries element = (MarkerSeries)this.Element;
            // Names other than these three are ignored here, having already been seen by
            // SeriesMediator in the base call.
            switch (propertyName) 
            {
                case "MarkerType":
                    this.ConcreteMarkerSeries.MarkerType = (IGMarkerType)element.MarkerType;
                break;
                case "MarkerBrush":
                    this.ConcreteMarkerSeries.MarkerBrush = element.MarkerBrush.ConvertBrush ();
                break;
                case "MarkerOutline":
                    this.ConcreteMarkerSeries.MarkerOutline = element.MarkerOutline.ConvertBrush ();
                break;
            }
        }
    }
}
