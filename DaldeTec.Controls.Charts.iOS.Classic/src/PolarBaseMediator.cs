using System;
using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Mediator linking <see cref="PolarBase"/> to <see cref="Draviniacs.IGPolarBase"/>.
	/// </summary>
	public class PolarBaseMediator : MarkerSeriesMediator
	{
		/// <summary>
		/// Assigned after the base class has seen the instance, so it stays null until
		/// OnConcreteInstanceProvided runs and the cast there throws if the instance is not an
		/// IGPolarBase.
		/// </summary>
		protected Draviniacs.IGPolarBase ConcretePolarBase { get; set; }
		/// <summary>
		/// <see cref="MediatorBase.OnConcreteInstanceProvided(object)"/>
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
            // Set after the base call, so base handlers that run during that call cannot use this
            // property yet.
            this.ConcretePolarBase = (Draviniacs.IGPolarBase)instance;
		}

		/// <summary>
		/// Called when an element has been set on Mediator.
		/// </summary>
		protected override void OnElementChanged()
		{
			base.OnElementChanged();

			// The cast throws if the element is not a PolarBase, so this mediator must only be
			// paired with polar series elements.
			var polarBase = (PolarBase)Element;

			// NOTE: This is necessary because axis mediators don't
			//       get all their properties set until after the
			//       ConcretePropertyChanged callbacks are invoked.
			if (polarBase.HasValue("AngleAxis"))
			{
                // A null axis is skipped, so any axis already on the native series stays in place
                // rather than being cleared.
                if (polarBase.AngleAxis != null)
                {
                    // The native axis may not exist yet; the lambda runs now or once the axis
                    // mediator has its concrete instance, so the link can arrive later than this
                    // call.
                    polarBase.AngleAxis.DoOrDeferConcreteSet(c => ConcretePolarBase.AngleAxis = (Draviniacs.IGNumericAngleAxis)c);
                }
			}
			if (polarBase.HasValue("RadiusAxis"))
			{
                if (polarBase.RadiusAxis != null)
                {
                    polarBase.RadiusAxis.DoOrDeferConcreteSet(c => ConcretePolarBase.RadiusAxis = (Draviniacs.IGNumericRadiusAxis)c);
                }
			}

			// NOTE: The data manager needs to know about the series before
			//       the axis can be set via ProcessElementChanged.
			// HACK: This is to avoid calling SeriesMemberPathChanged twice via
			//       both here and for every property changed for these member
			//       paths. This check is not perfect though, because we don't
			//       actually know if/when the backing property values are
			//       actually changed, and this could incorrectly be skipping
			//       default values in those cases... but since the defaults
			//       are rare anyway, skipping the default seems OK.
			if (!object.Equals(polarBase.AngleMemberPath, PolarBase.AngleMemberPathProperty.DefaultValue) ||
			    !object.Equals(polarBase.RadiusMemberPath, PolarBase.RadiusMemberPathProperty.DefaultValue))
			{
				// Only runs when at least one member path differs from its default, so a series
				// whose paths both stay at the default is never registered here.
				DataManager.SeriesMemberPathChanged(polarBase);
			}
		}

		/// <summary>
		/// Called when an element's property has changed.
		/// </summary>
		/// <param name="e">
		/// A <see cref="PropertyChangedEventArgs"/> that contains the event data.
		/// </param>
		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(e);

			var polarBase = (PolarBase)Element;

			// Axis and member path changes are handled here; every other property returns early
			// and is left to ProcessElementPropertyChanged.
			switch (e.PropertyName)
			{
				case "AngleAxis":
                    // Setting an axis to null does nothing, so the native series keeps its
                    // previous axis.
                    if (polarBase.AngleAxis != null)
                    {
                        polarBase.AngleAxis.DoOrDeferConcreteSet(c => ConcretePolarBase.AngleAxis = (Draviniacs.IGNumericAngleAxis)c);
                    }
					break;
				case "RadiusAxis":
                    if (polarBase.RadiusAxis != null)
                    {
                        polarBase.RadiusAxis.DoOrDeferConcreteSet(c => ConcretePolarBase.RadiusAxis = (Draviniacs.IGNumericRadiusAxis)c);
                    }
					break;
				case "AngleMemberPath":
				case "RadiusMemberPath":
					DataManager.SeriesMemberPathChanged(polarBase);
					break;

				default:
					return;
			}
		}

		/// <summary>
		/// <see cref="MediatorBase.ProcessElementChanged()"/>
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var mediatedElement = (PolarBase)this.Element;

            // Each property is copied only if HasValue reports it as set, so the native defaults
            // stay in force for anything the element never set.
            if (mediatedElement.HasValue("UseCartesianInterpolation"))
            {
                this.ConcretePolarBase.UseCartesianInterpolation = mediatedElement.UseCartesianInterpolation;
            }

            if (mediatedElement.HasValue("MaximumMarkers"))
            {
                // MaximumMarkers is narrowed to int, so a value outside the int range does not
                // carry over unchanged.
                this.ConcretePolarBase.MaximumMarkers = (int)mediatedElement.MaximumMarkers;
            }

            if (mediatedElement.HasValue("TrendLineType"))
            {
                this.ConcretePolarBase.TrendLineType = mediatedElement.TrendLineType;
            }

            if (mediatedElement.HasValue("TrendLineBrush"))
            {
                this.ConcretePolarBase.TrendLineBrush = APIConverters.ConvertBrush(mediatedElement.TrendLineBrush);
            }
            if (mediatedElement.HasValue("TrendLineThickness"))
            {
                // Thickness is narrowed to float, so a double value loses precision here.
                this.ConcretePolarBase.TrendLineThickness = (float)mediatedElement.TrendLineThickness;
            }

            if (mediatedElement.HasValue("TrendLinePeriod"))
            {
                this.ConcretePolarBase.TrendLinePeriod = mediatedElement.TrendLinePeriod;
            }

            if (mediatedElement.HasValue("ClipSeriesToBounds"))
            {
                this.ConcretePolarBase.ClipSeriesToBounds = mediatedElement.ClipSeriesToBounds;
            }
		}

		/// <summary>
		/// <see cref="MediatorBase.ProcessElementPropertyChanged(string)"/>
		/// </summary>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var mediatedElement = (PolarBase)this.Element;

			// Property names not listed are ignored; they are either handled by a base mediator or
			// have no native counterpart.
			switch (propertyName)
			{

                case "UseCartesianInterpolation":
                    this.ConcretePolarBase.UseCartesianInterpolation = mediatedElement.UseCartesianInterpolation;
                    break;
                case "MaximumMarkers":
                    this.ConcretePolarBase.MaximumMarkers = (int)mediatedElement.MaximumMarkers;
                    break;
                case "TrendLineType":
                    this.ConcretePolarBase.TrendLineType = mediatedElement.TrendLineType;
                    break;
                case "TrendLineBrush":
                    this.ConcretePolarBase.TrendLineBrush = APIConverters.ConvertBrush(mediatedElement.TrendLineBrush);
                    break;
                case "TrendLineThickness":
                    this.ConcretePolarBase.TrendLineThickness = (float)mediatedElement.TrendLineThickness;
                    break;
                case "TrendLinePeriod":
                    this.ConcretePolarBase.TrendLinePeriod = mediatedElement.TrendLinePeriod;
                    break;
                case "ClipSeriesToBounds":
                    this.ConcretePolarBase.ClipSeriesToBounds = mediatedElement.ClipSeriesToBounds;
                    break;
				default:
					break;
			}
		}
	}
}
