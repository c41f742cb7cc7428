/*
 * Mirrors a value brush scale element onto its native scale, covering the minimum, the maximum,
 * the logarithmic flag and the logarithm base on top of the base brush-scale handling. On a full
 * element change, each of the four is copied only when the element has a value for it, in that
 * fixed order. On a single property change, only the named one is copied. The native instance must
 * be provided first, since both hooks write through it.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Draviniacs.Controls;
using Java.Lang;

namespace DaldeTec.Controls.Android
{
    public class ValueBrushScaleMediator : BrushScaleMediator
    {
        protected Com.Draviniacs.Controls.ValueBrushScale ConcreteValueBrushScale { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            ConcreteValueBrushScale = (Com.Draviniacs.Controls.ValueBrushScale)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var element = (ValueBrushScale)Element;
            // A property with no value keeps the native scale's current setting rather than being
            // overwritten.
            if (element.HasValue("MinimumValue"))
            {
                ConcreteValueBrushScale.MinimumValue = element.MinimumValue;
            }
            if (element.HasValue("MaximumValue"))
            {
                ConcreteValueBrushScale.MaximumValue = element.MaximumValue;
            }
            if (element.HasValue("IsLogarithmic"))
            {
                ConcreteValueBrushScale.IsLogarithmic = element.IsLogarithmic;
            }
            if (element.HasValue("LogarithmBase"))
            {
                ConcreteValueBrushScale.LogarithmBase = element.LogarithmBase;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            var element = (ValueBrushScale)Element;
            // Each case copies exactly one property, so setting IsLogarithmic does not resend
            // LogarithmBase or the bounds, and an unknown name changes nothing beyond the base
            // handling.
            switch (propertyName)
            {
                case "MinimumValue":
                    
                    ConcreteValueBrushScale.MinimumValue = element.MinimumValue;
                    break;
                case "MaximumValue":
                    
                    ConcreteValueBrushScale.MaximumValue = element.MaximumValue;
                    break;
                case "IsLogarithmic":
                    
                    ConcreteValueBrushScale.IsLogarithmic = element.IsLogarithmic;
                    break;
                case "LogarithmBase":
                    
                    ConcreteValueBrushScale.LogarithmBase = element.LogarithmBase;
                    break;
            }
        }
    }
}
