/*
 * Keeps a native stochastic RSI indicator in step with its element. The native instance arrives
 * through OnConcreteInstanceProvided and must be stored before either change hook runs, since both
 * write to it. ProcessElementChanged copies Period only when the element has a value for it, and
 * ProcessElementPropertyChanged copies it again whenever a change named Period arrives.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Draviniacs.Controls;
using Java.Lang;

namespace DaldeTec.Controls.Android
{
    public class StochRSIIndicatorMediator : StrategyBasedIndicatorMediator
    {
        protected Com.Draviniacs.Controls.StochRSIIndicator ConcreteStochRSIIndicator { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            ConcreteStochRSIIndicator = (Com.Draviniacs.Controls.StochRSIIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var element = (StochRSIIndicator)Element;
            // Without a value, the native Period is left as it already was rather than being
            // overwritten.
            if (element.HasValue("Period"))
            {
                ConcreteStochRSIIndicator.Period = element.Period;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            var element = (StochRSIIndicator)Element;
            switch (propertyName)
            {
                // Matching is exact and case-sensitive, and any other name changes nothing beyond
                // what the base call did.
                case "Period":
                    
                    ConcreteStochRSIIndicator.Period = element.Period;
                    break;
            }
        }
    }
}
