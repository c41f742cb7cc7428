using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class that ties the Platform Agnostic RadialPieSeries class said properties DaldeTec.RadiusX and DaldeTec.RadiusY to
	/// its corresponding Xamarin iOS Actual Type Draviniacs.IGRadialPieSeries class's properties s.RadiusX and s.RadiusY.
	/// </summary>
	public class RadialPieSeriesMediator : AnchoredRadialSeriesMediator
	{

		#region Properties
		/// <summary>
		/// Gets the concrete Xamarin iOS Draviniacs.IGRadialPieSeries associated with the Platform Agnostic DaldeTec.RadialPieSeriesexposure
		/// that this mediator tied to.
		/// </summary>
		/// <value>The concrete radial pie series.</value>
		protected Draviniacs.IGRadialPieSeries ConcreteRadialPieSeries
		{
			// Assigned once in OnConcreteInstanceProvided and used by both copy paths below, so it
			// must be set before Element is processed.
			get; set;
		}

		#endregion
		#region Methods

		/// <summary>
		/// Called by base class to pass the Xamarin iOS concrete instance to this subclass, which is then type cast into the subclass's
		/// expected concrete Xamarin iOS type.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// A wrong native type throws InvalidCastException here, after the base classes have
			// already stored their references.
			ConcreteRadialPieSeries = (Draviniacs.IGRadialPieSeries)instance;
		}

		/// <summary>
		/// Process the element changed, which is called when the Element property is set (and is usually successive to it).
		/// </summary>
		public override void ProcessElementChanged()
		{
			// Base settings are applied before the radii, so this level's values are written last.
			base.ProcessElementChanged();
			var element = (RadialPieSeries)Element;
			// Each radius is copied only if it was explicitly set; an unset radius keeps the
			// native series default, and RadiusX and RadiusY are checked on their own.
			if (element.HasValue("RadiusX"))
			{
				// Narrowed to float and then widened to nfloat, so a double such as 0.1 arrives as
				// the nearest float, about 0.100000001, even on 64-bit devices.
				ConcreteRadialPieSeries.RadiusX = (nfloat)(float) element.RadiusX;
			}
			if (element.HasValue("RadiusY"))
			{
				ConcreteRadialPieSeries.RadiusY = (nfloat)(float) element.RadiusY;
			}
			
		}

		/// <summary>
		/// Process the element property change, which is propagated by the <see cref="PropertyChangedCallback"/> attached to the Element property.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RadialPieSeries)Element;
			switch (propertyName)
			{
				// RadiusX and RadiusY are handled separately, so changing one never rewrites the
				// other on the native series.
				case "RadiusX":
				ConcreteRadialPieSeries.RadiusX = (nfloat)(float) element.RadiusX;
				break;
				case "RadiusY":
				ConcreteRadialPieSeries.RadiusY = (nfloat)(float) element.RadiusY;
				break;
				// Other property names are left to the base mediators.
				default:
				return;
			}
		}


		#endregion
	}

}
