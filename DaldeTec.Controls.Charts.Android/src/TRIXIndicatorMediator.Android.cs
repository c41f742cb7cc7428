/*
 * Keeps a native TRIX indicator in step with its element. The native instance arrives through
 * OnConcreteInstanceProvided and must be stored before either change hook writes to it. A full
 * element change copies Period only when the element has a value for it, and a property change
 * named Period copies the element's current value.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Draviniacs.Controls;
using Java.Lang;

namespace DaldeTec.Controls.Android
{
    public class TRIXIndicatorMediator : StrategyBasedIndicatorMediator
    {
        protected Com.Draviniacs.Controls.TRIXIndicator ConcreteTRIXIndicator { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            ConcreteTRIXIndicator = (Com.Draviniacs.Controls.TRIXIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var element = (TRIXIndicator)Element;
            // When the element has no Period value, the native indicator keeps its own setting.
            if (element.HasValue("Period"))
            {
                ConcreteTRIXIndicator.Period = element.Period;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            var element = (TRIXIndicator)Element;
            switch (propertyName)
            {
                // Any other property name falls through with no effect here, leaving the base
                // handling as the only work done.
                case "Period":
                    
                    ConcreteTRIXIndicator.Period = element.Period;
                    break;
            }
        }
    }
}
