/*
 * Copies the RadiusX and RadiusY of a platform-agnostic StackedColumnSeries to the iOS
 * IGStackedColumnSeries kept in ConcreteStackedColumnSeries. That property is filled by
 * OnConcreteInstanceProvided and must be set before either Process method runs.
 * ProcessElementChanged does the initial copy of whichever radii have values.
 * ProcessElementPropertyChanged copies one radius per named change.
 */
using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.StackedColumnSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStackedColumnSeries.
	/// </summary>
	public class StackedColumnSeriesMediator : HorizontalStackedSeriesBaseMediator
	{

		#region Properties
		protected Draviniacs.IGStackedColumnSeries ConcreteStackedColumnSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteStackedColumnSeries = (Draviniacs.IGStackedColumnSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The explicit cast requires Element to be a StackedColumnSeries.
			var element = (StackedColumnSeries)Element;
			if (element.HasValue("RadiusX"))
			{
				ConcreteStackedColumnSeries.RadiusX = (nfloat)(float) element.RadiusX;
			}
			if (element.HasValue("RadiusY"))
			{
				ConcreteStackedColumnSeries.RadiusY = (nfloat)(float) element.RadiusY;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (StackedColumnSeries)Element;
			switch (propertyName)
			{
				case "RadiusX":
				// Each radius is narrowed to float, then wrapped as nfloat.
				ConcreteStackedColumnSeries.RadiusX = (nfloat)(float) element.RadiusX;
				break;
				case "RadiusY":
				ConcreteStackedColumnSeries.RadiusY = (nfloat)(float) element.RadiusY;
				break;
				// Names other than the two radii were already passed to the base call and need
				// nothing more here.
				default:
				return;
			}
		}
		#endregion
	}

}
