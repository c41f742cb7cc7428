/*
 * Keeps a native iOS category item highlight layer in step with its shared
 * CategoryItemHighlightLayer element. The native layer arrives through OnConcreteInstanceProvided
 * and must be stored before any sync method runs, because each one writes to it. OnElementChanged
 * and OnElementPropertyChanged handle TargetSeries, which has to be resolved to the series' own
 * native object through a callback. ProcessElementChanged and ProcessElementPropertyChanged copy
 * the plain values UseInterpolation, HighlightType, BandHighlightWidth and SkipUnknownValues. The
 * full-sync methods push only the properties that HasValue reports, while the property-change
 * methods push the named property unconditionally.
 */
using DaldeTec;
using DaldeTec.Controls.iOS;
using System.ComponentModel;
using System;

namespace DaldeTec.Controls.iOS
{
    public class CategoryItemHighlightLayerMediator :  AnnotationLayerMediator 
    {
        protected override void OnElementChanged()
        {
            base.OnElementChanged();
            CategoryItemHighlightLayer categoryItemHighlightLayer =
                (CategoryItemHighlightLayer)this.Element;
            

            // A null series clears the native target. Otherwise the assignment happens inside the
            // callback handed to DoOrDeferConcreteSet, so it takes effect only when that method
            // invokes the callback with the series' native object.
            if (this.Element.HasValue("TargetSeries"))
            {
                if (categoryItemHighlightLayer.TargetSeries == null)
                {
                    this.ConcreteCategoryItemHighlightLayer.TargetSeries = null;
                    return;
                }
                categoryItemHighlightLayer.TargetSeries.DoOrDeferConcreteSet(
                    (object c) =>
                    {
                        this.ConcreteCategoryItemHighlightLayer.TargetSeries = (Draviniacs.IGSeries)c;
                    });
            }
        }
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);
            CategoryItemHighlightLayer categoryItemHighlightLayer = 
                (CategoryItemHighlightLayer)this.Element;
            switch (e.PropertyName)
            {
                // Handled the same way as in OnElementChanged; the return on null simply ends the
                // method, since nothing follows the switch.
                case "TargetSeries":
                    if (categoryItemHighlightLayer.TargetSeries == null)
                    {
                        this.ConcreteCategoryItemHighlightLayer.TargetSeries = null;
                        return;
                    }
                    categoryItemHighlightLayer.TargetSeries.DoOrDeferConcreteSet(
                        (object c) =>
                        {
                            this.ConcreteCategoryItemHighlightLayer.TargetSeries = (Draviniacs.IGSeries)c;
                        });
                    break;
                default:
                    break;
            }
            
        }

        /// <summary>
        /// Set only by OnConcreteInstanceProvided. Every sync method dereferences it, so calling
        /// any of them earlier throws a NullReferenceException.
        /// </summary>
        protected Draviniacs.IGCategoryItemHighlightLayer ConcreteCategoryItemHighlightLayer { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteCategoryItemHighlightLayer = (Draviniacs.IGCategoryItemHighlightLayer)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            CategoryItemHighlightLayer categoryItemHighlightLayer =
                (CategoryItemHighlightLayer)this.Element;


            // Unset properties are skipped, which leaves the native layer's current value for them
            // untouched.
            if (categoryItemHighlightLayer.HasValue("UseInterpolation"))
            {
                this.ConcreteCategoryItemHighlightLayer.UseInterpolation = 
                    categoryItemHighlightLayer.UseInterpolation;
            }

            if (categoryItemHighlightLayer.HasValue("HighlightType"))
            {
                // An enum cast keeps the underlying number, so this relies on both highlight-type
                // enums using the same numeric values for the same meaning.
                this.ConcreteCategoryItemHighlightLayer.HighlightType = 
                    (IGCategoryItemHighlightType)categoryItemHighlightLayer.HighlightType;
            }
            if (categoryItemHighlightLayer.HasValue("BandHighlightWidth"))
            {
                this.ConcreteCategoryItemHighlightLayer.BandHighlightWidth = 
                    (nfloat)categoryItemHighlightLayer.BandHighlightWidth;
            }
            if (categoryItemHighlightLayer.HasValue("SkipUnknownValues"))
            {
                this.ConcreteCategoryItemHighlightLayer.SkipUnknownValues = 
                    categoryItemHighlightLayer.SkipUnknownValues;
            }
        }
        /// <summary>
        /// Property names other than these four fall through to default, leaving them to the base
        /// mediator, which has already run.
        /// </summary>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            CategoryItemHighlightLayer categoryItemHighlightLayer =
                (CategoryItemHighlightLayer)this.Element;

            switch (propertyName)
            {
                case "UseInterpolation":
                    this.ConcreteCategoryItemHighlightLayer.UseInterpolation = 
                        categoryItemHighlightLayer.UseInterpolation;
                    break;
                case "HighlightType":
                    this.ConcreteCategoryItemHighlightLayer.HighlightType = 
                        (IGCategoryItemHighlightType)categoryItemHighlightLayer.HighlightType;
                    break;
                case "BandHighlightWidth":
                    this.ConcreteCategoryItemHighlightLayer.BandHighlightWidth = 
                        (nfloat)categoryItemHighlightLayer.BandHighlightWidth;
                    break;
                case "SkipUnknownValues":
                    this.ConcreteCategoryItemHighlightLayer.SkipUnknownValues = 
                        categoryItemHighlightLayer.SkipUnknownValues;
                    break;
                default:
                    break;
            }

        }
    }
}
