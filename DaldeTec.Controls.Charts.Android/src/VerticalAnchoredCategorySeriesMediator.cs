/*
 * Bridges a Xamarin.Forms VerticalAnchoredCategorySeries to its platform counterpart by wiring a
 * numeric X axis and a category Y axis. OnElementChanged handles both axes in the first pass when
 * HasValue reports them set. OnElementPropertyChanged repeats the same logic for an axis named in
 * a change event. The concrete series is captured in OnConcreteInstanceProvided after the base has
 * handled the instance, and the axis code writes through it, so it must be provided first. The
 * Process overrides only forward to the base.
 */
using global::Android.Views;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using System;
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;
namespace DaldeTec.Controls.Android
{
    public class VerticalAnchoredCategorySeriesMediator : AnchoredCategorySeriesMediator
    {
        protected override void OnElementChanged()
        {
            base.OnElementChanged();
            VerticalAnchoredCategorySeries _element = (VerticalAnchoredCategorySeries)Element;
            if (_element.HasValue("XAxis"))
            {
                // A null axis clears the platform reference directly. Otherwise the assignment is
                // handed to DoOrDeferConcreteSet as a callback, whose argument c is the axis'
                // platform object cast to NumericXAxis.
                if (_element.XAxis == null)
                    ConcreteVerticalAnchoredCategorySeries.XAxis = null;
                else           
                    _element.XAxis.DoOrDeferConcreteSet((c) =>
                    {
                        ConcreteVerticalAnchoredCategorySeries.XAxis = (Com.Draviniacs.Controls.NumericXAxis)c;
                        });
            }
                   
            if (_element.HasValue("YAxis"))
            {
                // Y is category-based here, so the callback casts c to CategoryYAxis. Any other
                // platform axis type would make the cast throw.
                if (_element.YAxis == null)
                    ConcreteVerticalAnchoredCategorySeries.YAxis = null;
                else
                    _element.YAxis.DoOrDeferConcreteSet((c) =>
                    {
                        ConcreteVerticalAnchoredCategorySeries.YAxis = (Com.Draviniacs.Controls.CategoryYAxis)c;
                        });
            }
        }
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);
            VerticalAnchoredCategorySeries _element = (VerticalAnchoredCategorySeries)Element;
            // Only the two axis names get handling here; every other property is left to the base
            // override called above.
            switch (e.PropertyName)
            {
                case "XAxis":
                    if (_element.XAxis == null)
                        ConcreteVerticalAnchoredCategorySeries.XAxis = null;
                    else
                        _element.XAxis.DoOrDeferConcreteSet((c) =>
                        {
                            ConcreteVerticalAnchoredCategorySeries.XAxis = (Com.Draviniacs.Controls.NumericXAxis)c;
                            });
                    break;
                case "YAxis":
                    if (_element.YAxis == null)
                        ConcreteVerticalAnchoredCategorySeries.YAxis = null;
                    else
                        _element.YAxis.DoOrDeferConcreteSet((c) =>
                        {
                            ConcreteVerticalAnchoredCategorySeries.YAxis = (Com.Draviniacs.Controls.CategoryYAxis)c;
                            });
                    break;
            }
        }

        protected Com.Draviniacs.Controls.VerticalAnchoredCategorySeries ConcreteVerticalAnchoredCategorySeries
        {
            set;
            get;
        }

        /// <summary>
        /// The base override runs first. The same instance is then kept here, typed as the vertical
        /// series, for the axis assignments.
        /// </summary>
        public override void OnConcreteInstanceProvided(System.Object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            ConcreteVerticalAnchoredCategorySeries = (Com.Draviniacs.Controls.VerticalAnchoredCategorySeries)instance;
        }

        /// <summary>
        /// No properties beyond the base are copied for this type. The element is only cast, which
        /// throws if Element is not a VerticalAnchoredCategorySeries.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            VerticalAnchoredCategorySeries _element = (VerticalAnchoredCategorySeries)Element;
        }

        public override void ProcessElementPropertyChanged(System.String propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            VerticalAnchoredCategorySeries _element = (VerticalAnchoredCategorySeries)Element;
        }
    }
}
