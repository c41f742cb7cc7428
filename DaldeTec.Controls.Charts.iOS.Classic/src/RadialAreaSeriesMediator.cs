/*
 * Keeps a native radial area series' UnknownValuePlotting in step with its element. The concrete
 * instance is cast and stored, then the setting is pushed on a full element change and again when
 * only that property is reported changed.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class RadialAreaSeriesMediator : DaldeTec.Controls.iOS.AnchoredRadialSeriesMediator
	{
		#region Internal Properties

		protected Draviniacs.IGRadialAreaSeries ConcreteRadialAreaSeries { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcreteRadialAreaSeries = (Draviniacs.IGRadialAreaSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			RadialAreaSeries element = (RadialAreaSeries)Element;
			// Copied only when the element reports a value, so an unset setting leaves the
			// concrete series as it was.
			if (Element.HasValue("UnknownValuePlotting"))
			{
				this.ConcreteRadialAreaSeries.UnknownValuePlotting = element.UnknownValuePlotting;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			RadialAreaSeries element = (RadialAreaSeries)Element;
			switch (propertyName)
			{
				// Requires the stored reference to be set first; otherwise the assignment throws
				// NullReferenceException.
				case "UnknownValuePlotting":
					this.ConcreteRadialAreaSeries.UnknownValuePlotting = element.UnknownValuePlotting;
					break;
			}
		}

		#endregion
	}
}
