using System.ComponentModel;
using Xamarin.Forms;
using Com.Draviniacs.Controls;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// Represents the mediator of the <see cref="CrosshairLayer"/> control.
    /// </summary>
    public class CrosshairLayerMediator : AnnotationLayerMediator
    {
		#region Members

		/// <summary>
		/// Declared but never read within this class.
		/// </summary>
		SizeScaleMediator _sizeScaleMediator;

        #endregion

        #region Overrides
#pragma warning disable CS1591
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            CrosshairLayer model = (CrosshairLayer)this.Element;
			//bind to series:
			if (model.HasValue("TargetSeries"))
			{
				if (model.TargetSeries == null)
					this.ConcreteCrosshairLayer.TargetSeries = null;
				else
				{
					var series = model.TargetSeries;
					series.DoOrDeferConcreteSet((c) =>
					{
						this.ConcreteCrosshairLayer.TargetSeries = (Com.Draviniacs.Controls.Series)c;
					});
				}
			}
			if (model.HasValue("VerticalLineVisibility"))
			{
				// Only Visible maps to true, so any other visibility value hides the line.
				this.ConcreteCrosshairLayer.IsVerticalLineVisible = model.VerticalLineVisibility == Visibility.Visible;
			}
			if (model.HasValue("HorizontalLineVisibility"))
			{
				this.ConcreteCrosshairLayer.IsHorizontalLineVisible = model.HorizontalLineVisibility == Visibility.Visible;
			}
        }
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            CrosshairLayer model = (CrosshairLayer)this.Element;
            switch (e.PropertyName)
            {
				// Retargeting reuses the deferred set, so the latest assigned series is applied
				// once realized.
				case "TargetSeries":
					if (model.TargetSeries == null)
						this.ConcreteCrosshairLayer.TargetSeries = null;
					else
					{
						var series = model.TargetSeries;
						series.DoOrDeferConcreteSet((c) =>
						{
							this.ConcreteCrosshairLayer.TargetSeries = (Com.Draviniacs.Controls.Series)c;
						});
					}
					break;
				case "VerticalLineVisibility":
					this.ConcreteCrosshairLayer.IsVerticalLineVisible = model.VerticalLineVisibility == Visibility.Visible;
					break;
				case "HorizontalLineVisibility":
					this.ConcreteCrosshairLayer.IsHorizontalLineVisible = model.HorizontalLineVisibility == Visibility.Visible;
					break;
				default:
                    break;
            }
        }
#pragma warning restore CS1591
        #endregion
        
        #region Implementation

        protected Com.Draviniacs.Controls.CrosshairLayer ConcreteCrosshairLayer { get; set; }

        /// <summary>
        /// Raised when the concrete instance is set/changed.
        /// </summary>
        /// <param name="instance">Concrete instance.</param>
        /// <remarks>When overriden, must call 'base'. </remarks>
        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteCrosshairLayer = (Com.Draviniacs.Controls.CrosshairLayer)instance;
        }

        /// <summary>
        /// Method used internally to update the state of the underlying native control.
        /// </summary>
        /// <remarks>This method is called to reflect state of the associated <see cref="ElementBase"/>.</remarks>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            CrosshairLayer crosshairLayer = (CrosshairLayer)this.Element;
            // Interpolation and skip options are copied only when set on the element.
            if (crosshairLayer.HasValue("UseInterpolation"))
            {
                this.ConcreteCrosshairLayer.UseInterpolation = crosshairLayer.UseInterpolation;
            }
            if (crosshairLayer.HasValue("SkipUnknownValues"))
            {
                this.ConcreteCrosshairLayer.SkipUnknownValues = crosshairLayer.SkipUnknownValues;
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

            CrosshairLayer crosshairLayer = (CrosshairLayer)this.Element;
            // Each case copies exactly one property; names not listed here are left to the base
            // mediator.
            switch (propertyName)
            {
                case "UseInterpolation":
                    this.ConcreteCrosshairLayer.UseInterpolation = crosshairLayer.UseInterpolation;
                    break;
                case "SkipUnknownValues":
                    this.ConcreteCrosshairLayer.SkipUnknownValues = crosshairLayer.SkipUnknownValues;
                    break;
            }
        }
    }
}
#endregion
