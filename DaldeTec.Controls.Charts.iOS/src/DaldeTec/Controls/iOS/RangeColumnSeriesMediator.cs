/*
 * Mirrors the RadiusX and RadiusY values of a platform-agnostic RangeColumnSeries onto the iOS
 * IGRangeColumnSeries it wraps. OnConcreteInstanceProvided must run before either Process method,
 * because both write through the concrete series it stores. ProcessElementChanged copies every
 * radius that has a value in one pass. ProcessElementPropertyChanged copies a single radius when
 * its name arrives.
 */
using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.RangeColumnSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGRangeColumnSeries.
	/// </summary>
	public class RangeColumnSeriesMediator : HorizontalRangeCategorySeriesMediator
	{

		#region Properties
		protected Draviniacs.IGRangeColumnSeries ConcreteRangeColumnSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteRangeColumnSeries = (Draviniacs.IGRangeColumnSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The explicit cast requires Element to be a RangeColumnSeries. A radius for which
			// HasValue reports nothing leaves the concrete series untouched.
			var element = (RangeColumnSeries)Element;
			if (element.HasValue("RadiusX"))
			{
				ConcreteRangeColumnSeries.RadiusX = (nfloat)(float) element.RadiusX;
			}
			if (element.HasValue("RadiusY"))
			{
				ConcreteRangeColumnSeries.RadiusY = (nfloat)(float) element.RadiusY;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RangeColumnSeries)Element;
			switch (propertyName)
			{
				case "RadiusX":
				// Each radius is narrowed to float before being wrapped as nfloat.
				ConcreteRangeColumnSeries.RadiusX = (nfloat)(float) element.RadiusX;
				break;
				case "RadiusY":
				ConcreteRangeColumnSeries.RadiusY = (nfloat)(float) element.RadiusY;
				break;
				default:
				return;
			}
		}
		#endregion
	}

}
