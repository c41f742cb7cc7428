/*
 * Keeps a native anchored category series in step with its AnchoredCategorySeries element, adding
 * the value member path, the custom category style flags and the trend line settings on top of the
 * category, marker and base series handling it inherits. The concrete instance is cast and cached
 * first, when the base ConcreteSeries setter calls OnConcreteInstanceProvided. The element is
 * attached later: its full state is pushed through OnElementChanged and ProcessElementChanged, and
 * single property changes then arrive through OnElementPropertyChanged and
 * ProcessElementPropertyChanged. Every override here calls its base first, so base series
 * properties are applied before the anchored ones.
 */
using System;

using Draviniacs;
using DaldeTec;

using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace DaldeTec.Controls.iOS
{
    public class AnchoredCategorySeriesMediator : CategorySeriesMediator
    {
        #region Methods

        protected override void OnElementChanged()
        {
            // The base chain also runs the virtual ProcessElementChanged, so the trend line
            // settings from this class are already applied when the checks below run.
            base.OnElementChanged();

            // The cast throws InvalidCastException if the element is not an
            // AnchoredCategorySeries, and the element is dereferenced right away, so it must be
            // set.
            AnchoredCategorySeries acSeries = (AnchoredCategorySeries)this.Element;
            // The value member path is reported only when it differs from the registered default,
            // so an unset path causes no extra data manager call from this class.
            if (!Object.Equals(acSeries.ValueMemberPath, AnchoredCategorySeries.ValueMemberPathProperty.DefaultValue))
            {
                this.DataManager.SeriesMemberPathChanged(acSeries);
            }

            // Each style flag is copied only when HasValue reports it, which leaves the native
            // default in place for flags that were never set.
            if (acSeries.HasValue(AnchoredCategorySeries.IsCustomCategoryStyleAllowedProperty.PropertyName))
            {
                this.ConcreteAnchoredCategorySeries.IsCustomCategoryStyleAllowed = acSeries.IsCustomCategoryStyleAllowed;
            }

            if (acSeries.HasValue(AnchoredCategorySeries.IsCustomCategoryMarkerStyleAllowedProperty.PropertyName))
            {
                this.ConcreteAnchoredCategorySeries.IsCustomCategoryMarkerStyleAllowed = acSeries.IsCustomCategoryMarkerStyleAllowed;
            }
        }

        protected override void OnElementPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            AnchoredCategorySeries acSeries = (AnchoredCategorySeries)this.Element;
            // These literal names must match the element's property names exactly. A name that
            // matches none of them has already been handled by the base chain.
            switch (e.PropertyName)
            {
                case "ValueMemberPath":
                    this.DataManager.SeriesMemberPathChanged(acSeries);
                    break;
                case "IsCustomCategoryStyleAllowed":
                    this.ConcreteAnchoredCategorySeries.IsCustomCategoryStyleAllowed = acSeries.IsCustomCategoryStyleAllowed;
                    break;
                case "IsCustomCategoryMarkerStyleAllowed":
                    this.ConcreteAnchoredCategorySeries.IsCustomCategoryMarkerStyleAllowed = acSeries.IsCustomCategoryMarkerStyleAllowed;
                    break;
            }
        }

        #endregion // Methods

        #region Properties

        /// <summary>
        /// Typed view of the same native object held in ConcreteSeries. OnConcreteInstanceProvided
        /// fills it, and it stays null until a concrete instance is provided.
        /// </summary>
        protected IGAnchoredCategorySeries ConcreteAnchoredCategorySeries { get; set; }

        #endregion // Properties

        #region Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);

            // The native instance must implement IGAnchoredCategorySeries as well as the
            // interfaces cast to in the base mediators, or this cast throws InvalidCastException.
            this.ConcreteAnchoredCategorySeries = (IGAnchoredCategorySeries)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            AnchoredCategorySeries acs = (AnchoredCategorySeries)this.Element;
            if (acs.HasValue(AnchoredCategorySeries.TrendLineTypeProperty.PropertyName))
            {
                this.ConcreteAnchoredCategorySeries.TrendLineType = acs.TrendLineType;
            }

            if (acs.HasValue(AnchoredCategorySeries.TrendLineBrushProperty.PropertyName))
            {
                this.ConcreteAnchoredCategorySeries.TrendLineBrush = acs.TrendLineBrush.ConvertBrush();
            }

            if (acs.HasValue(AnchoredCategorySeries.TrendLineThicknessProperty.PropertyName))
            {
                // The thickness is a double on the element and is narrowed to float for the native
                // series; for example, 2.5 stays 2.5, but values needing more precision lose
                // digits.
                this.ConcreteAnchoredCategorySeries.TrendLineThickness = (float)acs.TrendLineThickness;
            }

            if (acs.HasValue(AnchoredCategorySeries.TrendLinePeriodProperty.PropertyName))
            {
                this.ConcreteAnchoredCategorySeries.TrendLinePeriod = acs.TrendLinePeriod;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            AnchoredCategorySeries acs = (AnchoredCategorySeries)this.Element;
            // The case guards compare against the registered property names rather than literals,
            // so renaming a property keeps this switch in step.
            switch (propertyName)
            {
                // AnchoredCategorySeries Properties
                case string name when name == AnchoredCategorySeries.TrendLineTypeProperty.PropertyName:
                    {
                        this.ConcreteAnchoredCategorySeries.TrendLineType = acs.TrendLineType;
                        break;
                    }
                case string name when name == AnchoredCategorySeries.TrendLineBrushProperty.PropertyName:
                    {
                        this.ConcreteAnchoredCategorySeries.TrendLineBrush = acs.TrendLineBrush.ConvertBrush();
                        break;
                    }
                case string name when name == AnchoredCategorySeries.TrendLineThicknessProperty.PropertyName:
                    {
                        this.ConcreteAnchoredCategorySeries.TrendLineThickness = (float)acs.TrendLineThickness;
                        break;
                    }
                case string name when name == AnchoredCategorySeries.TrendLinePeriodProperty.PropertyName:
                    {
                        this.ConcreteAnchoredCategorySeries.TrendLinePeriod = acs.TrendLinePeriod;
                        break;
                    }
            }
        }

        #endregion // Methods
    }
}
