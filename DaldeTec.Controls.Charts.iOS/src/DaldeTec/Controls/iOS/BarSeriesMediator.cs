/*
 * Syncs the corner radii of a bar series element onto the native bar series, on top of the
 * vertical anchored category series settings that the base class handles.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class BarSeriesMediator : VerticalAnchoredCategorySeriesMediator
	{
		protected IGBarSeries ConcreteBarSeries { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteBarSeries = (IGBarSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (BarSeries)Element;
			
			
			if(element.HasValue("RadiusX")) 
			{
				// The value is narrowed to float before it becomes nfloat, so a double radius
				// loses precision; for example, 0.1 becomes 0.100000001490116.
				this.ConcreteBarSeries.RadiusX = (global::System.nfloat)(float)element.RadiusX;
			}
			if(element.HasValue("RadiusY")) 
			{
				this.ConcreteBarSeries.RadiusY = (global::System.nfloat)(float)element.RadiusY;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (BarSeries)Element;
			switch(propertyName)
			{
				// RadiusX and RadiusY are handled in separate cases, so a change to one never
				// rewrites the other.
				case("RadiusX"):
					this.ConcreteBarSeries.RadiusX = (global::System.nfloat)(float)element.RadiusX;
					break;
				case("RadiusY"):
					this.ConcreteBarSeries.RadiusY = (global::System.nfloat)(float)element.RadiusY;
					break;
			}
		}

	}
}
