using System.ComponentModel;
using Android.Content;
using Xamarin.Forms;
using F = Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// Represents the mediator of the <see cref="CategoryHighlightLayer"/> control.
    /// </summary>
    public class CategoryHighlightLayerMediator : AnnotationLayerMediator
    {
		#region Members

		/// <summary>
		/// Declared but never read within this class.
		/// </summary>
		SizeScaleMediator _sizeScaleMediator;

        #endregion

        #region Overrides

        /// <summary>
        /// Raised when the association between <see cref="ElementBase"/> and <see cref="_concreteInstance"/> is changed.
        /// </summary>
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            CategoryHighlightLayer model = (CategoryHighlightLayer)this.Element;
			// The target axis is bound only when set; null clears it at once, otherwise binding
			// waits for the axis's native instance.
			if (model.HasValue("TargetAxis"))
			{
				if (model.TargetAxis == null)
					this.ConcreteCategoryHighlightLayer.TargetAxis = null;
				else
				{
					model.TargetAxis.DoOrDeferConcreteSet((c) =>
					{
						// The deferred instance is cast to a native category axis, so the target
						// must be a category axis.
						this.ConcreteCategoryHighlightLayer.TargetAxis = (Com.Draviniacs.Controls.CategoryAxisBase)c;
					});
				}
			}

        }

        /// <summary>
        /// Raised by the <see cref="PropertyChanged"/> event of the <see cref="ElementBase"/>.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            CategoryHighlightLayer model = (CategoryHighlightLayer)this.Element;
            switch (e.PropertyName)
            {
                // Rebinding on change uses the same deferral, so an axis created later still gets
                // attached.
                case "TargetAxis":
                    if (model.TargetAxis == null)
                        this.ConcreteCategoryHighlightLayer.TargetAxis = null;
                    else
                    {
                        model.TargetAxis.DoOrDeferConcreteSet((c) =>
                        {
                            this.ConcreteCategoryHighlightLayer.TargetAxis = (Com.Draviniacs.Controls.CategoryAxisBase)c;
                        });
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Implementation

        protected Com.Draviniacs.Controls.CategoryHighlightLayer ConcreteCategoryHighlightLayer { get; set; }

        /// <summary>
        /// Raised when the concrete instance is set/changed.
        /// </summary>
        /// <param name="instance">Concrete instance.</param>
        /// <remarks>When overriden, must call 'base'. </remarks>
        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteCategoryHighlightLayer = (Com.Draviniacs.Controls.CategoryHighlightLayer)instance;
        }

        /// <summary>
        /// Method used internally to update the state of the underlying native control.
        /// </summary>
        /// <remarks>This method is called to reflect state of the associated <see cref="ElementBase"/>.</remarks>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            CategoryHighlightLayer categoryHighlightLayer = (CategoryHighlightLayer)this.Element;
            // Only values set on the element are pushed; the rest keep native defaults.
            if (categoryHighlightLayer.HasValue("UseInterpolation"))
            {
                this.ConcreteCategoryHighlightLayer.UseInterpolation = categoryHighlightLayer.UseInterpolation;
            }
			if (categoryHighlightLayer.HasValue("BandHighlightWidth"))
			{
				this.ConcreteCategoryHighlightLayer.BandHighlightWidth = categoryHighlightLayer.BandHighlightWidth;
			}
        }

        /// <summary>
        /// Method used internally to update the state of the underlying native control.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        /// <remarks>This method is supposed to update only the single property with the name provided. This method is called to reflect state of the associated <see cref="ElementBase"/>.</remarks>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            CategoryHighlightLayer categoryHighlightLayer = (CategoryHighlightLayer)this.Element;
            switch (propertyName)
            {
                case "UseInterpolation":
                    this.ConcreteCategoryHighlightLayer.UseInterpolation = categoryHighlightLayer.UseInterpolation;
					break;
				case "BandHighlightWidth":
					this.ConcreteCategoryHighlightLayer.BandHighlightWidth = categoryHighlightLayer.BandHighlightWidth;
					break;
			}
        }
    }
}
#endregion
