/*
 * Mirrors a NumericAxisBase element's range, interval, reference value and logarithmic settings
 * onto a native IGNumericAxisBase. The work is split across two pairs of hooks: OnElementChanged
 * and OnElementPropertyChanged handle minimum and maximum, and ProcessElementChanged and
 * ProcessElementPropertyChanged handle the other four. Every path uses the typed native reference
 * set in OnConcreteInstanceProvided, so that call must come first. Full syncs copy only the
 * properties the element reports as set, while single-change handlers copy the named property
 * unconditionally.
 */
using System;
using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
    public class NumericAxisBaseMediator : AxisMediator
    {
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            NumericAxisBase element = (NumericAxisBase)Element;

            // Minimum and maximum are pushed only when explicitly set.
            if ( element.HasValue( "MinimumValue" ) )
            {
                // Minimum and Maximum are set independently, so a full sync where only one is set
                // leaves the other at the native value.
                ConcreteNumericAxisBase.Minimum = ( float ) element.MinimumValue;
            }

            if ( element.HasValue( "MaximumValue" ) )
            {
                ConcreteNumericAxisBase.Maximum = ( float ) element.MaximumValue;
            }
        }

        protected override void OnElementPropertyChanged( PropertyChangedEventArgs e )
        {
            base.OnElementPropertyChanged( e );

            NumericAxisBase element = (NumericAxisBase)Element;
            switch ( e.PropertyName )
            {
                case "MinimumValue":
                    // Names other than these two fall to default. The remaining axis properties
                    // are handled in ProcessElementPropertyChanged.
                    ConcreteNumericAxisBase.Minimum = ( float ) element.MinimumValue;
                    break;
                case "MaximumValue":
                    ConcreteNumericAxisBase.Maximum = ( float ) element.MaximumValue;
                    break;
                default:
                    break;
            }
        }

        protected Draviniacs.IGNumericAxisBase ConcreteNumericAxisBase { get; set; }

        public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );

            ConcreteNumericAxisBase = ( Draviniacs.IGNumericAxisBase ) instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            NumericAxisBase element = (NumericAxisBase)Element;

            // As with the range, unset values are skipped, so the native axis keeps its defaults
            // for them.
            if ( element.HasValue( "Interval" ) )
            {
                ConcreteNumericAxisBase.Interval = ( float ) element.Interval;
            }

            if ( element.HasValue( "ReferenceValue" ) )
            {
                ConcreteNumericAxisBase.ReferenceValue = ( float ) element.ReferenceValue;
            }

            if ( element.HasValue( "IsLogarithmic" ) )
            {
                ConcreteNumericAxisBase.IsLogarithmic = element.IsLogarithmic;
            }

            // Each of these four is applied on its own, so LogarithmBase is pushed whether or not
            // IsLogarithmic has a value.
            if ( element.HasValue( "LogarithmBase" ) )
            {
                ConcreteNumericAxisBase.LogarithmBase = element.LogarithmBase;
            }
        }

        public override void ProcessElementPropertyChanged( string propertyName )
        {
            base.ProcessElementPropertyChanged( propertyName );

            NumericAxisBase element = (NumericAxisBase)Element;
            // With no default branch, unlisted names are simply ignored after the base call.
            switch ( propertyName )
            {
                case "Interval":
                    ConcreteNumericAxisBase.Interval = ( float ) element.Interval;
                    break;
                case "ReferenceValue":
                    ConcreteNumericAxisBase.ReferenceValue = ( float ) element.ReferenceValue;
                    break;
                case "IsLogarithmic":
                    ConcreteNumericAxisBase.IsLogarithmic = element.IsLogarithmic;
                    break;
                case "LogarithmBase":
                    ConcreteNumericAxisBase.LogarithmBase = element.LogarithmBase;
                    break;
            }
        }
    }
}
