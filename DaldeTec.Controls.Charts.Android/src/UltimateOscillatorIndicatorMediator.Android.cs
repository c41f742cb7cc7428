/*
 * Bridges an ultimate oscillator indicator element to its native counterpart. The native instance
 * is cast and stored when it is provided, after the base class has seen it. Both change hooks only
 * run the base indicator handling and copy nothing further.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Draviniacs.Controls;
using Java.Lang;

namespace DaldeTec.Controls.Android
{
    public class UltimateOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
    {
        protected Com.Draviniacs.Controls.UltimateOscillatorIndicator ConcreteUltimateOscillatorIndicator { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // The base call comes first, and an instance of another type throws
            // InvalidCastException here.
            ConcreteUltimateOscillatorIndicator = (Com.Draviniacs.Controls.UltimateOscillatorIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var element = (UltimateOscillatorIndicator)Element;
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            var element = (UltimateOscillatorIndicator)Element;
        }
    }
}
