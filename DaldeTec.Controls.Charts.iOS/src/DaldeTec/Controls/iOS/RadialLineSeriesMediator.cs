using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class that ties the Platform Agnostic RadialLineSeries class said property DaldeTec.UnknownValuePlotting to
	/// its corresponding Xamarin iOS Actual Type Draviniacs.IGRadialLineSeries class's property s.UnknownValuePlotting.
	/// </summary>
	public class RadialLineSeriesMediator : AnchoredRadialSeriesMediator
	{

		#region Properties
		/// <summary>
		/// Gets the concrete Xamarin iOS Draviniacs.IGRadialLineSeries associated with the Platform Agnostic DaldeTec.RadialLineSeriesexposure
		/// that this mediator tied to.
		/// </summary>
		/// <value>The concrete radial line series.</value>
		protected Draviniacs.IGRadialLineSeries ConcreteRadialLineSeries
		{
			// Set once per native instance by OnConcreteInstanceProvided; every copy in this class
			// writes through it, so it must be assigned before either Process method runs.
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
			// The base call comes first so that each ancestor mediator stores its own typed
			// reference to the same native object before this subclass does.
			base.OnConcreteInstanceProvided(instance);
			// A direct cast, so a native object of any other type throws InvalidCastException here
			// instead of failing later on first property copy.
			ConcreteRadialLineSeries = (Draviniacs.IGRadialLineSeries)instance;
		}

		/// <summary>
		/// Process the element changed, which is called when the Element property is set (and is usually successive to it).
		/// </summary>
		public override void ProcessElementChanged()
		{
			// Ancestor properties are copied first, so settings shared through the hierarchy reach
			// the native series before this level's own setting.
			base.ProcessElementChanged();
			var element = Element as RadialLineSeries;
			// Only a value that was explicitly set is copied, so an unset UnknownValuePlotting
			// leaves the native series on its own default instead of forcing the shared default
			// onto it.
			if (element.HasValue("UnknownValuePlotting"))
			{
				ConcreteRadialLineSeries.UnknownValuePlotting = (IGUnknownValuePlotting)element.UnknownValuePlotting;
			}
			
		}

		/// <summary>
		/// Process the element property change, which is propagated by the <see cref="PropertyChangedCallback"/> attached to the Element property.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// Names not matched below have already been handled, or ignored, by the base chain.
			base.ProcessElementPropertyChanged(propertyName);
			var element = Element as RadialLineSeries;
			switch (propertyName)
			{
				case "UnknownValuePlotting":
				// Here the value is copied without a HasValue check, because a change notification
				// means the property now holds a value.
				ConcreteRadialLineSeries.UnknownValuePlotting = (IGUnknownValuePlotting)element.UnknownValuePlotting;
				break;
				// Any other property name belongs to an ancestor or has no native counterpart, so
				// nothing more is done.
				default:
				return;
			}
		}


		#endregion
	}

}
