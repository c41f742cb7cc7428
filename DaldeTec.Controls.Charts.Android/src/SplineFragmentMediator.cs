using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a spline fragment that spans two consecutive values.
	/// </summary>
	public class SplineFragmentMediator : SplineFragmentBaseMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.SplineFragment ConcreteSplineFragment { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call sets up the spline settings; this class adds none.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native SplineFragment.
			ConcreteSplineFragment = (Com.Draviniacs.Controls.SplineFragment)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The cast fails early if Element is not a SplineFragment.
			var element = (SplineFragment)Element;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// All changes are handled by the base mediators.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (SplineFragment)Element;
		}
	}
}
