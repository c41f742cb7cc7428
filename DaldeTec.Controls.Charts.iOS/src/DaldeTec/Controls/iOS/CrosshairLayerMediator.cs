/*
 * Keeps a native iOS crosshair layer in step with its shared CrosshairLayer element, with the same
 * split that CategoryItemHighlightLayerMediator uses. OnElementChanged and
 * OnElementPropertyChanged handle the target series and the two line visibilities, while
 * ProcessElementChanged and ProcessElementPropertyChanged copy UseInterpolation and
 * SkipUnknownValues. Every sync method writes to the native layer stored by
 * OnConcreteInstanceProvided, so that layer must arrive first. Visibility values become native
 * booleans, which are true only for Visible.
 */
using DaldeTec;
using DaldeTec.Controls.iOS;
using System.ComponentModel;
using System;

namespace DaldeTec.Controls.iOS
{
    public class CrosshairLayerMediator :  AnnotationLayerMediator 
    {
        protected override void OnElementChanged()
        {
            base.OnElementChanged();
            CrosshairLayer crosshairLayer =
                (CrosshairLayer)this.Element;
            

            if (this.Element.HasValue("TargetSeries"))
            {
                // An if/else is used here instead of an early return because the visibility checks
                // below must still run when the target series is null.
                if (crosshairLayer.TargetSeries == null)
                {
                    this.ConcreteCrosshairLayer.TargetSeries = null;
                }
                else
                {
                    crosshairLayer.TargetSeries.DoOrDeferConcreteSet(
                        (object c) =>
                        {
                            this.ConcreteCrosshairLayer.TargetSeries = (Draviniacs.IGSeries)c;
                        });
                }
            }

            // Unlike the HasValue checks, a visibility is pushed only when it differs from the
            // property's default, so a value explicitly set to the default is not sent. Any value
            // other than Visible is sent as false.
            if (!crosshairLayer.VerticalLineVisibility.Equals(CrosshairLayer.VerticalLineVisibilityProperty.DefaultValue))
            {
                this.ConcreteCrosshairLayer.VerticalLineVisibility = crosshairLayer.VerticalLineVisibility == Visibility.Visible;
            }
            if (!crosshairLayer.HorizontalLineVisibility.Equals(CrosshairLayer.HorizontalLineVisibilityProperty.DefaultValue))
            {
                this.ConcreteCrosshairLayer.HorizontalLineVisibility = crosshairLayer.HorizontalLineVisibility == Visibility.Visible;
            }
        }
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);
            CrosshairLayer crosshairLayer = 
                (CrosshairLayer)this.Element;
            switch (e.PropertyName)
            {
                case "TargetSeries":
                    if (crosshairLayer.TargetSeries == null)
                    {
                        this.ConcreteCrosshairLayer.TargetSeries = null;
                        return;
                    }
                    // The native target is assigned only when DoOrDeferConcreteSet invokes the
                    // callback with the series' native object.
                    crosshairLayer.TargetSeries.DoOrDeferConcreteSet(
                        (object c) =>
                        {
                            this.ConcreteCrosshairLayer.TargetSeries = (Draviniacs.IGSeries)c;
                        });
                    break;
                // Change notifications send the visibility even when it equals the default, unlike
                // the full sync in OnElementChanged.
                case "VerticalLineVisibility":
                    this.ConcreteCrosshairLayer.VerticalLineVisibility = 
                        crosshairLayer.VerticalLineVisibility == Visibility.Visible;
                    break;
                case "HorizontalLineVisibility":
                    this.ConcreteCrosshairLayer.HorizontalLineVisibility = 
                        crosshairLayer.HorizontalLineVisibility == Visibility.Visible;
                    break;
                default:
                    break;
            }
            
        }

        /// <summary>
        /// Set by OnConcreteInstanceProvided through a cast that throws InvalidCastException if the
        /// instance is not an IGCrosshairLayer.
        /// </summary>
        protected Draviniacs.IGCrosshairLayer ConcreteCrosshairLayer { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteCrosshairLayer = (Draviniacs.IGCrosshairLayer)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            CrosshairLayer crosshairLayer =
                (CrosshairLayer)this.Element;


            
            // Only properties that HasValue reports are copied; the rest keep the native layer's
            // current value.
            if (crosshairLayer.HasValue("UseInterpolation"))
            {
                this.ConcreteCrosshairLayer.UseInterpolation =
					crosshairLayer.UseInterpolation;
            }
            if (crosshairLayer.HasValue("SkipUnknownValues"))
            {
                this.ConcreteCrosshairLayer.SkipUnknownValues =
					crosshairLayer.SkipUnknownValues;
            }
        }
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            CrosshairLayer crosshairLayer =
                (CrosshairLayer)this.Element;

            switch (propertyName)
            {
                case "UseInterpolation":
                    this.ConcreteCrosshairLayer.UseInterpolation = 
						crosshairLayer.UseInterpolation;
                    break;
                case "SkipUnknownValues":
                    this.ConcreteCrosshairLayer.SkipUnknownValues = 
						crosshairLayer.SkipUnknownValues;
                    break;
                default:
                    break;
            }

        }
    }
}
