using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class that ties the Platform Agnostic ScatterLineSeries class said property DaldeTec.UnknownValuePlotting to
	/// its corresponding Xamarin iOS Actual Type Draviniacs.IGScatterLineSeries class's property s.UnknownValuePlotting.
	/// </summary>
	public class ScatterLineSeriesMediator : ScatterBaseMediator
	{

		#region Properties
		/// <summary>
		/// Gets the concrete Xamarin iOS Draviniacs.IGScatterLineSeries associated with the Platform Agnostic DaldeTec.ScatterLineSeriesexposure
		/// that this mediator tied to.
		/// </summary>
		/// <value>The concrete scatter line series.</value>
		protected Draviniacs.IGScatterLineSeries ConcreteScatterLineSeries
		{
			// Set once from OnConcreteInstanceProvided; both copy paths write UnknownValuePlotting
			// through it.
			get; set;
		}

		#endregion
		#region Methods

		/// <summary>
		/// Called by base class to pass the Xamarin iOS concrete instance to this subclass, which is then type cast into the subclass's
		/// expected concrete Xamarin iOS type.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The scatter base stores its own reference first, so both point to the same native
			// object.
			base.OnConcreteInstanceProvided(instance);
			// A mismatched native type throws InvalidCastException at this point.
			ConcreteScatterLineSeries = (Draviniacs.IGScatterLineSeries)instance;
		}

		/// <summary>
		/// Process the element changed, which is called when the Element property is set (and is usually successive to it).
		/// </summary>
		public override void ProcessElementChanged()
		{
			// Scatter base settings are copied before this level's UnknownValuePlotting.
			base.ProcessElementChanged();
			var element = Element as ScatterLineSeries;
			// Only an explicitly set value is pushed, so an unset property keeps the native series
			// default for missing points.
			if (element.HasValue("UnknownValuePlotting"))
			{
				ConcreteScatterLineSeries.UnknownValuePlotting = (IGUnknownValuePlotting)element.UnknownValuePlotting;
			}
			
		}

		/// <summary>
		/// Process the element property change, which is propagated by the <see cref="PropertyChangedCallback"/> attached to the Element property.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// Names not handled below have already been processed by the scatter base.
			base.ProcessElementPropertyChanged(propertyName);
			var element = Element as ScatterLineSeries;
			switch (propertyName)
			{
				case "UnknownValuePlotting":
				// A changed value is copied unconditionally, because the notification implies it
				// was set.
				ConcreteScatterLineSeries.UnknownValuePlotting = (IGUnknownValuePlotting)element.UnknownValuePlotting;
				break;
				// Any other name is not mapped at this level.
				default:
				return;
			}
		}


		#endregion
	}

}
