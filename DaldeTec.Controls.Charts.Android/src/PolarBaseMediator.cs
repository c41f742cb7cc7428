/*
 * Keeps a platform polar series in step with a Xamarin.Forms PolarBase element. Axis references
 * and the two member paths are handled in two places. OnElementChanged does the first pass, and
 * OnElementPropertyChanged handles later changes by name. Interpolation, marker and trend-line
 * settings are copied in ProcessElementChanged and ProcessElementPropertyChanged. Every override
 * calls its base first and then writes through ConcretePolarBase, which OnConcreteInstanceProvided
 * sets, so the concrete instance must be provided before any of them runs.
 */
using global::Android.Views;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using System;
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;
namespace DaldeTec.Controls.Android
{
    public  class PolarBaseMediator : MarkerSeriesMediator
    {   
        /// <summary>
        /// In the first pass an axis is touched only when HasValue reports it set. An unset axis
        /// leaves the platform series' axis as it is.
        /// </summary>
        protected  override   void OnElementChanged()
        {
            base.OnElementChanged();
            PolarBase _element = (PolarBase)Element;
            if (_element.HasValue("AngleAxis"))
            {
                // A null axis clears the platform axis at once. Otherwise the assignment is handed
                // to DoOrDeferConcreteSet as a callback, whose argument c is the axis' platform
                // object cast to NumericAngleAxis.
                if (_element.AngleAxis == null)
                ConcretePolarBase.AngleAxis = null;
                else {_element.AngleAxis.DoOrDeferConcreteSet((c) =>
                {
                    ConcretePolarBase.AngleAxis = (Com.Draviniacs.Controls.NumericAngleAxis)c;
                });}
            }            
            if (_element.HasValue("RadiusAxis"))
            {
                if (_element.RadiusAxis == null)
                ConcretePolarBase.RadiusAxis = null;
                else {_element.RadiusAxis.DoOrDeferConcreteSet((c) =>
                {
                    ConcretePolarBase.RadiusAxis = (Com.Draviniacs.Controls.NumericRadiusAxis)c;
                });}
            }            
            // The data manager is told about member paths only when at least one of them differs
            // from its bindable-property default. Object.Equals also copes with null on either
            // side.
            if (!Object.Equals(_element.AngleMemberPath, PolarBase.AngleMemberPathProperty.DefaultValue) || !Object.Equals(_element.RadiusMemberPath, PolarBase.RadiusMemberPathProperty.DefaultValue))
            this.DataManager.SeriesMemberPathChanged(_element);
        }
               
        /// <summary>
        /// Later changes are dispatched by property name. Names not listed here get nothing beyond
        /// the base call.
        /// </summary>
        protected  override   void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);
            PolarBase _element = (PolarBase)Element;
            switch(e.PropertyName)
            {
                case "AngleAxis":
                if (_element.AngleAxis == null)
                ConcretePolarBase.AngleAxis = null;
                else {_element.AngleAxis.DoOrDeferConcreteSet((c) =>
                {
                    ConcretePolarBase.AngleAxis = (Com.Draviniacs.Controls.NumericAngleAxis)c;
                });}
                break;
                case "RadiusAxis":
                if (_element.RadiusAxis == null)
                ConcretePolarBase.RadiusAxis = null;
                else {_element.RadiusAxis.DoOrDeferConcreteSet((c) =>
                {
                    ConcretePolarBase.RadiusAxis = (Com.Draviniacs.Controls.NumericRadiusAxis)c;
                });}
                break;
                // Both path names share one notification, which passes the whole element rather
                // than the path that changed.
                case "AngleMemberPath":
                case "RadiusMemberPath":
                this.DataManager.SeriesMemberPathChanged(_element);
                break;
            }
        }
                
        /// <summary>
        /// Set from OnConcreteInstanceProvided. Every method in this class dereferences it without
        /// a null check.
        /// </summary>
        protected  Com.Draviniacs.Controls.PolarBase   ConcretePolarBase
        {
            set;
            get;
        }
                
        public  override   void OnConcreteInstanceProvided(System.Object  instance)
        {
            base.OnConcreteInstanceProvided(instance);
            ConcretePolarBase = (Com.Draviniacs.Controls.PolarBase)instance;
        }
        
        /// <summary>
        /// Each scalar is copied only when HasValue reports it set, so values never set on the
        /// element keep the platform series' own values.
        /// </summary>
        public  override   void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            PolarBase _element = (PolarBase)Element;
            if (_element.HasValue("UseCartesianInterpolation"))
            ConcretePolarBase.UseCartesianInterpolation =  _element.UseCartesianInterpolation;
            if (_element.HasValue("MaximumMarkers"))
            ConcretePolarBase.MaximumMarkers = (System.Int32)_element.MaximumMarkers;
            // The element's enum is cast to its integer value and mapped with ValueOf. The mapping
            // is by number, so the two enums' member values must line up.
            if (_element.HasValue("TrendLineType"))
            ConcretePolarBase.TrendLineType = Com.Draviniacs.Controls.TrendLineType.ValueOf((System.Int32)_element.TrendLineType);
            // Brushes are not passed through directly; APIConverters.ConvertBrush produces the
            // platform brush.
            if (_element.HasValue("TrendLineBrush"))
                    ConcretePolarBase.TrendLineBrush =  DaldeTec.APIConverters.ConvertBrush(_element.TrendLineBrush);   
            if (_element.HasValue("TrendLineThickness"))
            ConcretePolarBase.TrendLineThickness = (System.Double)_element.TrendLineThickness;
            if (_element.HasValue("TrendLinePeriod"))
            ConcretePolarBase.TrendLinePeriod = (System.Int32)_element.TrendLinePeriod;
        }
        
        /// <summary>
        /// Applies the same conversions as ProcessElementChanged, but to one named property at a
        /// time. Unknown names are ignored.
        /// </summary>
        public  override   void ProcessElementPropertyChanged(System.String  propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            PolarBase _element = (PolarBase)Element;
            switch (propertyName)
            {
                case "UseCartesianInterpolation":
                    ConcretePolarBase.UseCartesianInterpolation =  _element.UseCartesianInterpolation;
                    break;
                case "MaximumMarkers":
                    ConcretePolarBase.MaximumMarkers = (System.Int32)_element.MaximumMarkers;
                    break;
                case "TrendLineType":
                    ConcretePolarBase.TrendLineType = Com.Draviniacs.Controls.TrendLineType.ValueOf((System.Int32)_element.TrendLineType);
                    break;
                case "TrendLineBrush":
                    ConcretePolarBase.TrendLineBrush =  DaldeTec.APIConverters.ConvertBrush(_element.TrendLineBrush);
                    break;
                case "TrendLineThickness":
                    ConcretePolarBase.TrendLineThickness = (System.Double)_element.TrendLineThickness;
                    break;
                case "TrendLinePeriod":
                    ConcretePolarBase.TrendLinePeriod = (System.Int32)_element.TrendLinePeriod;
                    break;
            }
        }
    }
}
