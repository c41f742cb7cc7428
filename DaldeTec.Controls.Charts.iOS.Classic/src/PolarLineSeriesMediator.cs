/*
 * Keeps a native polar line series' UnknownValuePlotting in step with its element. The concrete
 * instance is cast and stored, then the setting is pushed on a full element change and again when
 * only that property is reported changed.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class PolarLineSeriesMediator : DaldeTec.Controls.iOS.PolarLineSeriesBaseMediator
	{
		#region Internal Properties

		protected Draviniacs.IGPolarLineSeries ConcretePolarLineSeries { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcretePolarLineSeries = (Draviniacs.IGPolarLineSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			PolarLineSeries element = (PolarLineSeries)Element;
			// Copied only when the element reports a value, so an unset setting leaves the
			// concrete series as it was.
			if (Element.HasValue("UnknownValuePlotting"))
			{
				this.ConcretePolarLineSeries.UnknownValuePlotting = element.UnknownValuePlotting;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			PolarLineSeries element = (PolarLineSeries)Element;
			switch (propertyName)
			{
				// Requires the stored reference to be set first; otherwise the assignment throws
				// NullReferenceException.
				case "UnknownValuePlotting":
					this.ConcretePolarLineSeries.UnknownValuePlotting = element.UnknownValuePlotting;
					break;
			}
		}

		#endregion
	}
}
