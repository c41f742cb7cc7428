/*
 * Carries trend-line, value-path and per-category style settings from a shared
 * AnchoredCategorySeries element onto the native IGAnchoredCategorySeries object. Each hook first
 * runs the CategorySeriesMediator version, so marker, category and general series settings are
 * applied before the ones here. ProcessElementChanged and OnElementChanged copy only values that
 * the element reports as set or that differ from their defaults. The two property-changed hooks
 * copy just the one property named in the event. The native object is cached in
 * ConcreteAnchoredCategorySeries when the base class supplies it, and the native writes here go
 * through that cached reference.
 */
using System;
using System.ComponentModel;
using UIKit;

namespace DaldeTec.Controls.iOS
{
    public class AnchoredCategorySeriesMediator : CategorySeriesMediator
    {
        #region Element

        /// <summary>
        /// Typed reference to the same native object held by SeriesMediator.ConcreteSeries; it is
        /// filled by OnConcreteInstanceProvided, so it stays null until ConcreteSeries has been
        /// assigned.
        /// </summary>
        protected Draviniacs.IGAnchoredCategorySeries ConcreteAnchoredCategorySeries { get; set; }
        public override void OnConcreteInstanceProvided (object instance)
        {
            base.OnConcreteInstanceProvided (instance);
            // The direct cast throws InvalidCastException when the native series is not an
            // anchored category series, so this mediator can only be paired with such a series.
            this.ConcreteAnchoredCategorySeries = (Draviniacs.IGAnchoredCategorySeries)instance;
        }
        public override void ProcessElementChanged ()
        {
            base.ProcessElementChanged ();
            AnchoredCategorySeries element = (AnchoredCategorySeries)this.Element;

            // Each trend-line setting is copied only when HasValue reports it for the element,
            // otherwise the native value is left untouched; the trend-line type crosses over by a
            // plain numeric cast, so the two enums must keep matching values.
            if (element.HasValue ("TrendLineType"))
            {
                this.ConcreteAnchoredCategorySeries.TrendLineType = (IGTrendLineType)element.TrendLineType;
            }
            if (element.HasValue ("TrendLineBrush"))
            {
                this.ConcreteAnchoredCategorySeries.TrendLineBrush = element.TrendLineBrush.ConvertBrush ();
            }
            if (element.HasValue ("TrendLineThickness"))
            {
                // Thickness and period are narrowed to the native float and nint types before
                // assignment.
                this.ConcreteAnchoredCategorySeries.TrendLineThickness = (float)element.TrendLineThickness;
            }
            if (element.HasValue ("TrendLinePeriod"))
            {
                this.ConcreteAnchoredCategorySeries.TrendLinePeriod = (nint)element.TrendLinePeriod;
            }
        }

        protected override void OnElementChanged ()
        {
            base.OnElementChanged ();
            AnchoredCategorySeries anchoredCategorySeries = (AnchoredCategorySeries)this.Element;
            // ValueMemberPath is compared with its registered default rather than tested with
            // HasValue, so only a non-default path makes the data manager rebind the series here.
            if (!object.Equals (anchoredCategorySeries.ValueMemberPath, AnchoredCategorySeries.ValueMemberPathProperty.DefaultValue))
            {
                this.DataManager.SeriesMemberPathChanged (anchoredCategorySeries);
            }
            // The two custom-style switches are copied only when set, matching the cases handled
            // later in OnElementPropertyChanged.
            if (anchoredCategorySeries.HasValue ("IsCustomCategoryStyleAllowed"))
            {
                this.ConcreteAnchoredCategorySeries.IsCustomCategoryStyleAllowed = anchoredCategorySeries.IsCustomCategoryStyleAllowed;
            }
            if (anchoredCategorySeries.HasValue ("IsCustomCategoryMarkerStyleAllowed"))
            {
                this.ConcreteAnchoredCategorySeries.IsCustomCategoryMarkerStyleAllowed = anchoredCategorySeries.IsCustomCategoryMarkerStyleAllowed;
            }
        }

        protected override void OnElementPropertyChanged (PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged (e);
            AnchoredCategorySeries anchoredCategorySeries = (AnchoredCategorySeries)this.Element;
            switch (e.PropertyName) 
            {
                // A new value path is reported to the data manager; trend-line changes do not
                // appear in this switch because the base handler already passed them to
                // ProcessElementPropertyChanged.
                case "ValueMemberPath":
                    this.DataManager.SeriesMemberPathChanged (anchoredCategorySeries);
                    break;
                case "IsCustomCategoryStyleAllowed":
                    this.ConcreteAnchoredCategorySeries.IsCustomCategoryStyleAllowed = anchoredCategorySeries.IsCustomCategoryStyleAllowed;
                    break;
                case "IsCustomCategoryMarkerStyleAllowed":
                    this.ConcreteAnchoredCategorySeries.IsCustomCategoryMarkerStyleAllowed = anchoredCategorySeries.IsCustomCategoryMarkerStyleAllowed;
                    break;
            }
        }

        public override void ProcessElementPropertyChanged (string propertyName)
        {
            base.ProcessElementPropertyChanged (propertyName);
            AnchoredCategorySeries element = (AnchoredCategorySeries)this.Element;
            // Only the four trend-line names are handled here; every other name has already been
            // processed by the base classes during the base call above.
            switch (propertyName) 
            {
                case "TrendLineType":
                    this.ConcreteAnchoredCategorySeries.TrendLineType = (IGTrendLineType)element.TrendLineType;
                break;
                case "TrendLineBrush":
                    this.ConcreteAnchoredCategorySeries.TrendLineBrush = element.TrendLineBrush.ConvertBrush ();
                break;
                case "TrendLineThickness":
                    this.ConcreteAnchoredCategorySeries.TrendLineThickness = (float)element.TrendLineThickness;
                break;
                case "TrendLinePeriod":
                    this.ConcreteAnchoredCategorySeries.TrendLinePeriod = (nint)element.TrendLinePeriod;
                break;
            }
        }

        #endregion
    }
}
