using System.ComponentModel;
using Android.Content;
using Xamarin.Forms;
using F = Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// Represents the mediator of the <see cref="CategoryItemHighlightLayer"/> control.
    /// </summary>
    public class CategoryItemHighlightLayerMediator : AnnotationLayerMediator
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

			CategoryItemHighlightLayer model = (CategoryItemHighlightLayer)this.Element;
			// The target is applied only when set; an explicit null clears the native target at
			// once.
			if (model.HasValue("TargetSeries"))
			{
				if (model.TargetSeries == null)
					this.ConcreteCategoryItemHighlightLayer.TargetSeries = null;
				else
				{
					var series = model.TargetSeries;
					// The native series may not exist yet, so the assignment runs once the series
					// has its concrete instance.
					series.DoOrDeferConcreteSet((c) =>
					{
						this.ConcreteCategoryItemHighlightLayer.TargetSeries = (Com.Draviniacs.Controls.Series)c;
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

			CategoryItemHighlightLayer model = (CategoryItemHighlightLayer)this.Element;
			switch (e.PropertyName)
			{
				// Same deferred binding as at element change, so retargeting works whether or not
				// the new series is already realized.
				case "TargetSeries":
					if (model.TargetSeries == null)
						this.ConcreteCategoryItemHighlightLayer.TargetSeries = null;
					else
					{
						var series = model.TargetSeries;
						series.DoOrDeferConcreteSet((c) =>
						{
							this.ConcreteCategoryItemHighlightLayer.TargetSeries = (Com.Draviniacs.Controls.Series)c;
						});
					}
					break;
				default:
					break;
			}

        }
        #endregion

        #region Implementation

		protected Com.Draviniacs.Controls.CategoryItemHighlightLayer ConcreteCategoryItemHighlightLayer { get; set; }

		/// <summary>
		/// Raised when the concrete instance is set/changed.
		/// </summary>
		/// <param name="instance">Concrete instance.</param>
		/// <remarks>When overriden, must call 'base'. </remarks>
		public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteCategoryItemHighlightLayer = (Com.Draviniacs.Controls.CategoryItemHighlightLayer)instance;
        }

        /// <summary>
        /// Method used internally to update the state of the underlying native control.
        /// </summary>
        /// <remarks>This method is called to reflect state of the associated <see cref="ElementBase"/>.</remarks>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

			CategoryItemHighlightLayer categoryItemHighlightLayer = (CategoryItemHighlightLayer)this.Element;
			if (categoryItemHighlightLayer.HasValue("UseInterpolation"))
			{
				this.ConcreteCategoryItemHighlightLayer.UseInterpolation = categoryItemHighlightLayer.UseInterpolation;
			}
			if (categoryItemHighlightLayer.HasValue("HighlightType"))
			{
				// The enum is mapped by its integer value; the Forms and native
				// CategoryItemHighlightType orders must match.
				this.ConcreteCategoryItemHighlightLayer.HighlightType = Com.Draviniacs.Controls.CategoryItemHighlightType.ValueOf((int)categoryItemHighlightLayer.HighlightType);
			}
			if (categoryItemHighlightLayer.HasValue("BandHighlightWidth"))
			{
				this.ConcreteCategoryItemHighlightLayer.BandHighlightWidth = categoryItemHighlightLayer.BandHighlightWidth;
			}
			if (categoryItemHighlightLayer.HasValue("SkipUnknownValues"))
            {
                this.ConcreteCategoryItemHighlightLayer.SkipUnknownValues = categoryItemHighlightLayer.SkipUnknownValues;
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

			CategoryItemHighlightLayer categoryItemHighlightLayer = (CategoryItemHighlightLayer)this.Element;
            // Each case copies exactly one property; names not listed here are left to the base
            // mediator.
            switch (propertyName)
            {
                case "UseInterpolation":
                    this.ConcreteCategoryItemHighlightLayer.UseInterpolation = categoryItemHighlightLayer.UseInterpolation;
                    break;
                case "HighlightType":
                    this.ConcreteCategoryItemHighlightLayer.HighlightType = Com.Draviniacs.Controls.CategoryItemHighlightType.ValueOf((int)categoryItemHighlightLayer.HighlightType);
					break;
				case "BandHighlightWidth":
					this.ConcreteCategoryItemHighlightLayer.BandHighlightWidth = categoryItemHighlightLayer.BandHighlightWidth;
					break;
				case "SkipUnknownValues":
                    this.ConcreteCategoryItemHighlightLayer.SkipUnknownValues = categoryItemHighlightLayer.SkipUnknownValues;
                    break;
            }
        }
    }
}
#endregion
