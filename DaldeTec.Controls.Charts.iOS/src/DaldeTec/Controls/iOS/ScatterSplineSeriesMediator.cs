/*
 * Passes the Stiffness of a platform-agnostic ScatterSplineSeries to the iOS IGScatterSplineSeries
 * it wraps, first as a bulk copy when the element is set and then on each named change. The
 * concrete series stored by OnConcreteInstanceProvided must exist before either Process method
 * runs.
 */
using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.ScatterSplineSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGScatterSplineSeries.
	/// </summary>
	public class ScatterSplineSeriesMediator : ScatterBaseMediator
	{

		#region Properties
		protected Draviniacs.IGScatterSplineSeries ConcreteScatterSplineSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteScatterSplineSeries = (Draviniacs.IGScatterSplineSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (ScatterSplineSeries)Element;
			// Stiffness is written only when HasValue reports one. Otherwise the concrete series
			// keeps its current value.
			if (element.HasValue("Stiffness"))
			{
				ConcreteScatterSplineSeries.Stiffness = (nfloat)(float) element.Stiffness;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (ScatterSplineSeries)Element;
			switch (propertyName)
			{
				case "Stiffness":
				// The value is narrowed to float before being wrapped as nfloat.
				ConcreteScatterSplineSeries.Stiffness = (nfloat)(float) element.Stiffness;
				break;
				default:
				return;
			}
		}
		#endregion
	}

}
