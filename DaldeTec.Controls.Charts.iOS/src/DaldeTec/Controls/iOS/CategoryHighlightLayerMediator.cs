/*
 * Links a cross-platform CategoryHighlightLayer to its native IGCategoryHighlightLayer. It extends
 * the annotation layer mediator with a target axis, interpolation and band width. The target axis
 * is resolved through the axis's own DoOrDeferConcreteSet callback instead of being converted
 * directly. Every override calls base first, so the annotation-layer settings are applied before
 * these.
 */
using System;
using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
    public class CategoryHighlightLayerMediator : AnnotationLayerMediator
    {
        #region Overriden Methods
        /// <summary>
        /// After the base sync, a TargetAxis that has a value is either cleared, when it is null,
        /// or handed to DoOrDeferConcreteSet.
        /// </summary>
        protected override void OnElementChanged()
        {
            base.OnElementChanged();
            CategoryHighlightLayer element = (CategoryHighlightLayer)this.Element;
            if (element.HasValue("TargetAxis"))
            {
                if (element.TargetAxis == null)
                {

                    // Returning here ends the method, which is only correct because the
                    // target-axis block is the last step.
                    ConcreteCategoryHighlightLayer.TargetAxis = null;
                    return;
                }
                CategoryAxisBase targetAxis = element.TargetAxis;
                // The callback casts what it receives to IGCategoryAxisBase, so the target must be
                // a category axis on the native side as well.
                targetAxis.DoOrDeferConcreteSet((c) => { ConcreteCategoryHighlightLayer.TargetAxis = (Draviniacs.IGCategoryAxisBase)c; });
            }
        }

        /// <summary>
        /// Per-property counterpart of the target-axis handling above. It uses break instead of
        /// return but has the same null and deferred cases.
        /// </summary>
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);
            CategoryHighlightLayer element = (CategoryHighlightLayer)this.Element;
            switch (e.PropertyName)
            {
                case "TargetAxis":
                    {
                        if (element.TargetAxis == null)
                        {

                            ConcreteCategoryHighlightLayer.TargetAxis = null;
                            break;
                        }
                        CategoryAxisBase targetAxis = element.TargetAxis;
                        targetAxis.DoOrDeferConcreteSet((c) => { ConcreteCategoryHighlightLayer.TargetAxis = (Draviniacs.IGCategoryAxisBase)c; });
                        break;
                    }
            }
        }
        #endregion


        #region Concrete Instance

        /// <summary>
        /// Cached cast of the concrete layer, set alongside the base class's annotation-layer
        /// reference.
        /// </summary>
        protected Draviniacs.IGCategoryHighlightLayer ConcreteCategoryHighlightLayer { get; set; }
        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteCategoryHighlightLayer = (Draviniacs.IGCategoryHighlightLayer)instance;
        }
        #endregion


        /// <summary>
        /// UseInterpolation and BandHighlightWidth are copied only when set. The width is cast to
        /// nfloat for the native layer.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            CategoryHighlightLayer element = (CategoryHighlightLayer)this.Element;

            if (element.HasValue("UseInterpolation"))
            {
                this.ConcreteCategoryHighlightLayer.UseInterpolation = element.UseInterpolation;
            }

            if (element.HasValue("BandHighlightWidth"))
            {
                this.ConcreteCategoryHighlightLayer.BandHighlightWidth = (nfloat)element.BandHighlightWidth;
            }
        }

        /// <summary>
        /// Handles the same two names on change; any other name is left to the base chain.
        /// </summary>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            CategoryHighlightLayer element = (CategoryHighlightLayer)this.Element;
            switch (propertyName)
            {
                case "UseInterpolation":
                    {
                        this.ConcreteCategoryHighlightLayer.UseInterpolation = element.UseInterpolation;
                        break;
                    }
                case "BandHighlightWidth":
                    {
                        this.ConcreteCategoryHighlightLayer.BandHighlightWidth = (nfloat)element.BandHighlightWidth;
                        break;
                    }
            }
        }
    }
}
