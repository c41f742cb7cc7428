/*
 * Bridges a step-line series element to its native counterpart. The native instance is handed in
 * once through OnConcreteInstanceProvided, where it is cast and kept. Both change hooks defer
 * entirely to the base category-series handling and copy no properties of their own.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Draviniacs.Controls;
using Java.Lang;

namespace DaldeTec.Controls.Android
{
    public class StepLineSeriesMediator : HorizontalAnchoredCategorySeriesMediator
    {
        protected Com.Draviniacs.Controls.StepLineSeries ConcreteStepLineSeries { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Stored after the base call, and an instance of another type throws
            // InvalidCastException.
            ConcreteStepLineSeries = (Com.Draviniacs.Controls.StepLineSeries)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var element = (StepLineSeries)Element;
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            var element = (StepLineSeries)Element;
        }
    }
}
