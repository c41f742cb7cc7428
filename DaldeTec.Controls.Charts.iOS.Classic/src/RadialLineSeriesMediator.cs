/*
 * Keeps a native radial line series' UnknownValuePlotting in step with its element. The concrete
 * instance is cast and stored, then the setting is pushed on a full element change and again when
 * only that property is reported changed.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class RadialLineSeriesMediator : DaldeTec.Controls.iOS.AnchoredRadialSeriesMediator
	{
		#region Internal Properties

		protected Draviniacs.IGRadialLineSeries ConcreteRadialLineSeries { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcreteRadialLineSeries = (Draviniacs.IGRadialLineSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			RadialLineSeries element = (RadialLineSeries)Element;
			// Copied only when the element reports a value, so an unset setting leaves the
			// concrete series as it was.
			if (Element.HasValue("UnknownValuePlotting"))
			{
				this.ConcreteRadialLineSeries.UnknownValuePlotting = element.UnknownValuePlotting;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			RadialLineSeries element = (RadialLineSeries)Element;
			switch (propertyName)
			{
				// Requires the stored reference to be set first; otherwise the assignment throws
				// NullReferenceException.
				case "UnknownValuePlotting":
					this.ConcreteRadialLineSeries.UnknownValuePlotting = element.UnknownValuePlotting;
					break;
			}
		}

		#endregion
	}
}
