using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Adds no properties; it gives the fragment mediators a shared typed view of the instance.
	/// </summary>
	public class SplineFragmentBaseMediator : SplineSeriesBaseMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.SplineFragmentBase ConcreteSplineFragmentBase { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The cast throws if the instance is not a native SplineFragmentBase.
			base.OnConcreteInstanceProvided(instance);

			ConcreteSplineFragmentBase = (Com.Draviniacs.Controls.SplineFragmentBase)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The cast fails early if Element is not a SplineFragmentBase.
			var element = (SplineFragmentBase)Element;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// SplineType changes are handled by the base call.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (SplineFragmentBase)Element;
		}
	}
}
