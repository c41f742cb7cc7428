/*
 * Keeps a native radial column series' RadiusX and RadiusY in step with its element. After the
 * concrete instance is cast and stored, a full element change copies each radius that has a value,
 * and a single-property change copies only the named one. Both radii are converted to float.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class RadialColumnSeriesMediator : DaldeTec.Controls.iOS.AnchoredRadialSeriesMediator
	{
		#region Internal Properties

		protected Draviniacs.IGRadialColumnSeries ConcreteRadialColumnSeries { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcreteRadialColumnSeries = (Draviniacs.IGRadialColumnSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			RadialColumnSeries element = (RadialColumnSeries)Element;
			// The radii are checked independently. For example, if only RadiusY has a value,
			// RadiusX on the concrete series keeps its previous value.
			if (Element.HasValue("RadiusX"))
			{
				this.ConcreteRadialColumnSeries.RadiusX = (float)element.RadiusX;
			}
			if (Element.HasValue("RadiusY"))
			{
				this.ConcreteRadialColumnSeries.RadiusY = (float)element.RadiusY;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			RadialColumnSeries element = (RadialColumnSeries)Element;
			// Names match exactly and case-sensitively; an unlisted name leaves both radii alone.
			switch (propertyName)
			{
				case "RadiusX":
					this.ConcreteRadialColumnSeries.RadiusX = (float)element.RadiusX;
					break;
				case "RadiusY":
					this.ConcreteRadialColumnSeries.RadiusY = (float)element.RadiusY;
					break;
			}
		}

		#endregion
	}
}
