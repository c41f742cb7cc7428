/*
 * Keeps a native waterfall series in step with its element, adding the negative brush and the two
 * corner radii to the base category-series handling. The native instance is stored first. A full
 * element change copies each of the three only when it is set, and a property change copies just
 * the one named. The brush passes through ConvertBrush on the way, while RadiusX and RadiusY are
 * assigned as they are.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Draviniacs.Controls;
using Java.Lang;

namespace DaldeTec.Controls.Android
{
    public class WaterfallSeriesMediator : HorizontalAnchoredCategorySeriesMediator
    {
        protected Com.Draviniacs.Controls.WaterfallSeries ConcreteWaterfallSeries { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            ConcreteWaterfallSeries = (Com.Draviniacs.Controls.WaterfallSeries)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var element = (WaterfallSeries)Element;
            if (element.HasValue("NegativeBrush"))
            {
                // The element's brush is not assigned directly; ConvertBrush turns it into the
                // brush type that the native series takes.
                ConcreteWaterfallSeries.NegativeBrush = element.NegativeBrush.ConvertBrush();
            }
            if (element.HasValue("RadiusX"))
            {
                ConcreteWaterfallSeries.RadiusX = element.RadiusX;
            }
            if (element.HasValue("RadiusY"))
            {
                ConcreteWaterfallSeries.RadiusY = element.RadiusY;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            var element = (WaterfallSeries)Element;
            switch (propertyName)
            {
                case "NegativeBrush":
                    
                    // The brush is converted again on each change, from the element's current
                    // value.
                    ConcreteWaterfallSeries.NegativeBrush = element.NegativeBrush.ConvertBrush();
                    break;
                case "RadiusX":
                    
                    ConcreteWaterfallSeries.RadiusX = element.RadiusX;
                    break;
                case "RadiusY":
                    
                    ConcreteWaterfallSeries.RadiusY = element.RadiusY;
                    break;
            }
        }
    }
}
