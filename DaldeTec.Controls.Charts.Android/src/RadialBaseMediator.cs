/*
 * Mirrors radial-series settings from Xamarin.Forms elements onto bridge objects: the angle and
 * value axes for RadialBase, plus the value member path and trend-line settings for the anchored
 * subclass. Axes are not copied directly. A null axis clears the bridge axis; otherwise the Forms
 * axis hands its concrete counterpart to a callback through DoOrDeferConcreteSet. Overrides call
 * their base first, and OnConcreteInstanceProvided caches the same concrete instance under each
 * level's bridge type.
 */
using BRIDGE = Com.Draviniacs.Controls;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using System.ComponentModel;



namespace DaldeTec.Controls.Android
{
	public class RadialBaseMediator : MarkerSeriesMediator
	{
		protected override void OnElementChanged( )
		{
			base.OnElementChanged( );

			RadialBase radial_base = (RadialBase)this.Element;

			// The bridge axis is touched only when the element has an AngleAxis value; an explicit
			// null still clears it.
			if (radial_base.HasValue("AngleAxis"))
			{
				if (radial_base.AngleAxis == null)
				{
					this.ConcreteRadialBase.AngleAxis = null;
				}
				else
				{
					// The callback casts the concrete axis to CategoryAngleAxis;
					// DoOrDeferConcreteSet decides when it runs.
					radial_base.AngleAxis.DoOrDeferConcreteSet((c) => { this.ConcreteRadialBase.AngleAxis = (BRIDGE.CategoryAngleAxis)c; });
				}
			}
			if (radial_base.HasValue("ValueAxis"))
			{
				if (radial_base.ValueAxis == null)
				{
					this.ConcreteRadialBase.ValueAxis = null;
				}
				else
				{
					// The concrete value axis must be a NumericRadiusAxis, or the cast inside the
					// callback throws.
					radial_base.ValueAxis.DoOrDeferConcreteSet((c) => { this.ConcreteRadialBase.ValueAxis = (BRIDGE.NumericRadiusAxis)c; });
				}
			}
		}

		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            RadialBase radial_base = (RadialBase)this.Element;
            switch (e.PropertyName)
            {
				// Uses the same null-or-callback handling as the initial copy, applied on every
				// change of either axis.
				case "AngleAxis":
					{
						if (radial_base.AngleAxis == null)
						{
							this.ConcreteRadialBase.AngleAxis = null;
						}
						else
						{
							radial_base.AngleAxis.DoOrDeferConcreteSet((c) => { this.ConcreteRadialBase.AngleAxis = (BRIDGE.CategoryAngleAxis)c; });
						}
						break;
					}
				case "ValueAxis":
					{
						if (radial_base.ValueAxis == null)
						{
							this.ConcreteRadialBase.ValueAxis = null;
						}
						else
						{
							radial_base.ValueAxis.DoOrDeferConcreteSet((c) => { this.ConcreteRadialBase.ValueAxis = (BRIDGE.NumericRadiusAxis)c; });
						}
						break;
					}
            }
        }


		/// <summary>
		/// Typed view of the concrete instance, set in OnConcreteInstanceProvided and used by the
		/// axis callbacks.
		/// </summary>
		protected BRIDGE.RadialBase ConcreteRadialBase { get; set; }
		
		public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );
            this.ConcreteRadialBase = (BRIDGE.RadialBase)instance;
        }

		/// <summary>
		/// This level adds no plain properties; its axes are handled in OnElementChanged.
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			RadialBase element = (RadialBase)this.Element;
		}
		
		
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			RadialBase element = (RadialBase)this.Element;
		}
		
	}


	/// <summary>
	/// Adds value member path and trend-line handling to radial series, in the same way as the
	/// anchored category mediator.
	/// </summary>
	public class AnchoredRadialSeriesMediator : RadialBaseMediator
	{
		protected override void OnElementChanged()
		{
			base.OnElementChanged();

			AnchoredRadialSeries series = (AnchoredRadialSeries)this.Element;

			// The data manager is told only when ValueMemberPath differs from its bindable
			// default; a path left at its default causes no call.
			if (!object.Equals(series.ValueMemberPath, AnchoredRadialSeries.ValueMemberPathProperty.DefaultValue))
			{
				this.DataManager.SeriesMemberPathChanged(series);
			}
		}

		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(e);

			AnchoredRadialSeries series = (AnchoredRadialSeries)this.Element;
			switch (e.PropertyName)
			{
				case "ValueMemberPath":
					// Every later change is forwarded, including a change back to the default.
					this.DataManager.SeriesMemberPathChanged(series);
					break;
			}
		}

		protected BRIDGE.AnchoredRadialSeries ConcreteAnchoredRadialSeries { get; set; }
		
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteAnchoredRadialSeries = (BRIDGE.AnchoredRadialSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			AnchoredRadialSeries element = (AnchoredRadialSeries)this.Element;

			// Trend-line settings are copied only when HasValue reports them. The type crosses
			// over by integer through ValueOf, and the brush goes through the shared converter.
			if (element.HasValue("TrendLineType"))
				this.ConcreteAnchoredRadialSeries.TrendLineType = BRIDGE.TrendLineType.ValueOf((int)element.TrendLineType);

			if (element.HasValue("TrendLineBrush"))
				this.ConcreteAnchoredRadialSeries.TrendLineBrush = DaldeTec.APIConverters.ConvertBrush(element.TrendLineBrush);

			if (element.HasValue("TrendLineThickness"))
				this.ConcreteAnchoredRadialSeries.TrendLineThickness = element.TrendLineThickness;

			if (element.HasValue("TrendLinePeriod"))
				this.ConcreteAnchoredRadialSeries.TrendLinePeriod = element.TrendLinePeriod;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			AnchoredRadialSeries element = (AnchoredRadialSeries)this.Element;
			// Names outside these four do nothing at this level.
			switch (propertyName)
			{
				case "TrendLineType":
					this.ConcreteAnchoredRadialSeries.TrendLineType = BRIDGE.TrendLineType.ValueOf((int)element.TrendLineType);
					break;
				case "TrendLineBrush":
					this.ConcreteAnchoredRadialSeries.TrendLineBrush = DaldeTec.APIConverters.ConvertBrush(element.TrendLineBrush);
					break;
				case "TrendLineThickness":
					this.ConcreteAnchoredRadialSeries.TrendLineThickness = element.TrendLineThickness;
					break;
				case "TrendLinePeriod":
					this.ConcreteAnchoredRadialSeries.TrendLinePeriod = element.TrendLinePeriod;
					break;
			}
		}

	}
}
