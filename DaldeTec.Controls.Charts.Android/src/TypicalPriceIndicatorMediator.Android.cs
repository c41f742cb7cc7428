/*
 * Bridges a typical price indicator element to its native counterpart. The native instance is cast
 * and stored when it is provided, after the base class has handled it. The change hooks only run
 * the base indicator handling and add no properties.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Draviniacs.Controls;
using Java.Lang;

namespace DaldeTec.Controls.Android
{
    public class TypicalPriceIndicatorMediator : StrategyBasedIndicatorMediator
    {
        protected Com.Draviniacs.Controls.TypicalPriceIndicator ConcreteTypicalPriceIndicator { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // A native instance of any other type throws InvalidCastException at this cast.
            ConcreteTypicalPriceIndicator = (Com.Draviniacs.Controls.TypicalPriceIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var element = (TypicalPriceIndicator)Element;
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            var element = (TypicalPriceIndicator)Element;
        }
    }
}
