using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a radial line series, which is used to visualize data using a radial line axis.
	/// </summary>
	public class RadialLineSeriesMediator : AnchoredRadialSeriesMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.RadialLineSeries ConcreteRadialLineSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so the parent mediator keeps its own typed view of the same
			// instance.
			base.OnConcreteInstanceProvided(instance);

			ConcreteRadialLineSeries = (Com.Draviniacs.Controls.RadialLineSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (RadialLineSeries)Element;
			// The shared enum is converted by its integer value, so both enums must keep the same
			// member order for ValueOf to pick the matching native member.
			if(element.HasValue("UnknownValuePlotting"))
				ConcreteRadialLineSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RadialLineSeries)Element;
			switch (propertyName)
			{
			    // The same integer conversion as in setup is used here, so a change and the
			    // initial copy give the same result.
			    case "UnknownValuePlotting": 
			        ConcreteRadialLineSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
			        break;
				}
		}
	}
}
