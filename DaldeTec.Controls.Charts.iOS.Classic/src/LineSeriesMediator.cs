/*
 * Keeps a native line series in step with its LineSeries element. The concrete instance is cast
 * and stored once. ProcessElementChanged then pushes UnknownValuePlotting in bulk, and
 * ProcessElementPropertyChanged pushes it again whenever that one property is reported changed.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class LineSeriesMediator : DaldeTec.Controls.iOS.HorizontalAnchoredCategorySeriesMediator
	{
		#region Internal Properties

		protected Draviniacs.IGLineSeries ConcreteLineSeries { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcreteLineSeries = (Draviniacs.IGLineSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			LineSeries element = (LineSeries)Element;
			// Copied only when the element reports a value, so an unset property leaves the
			// concrete series' current setting untouched.
			if (Element.HasValue("UnknownValuePlotting"))
			{
				this.ConcreteLineSeries.UnknownValuePlotting = element.UnknownValuePlotting;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			LineSeries element = (LineSeries)Element;
			switch (propertyName)
			{
				// The match is an exact, case-sensitive string; any other name falls through with
				// no effect here.
				case "UnknownValuePlotting":
					this.ConcreteLineSeries.UnknownValuePlotting = element.UnknownValuePlotting;
					break;
			}
		}

		#endregion
	}
}
