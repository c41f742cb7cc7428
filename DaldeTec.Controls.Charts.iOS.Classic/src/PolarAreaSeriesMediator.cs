/*
 * Keeps a native polar area series' UnknownValuePlotting in step with its element. The concrete
 * instance is cast and stored, then the setting is pushed on a full element change and again when
 * only that property is reported changed.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class PolarAreaSeriesMediator : DaldeTec.Controls.iOS.PolarLineSeriesBaseMediator
	{
		#region Internal Properties

		protected Draviniacs.IGPolarAreaSeries ConcretePolarAreaSeries { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcretePolarAreaSeries = (Draviniacs.IGPolarAreaSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			PolarAreaSeries element = (PolarAreaSeries)Element;
			// Copied only when the element reports a value, so an unset setting leaves the
			// concrete series as it was.
			if (Element.HasValue("UnknownValuePlotting"))
			{
				this.ConcretePolarAreaSeries.UnknownValuePlotting = element.UnknownValuePlotting;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			PolarAreaSeries element = (PolarAreaSeries)Element;
			switch (propertyName)
			{
				// Requires the stored reference to be set first; otherwise the assignment throws
				// NullReferenceException.
				case "UnknownValuePlotting":
					this.ConcretePolarAreaSeries.UnknownValuePlotting = element.UnknownValuePlotting;
					break;
			}
		}

		#endregion
	}
}
