/*
 * Links a Xamarin.Forms VerticalStackedSeriesBase to the platform stacked series, adding X and Y
 * axis wiring on top of StackedSeriesBaseMediator. The first pass in OnElementChanged sets each
 * axis that HasValue reports. OnElementPropertyChanged redoes one axis when its name arrives in a
 * change event. Both read ConcreteVerticalStackedSeriesBase, which OnConcreteInstanceProvided
 * fills after the base has seen the instance, so the instance must arrive before element changes.
 * The Process overrides add nothing to the base.
 */
using global::Android.Views;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using System;
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;
namespace DaldeTec.Controls.Android
{
    public class VerticalStackedSeriesBaseMediator : StackedSeriesBaseMediator
    {
        protected override void OnElementChanged()
        {
            base.OnElementChanged();
            VerticalStackedSeriesBase _element = (VerticalStackedSeriesBase)Element;
            if (_element.HasValue("XAxis"))
            {
                // Null clears the platform X axis at once. A non-null axis passes its platform
                // object through DoOrDeferConcreteSet to the callback, where it is cast to
                // NumericXAxis.
                if (_element.XAxis == null)
                    ConcreteVerticalStackedSeriesBase.XAxis = null;
                else
                    _element.XAxis.DoOrDeferConcreteSet((c) =>
                    {
                        ConcreteVerticalStackedSeriesBase.XAxis = (Com.Draviniacs.Controls.NumericXAxis)c;
                    });
            }

            if (_element.HasValue("YAxis"))
            {
                // Same pattern for Y, whose platform object must be a CategoryYAxis or the cast
                // throws.
                if (_element.YAxis == null)
                    ConcreteVerticalStackedSeriesBase.YAxis = null;
                else
                    _element.YAxis.DoOrDeferConcreteSet((c) =>
                    {
                        ConcreteVerticalStackedSeriesBase.YAxis = (Com.Draviniacs.Controls.CategoryYAxis)c;
                    });
            }
        }
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);
            VerticalStackedSeriesBase _element = (VerticalStackedSeriesBase)Element;
            // The base handler has already run. Only XAxis and YAxis get extra handling, so
            // setting either to null also clears the platform axis.
            switch (e.PropertyName)
            {
                case "XAxis":
                    if (_element.XAxis == null)
                        ConcreteVerticalStackedSeriesBase.XAxis = null;
                    else
                        _element.XAxis.DoOrDeferConcreteSet((c) =>
                        {
                            ConcreteVerticalStackedSeriesBase.XAxis = (Com.Draviniacs.Controls.NumericXAxis)c;
                        });
                    break;
                case "YAxis":
                    if (_element.YAxis == null)
                        ConcreteVerticalStackedSeriesBase.YAxis = null;
                    else
                        _element.YAxis.DoOrDeferConcreteSet((c) =>
                        {
                            ConcreteVerticalStackedSeriesBase.YAxis = (Com.Draviniacs.Controls.CategoryYAxis)c;
                        });
                    break;
            }
        }

        protected Com.Draviniacs.Controls.VerticalStackedSeriesBase ConcreteVerticalStackedSeriesBase
        {
            set;
            get;
        }

        /// <summary>
        /// After the base has handled the instance, it is kept here typed as the vertical stacked
        /// series; the axis code needs that type.
        /// </summary>
        public override void OnConcreteInstanceProvided(System.Object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            ConcreteVerticalStackedSeriesBase = (Com.Draviniacs.Controls.VerticalStackedSeriesBase)instance;
        }

        /// <summary>
        /// Adds no property copies; the cast only confirms that Element is a
        /// VerticalStackedSeriesBase.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            VerticalStackedSeriesBase _element = (VerticalStackedSeriesBase)Element;
        }

        public override void ProcessElementPropertyChanged(System.String propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            VerticalStackedSeriesBase _element = (VerticalStackedSeriesBase)Element;
        }
    }
}
