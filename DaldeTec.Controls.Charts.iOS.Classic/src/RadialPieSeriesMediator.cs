/*
 * Keeps a native radial pie series' RadiusX and RadiusY in step with its element. After the
 * concrete instance is cast and stored, a full element change copies each radius that has a value,
 * and a single-property change copies only the named one. Both radii are converted to float.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class RadialPieSeriesMediator : DaldeTec.Controls.iOS.AnchoredRadialSeriesMediator
	{
		#region Internal Properties

		protected Draviniacs.IGRadialPieSeries ConcreteRadialPieSeries { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcreteRadialPieSeries = (Draviniacs.IGRadialPieSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			RadialPieSeries element = (RadialPieSeries)Element;
			// The radii are checked independently. For example, with only RadiusX set, RadiusY on
			// the concrete series is left as it was.
			if (Element.HasValue("RadiusX"))
			{
				this.ConcreteRadialPieSeries.RadiusX = (float)element.RadiusX;
			}
			if (Element.HasValue("RadiusY"))
			{
				this.ConcreteRadialPieSeries.RadiusY = (float)element.RadiusY;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			RadialPieSeries element = (RadialPieSeries)Element;
			// Only exact, case-sensitive names match, and the stored reference must already be
			// set, or the assignment throws NullReferenceException.
			switch (propertyName)
			{
				case "RadiusX":
					this.ConcreteRadialPieSeries.RadiusX = (float)element.RadiusX;
					break;
				case "RadiusY":
					this.ConcreteRadialPieSeries.RadiusY = (float)element.RadiusY;
					break;
			}
		}

		#endregion
	}
}
