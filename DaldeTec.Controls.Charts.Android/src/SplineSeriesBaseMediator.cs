using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Shared base for the spline series and fragment mediators; it copies SplineType for all of
	/// them.
	/// </summary>
	public class SplineSeriesBaseMediator : HorizontalAnchoredCategorySeriesMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.SplineSeriesBase ConcreteSplineSeriesBase { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first, then this class keeps its typed view of the same instance.
			base.OnConcreteInstanceProvided(instance);

			ConcreteSplineSeriesBase = (Com.Draviniacs.Controls.SplineSeriesBase)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (SplineSeriesBase)Element;
			// SplineType is converted by integer value, so the shared and native enums must keep
			// the same order.
			if(element.HasValue("SplineType"))
				ConcreteSplineSeriesBase.SplineType = Com.Draviniacs.Controls.SplineType.ValueOf((int)element.SplineType);
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (SplineSeriesBase)Element;
			switch (propertyName)
			{
			    // Subclasses reach this case through their base calls, so they need no SplineType
			    // handling of their own.
			    case "SplineType": 
			        ConcreteSplineSeriesBase.SplineType = Com.Draviniacs.Controls.SplineType.ValueOf((int)element.SplineType);
			        break;
				}
		}
	}
}
