/*
 * Mirrors the RadiusX and RadiusY of a platform-agnostic StackedBarSeries onto the iOS
 * IGStackedBarSeries it wraps. The concrete series is stored by OnConcreteInstanceProvided, which
 * must come before either Process method. Inherited properties are handled by each base call
 * before the radii.
 */
using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.StackedBarSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStackedBarSeries.
	/// </summary>
	public class StackedBarSeriesMediator : VerticalStackedSeriesBaseMediator
	{

		#region Properties
		protected Draviniacs.IGStackedBarSeries ConcreteStackedBarSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteStackedBarSeries = (Draviniacs.IGStackedBarSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// Element must be a StackedBarSeries. Each radius is copied only when HasValue reports
			// one, so RadiusX can be set without RadiusY.
			var element = (StackedBarSeries)Element;
			if (element.HasValue("RadiusX"))
			{
				ConcreteStackedBarSeries.RadiusX = (nfloat)(float) element.RadiusX;
			}
			if (element.HasValue("RadiusY"))
			{
				ConcreteStackedBarSeries.RadiusY = (nfloat)(float) element.RadiusY;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (StackedBarSeries)Element;
			switch (propertyName)
			{
				case "RadiusX":
				// Radii are narrowed to float before being wrapped as nfloat.
				ConcreteStackedBarSeries.RadiusX = (nfloat)(float) element.RadiusX;
				break;
				case "RadiusY":
				ConcreteStackedBarSeries.RadiusY = (nfloat)(float) element.RadiusY;
				break;
				// Other property names stop here after the base call has seen them.
				default:
				return;
			}
		}
		#endregion
	}

}
