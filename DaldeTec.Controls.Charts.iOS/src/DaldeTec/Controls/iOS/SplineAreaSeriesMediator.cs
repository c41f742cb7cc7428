using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class that ties the Platform Agnostic SplineSeriesBase class said property DaldeTec.SplineType
	/// to its corresponding Xamarin iOS Actual Type Draviniacs.IGSplineSeriesBase class's property s.SplineType.
	/// </summary>
	public class SplineSeriesBaseMediator : HorizontalAnchoredCategorySeriesMediator
	{

		#region Properties
		/// <summary>
		/// Gets the concrete Xamarin iOS Draviniacs.IGSplineSeriesBase associated with the Platform Agnostic DaldeTec.SplineSeriesBaseexposure
		/// that this mediator tied to.
		/// </summary>
		/// <value>The concrete spline series base.</value>
		protected Draviniacs.IGSplineSeriesBase ConcreteSplineSeriesBase
		{
			// Shared by the spline area and spline mediators that derive from this class; it is
			// assigned before any element processing.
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
			// Subclasses call this through base first, so this reference and theirs point to the
			// same native object.
			base.OnConcreteInstanceProvided(instance);
			// Every subclass's native object must derive from IGSplineSeriesBase, or this cast
			// throws InvalidCastException before the subclass cast runs.
			ConcreteSplineSeriesBase = (Draviniacs.IGSplineSeriesBase)instance;
		}

		/// <summary>
		/// Process the element changed, which is called when the Element property is set (and is usually successive to it).
		/// </summary>
		public override void ProcessElementChanged()
		{
			// Anchored category base settings are copied before SplineType.
			base.ProcessElementChanged();
			var element = Element as SplineSeriesBase;
			// SplineType is copied only when explicitly set, so the native series keeps its
			// default curve type otherwise; subclasses inherit this behaviour.
			if (element.HasValue("SplineType"))
			{
				ConcreteSplineSeriesBase.SplineType = (IGSplineType)element.SplineType;
			}
			
		}

		/// <summary>
		/// Process the element property change, which is propagated by the <see cref="PropertyChangedCallback"/> attached to the Element property.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// Subclasses reach this through base, so SplineType changes are applied for every
			// spline series kind.
			base.ProcessElementPropertyChanged(propertyName);
			var element = Element as SplineSeriesBase;
			switch (propertyName)
			{
				case "SplineType":
				// A changed SplineType replaces the native value directly.
				ConcreteSplineSeriesBase.SplineType = (IGSplineType)element.SplineType;
				break;
				// Other names are handled by the anchored category base.
				default:
				return;
			}
		}


		#endregion
	}


	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.SplineAreaSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGSplineAreaSeries.
	/// </summary>
	public class SplineAreaSeriesMediator : SplineSeriesBaseMediator
	{

		#region Properties
		/// <summary>
		/// No property of its own; the typed reference is stored alongside the one in the spline
		/// base.
		/// </summary>
		protected Draviniacs.IGSplineAreaSeries ConcreteSplineAreaSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Runs after the spline base has cast the same instance, so both casts must succeed.
			this.ConcreteSplineAreaSeries = (Draviniacs.IGSplineAreaSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// SplineType and all other settings come from the base mediators.
			var element = Element as SplineAreaSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Property changes, including SplineType, are handled by the base.
			var element = Element as SplineAreaSeries;
		}
		#endregion
	}

}
