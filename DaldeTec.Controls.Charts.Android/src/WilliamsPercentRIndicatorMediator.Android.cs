/*
 * Keeps a native Williams %R indicator in step with its element. The native instance arrives
 * through OnConcreteInstanceProvided and must be stored before either change hook writes to it.
 * ProcessElementChanged copies Period only when the element has a value for it, and
 * ProcessElementPropertyChanged copies the current Period whenever a change with exactly that name
 * arrives.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Draviniacs.Controls;
using Java.Lang;

namespace DaldeTec.Controls.Android
{
    public class WilliamsPercentRIndicatorMediator : StrategyBasedIndicatorMediator
    {
        protected Com.Draviniacs.Controls.WilliamsPercentRIndicator ConcreteWilliamsPercentRIndicator { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            ConcreteWilliamsPercentRIndicator = (Com.Draviniacs.Controls.WilliamsPercentRIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var element = (WilliamsPercentRIndicator)Element;
            // An unset Period leaves the native indicator's own value in place.
            if (element.HasValue("Period"))
            {
                ConcreteWilliamsPercentRIndicator.Period = element.Period;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            var element = (WilliamsPercentRIndicator)Element;
            switch (propertyName)
            {
                // Any other property name is ignored here after the base class has handled it.
                case "Period":
                    
                    ConcreteWilliamsPercentRIndicator.Period = element.Period;
                    break;
            }
        }
    }
}
