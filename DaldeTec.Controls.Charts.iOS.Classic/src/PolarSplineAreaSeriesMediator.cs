/*
 * Keeps a native polar spline area series' Stiffness in step with its element. The concrete
 * instance is cast and stored, then Stiffness is converted to float and pushed on a full element
 * change and again when only that property changes.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class PolarSplineAreaSeriesMediator : DaldeTec.Controls.iOS.PolarLineSeriesBaseMediator
	{
		#region Internal Properties

		protected Draviniacs.IGPolarSplineAreaSeries ConcretePolarSplineAreaSeries { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcretePolarSplineAreaSeries = (Draviniacs.IGPolarSplineAreaSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			PolarSplineAreaSeries element = (PolarSplineAreaSeries)Element;
			// Copied only when the element reports a value, so an unset Stiffness leaves the
			// concrete series untouched.
			if (Element.HasValue("Stiffness"))
			{
				this.ConcretePolarSplineAreaSeries.Stiffness = (float)element.Stiffness;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			PolarSplineAreaSeries element = (PolarSplineAreaSeries)Element;
			switch (propertyName)
			{
				// Uses the same float conversion as the bulk path, so both entry points write the
				// same value.
				case "Stiffness":
					this.ConcretePolarSplineAreaSeries.Stiffness = (float)element.Stiffness;
					break;
			}
		}

		#endregion
	}
}
