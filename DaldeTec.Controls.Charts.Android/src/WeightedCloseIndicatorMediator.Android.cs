/*
 * Bridges a weighted close indicator element to its native counterpart. The native instance is
 * cast and stored once it is provided, after the base itemwise-indicator handling has run. Neither
 * change hook copies any property beyond what the base class does.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Draviniacs.Controls;
using Java.Lang;

namespace DaldeTec.Controls.Android
{
    public class WeightedCloseIndicatorMediator : ItemwiseStrategyBasedIndicatorMediator
    {
        protected Com.Draviniacs.Controls.WeightedCloseIndicator ConcreteWeightedCloseIndicator { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // The base call runs first, and an instance of another type throws
            // InvalidCastException here.
            ConcreteWeightedCloseIndicator = (Com.Draviniacs.Controls.WeightedCloseIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var element = (WeightedCloseIndicator)Element;
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            var element = (WeightedCloseIndicator)Element;
        }
    }
}
