/*
 * Syncs RadiusX and RadiusY from a column series element onto the native column series, after the
 * horizontal anchored category series base has applied its own settings.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class ColumnSeriesMediator : HorizontalAnchoredCategorySeriesMediator
	{
		protected IGColumnSeries ConcreteColumnSeries { get; set; }

		/// <summary>
		/// A wrong instance type throws InvalidCastException here, after the base call has already
		/// run.
		/// </summary>
		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteColumnSeries = (IGColumnSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (ColumnSeries)Element;
			
			
			if(element.HasValue("RadiusX")) 
			{
				// The radii pass through float, so a value such as 0.1 becomes 0.100000001490116.
				this.ConcreteColumnSeries.RadiusX = (global::System.nfloat)(float)element.RadiusX;
			}
			if(element.HasValue("RadiusY")) 
			{
				this.ConcreteColumnSeries.RadiusY = (global::System.nfloat)(float)element.RadiusY;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (ColumnSeries)Element;
			switch(propertyName)
			{
				case("RadiusX"):
					this.ConcreteColumnSeries.RadiusX = (global::System.nfloat)(float)element.RadiusX;
					break;
				case("RadiusY"):
					this.ConcreteColumnSeries.RadiusY = (global::System.nfloat)(float)element.RadiusY;
					break;
			}
		}

	}
}
