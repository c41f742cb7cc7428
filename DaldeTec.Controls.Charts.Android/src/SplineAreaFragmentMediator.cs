using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a spline area fragment that spans two consecutive values.
	/// </summary>
	public class SplineAreaFragmentMediator : SplineFragmentBaseMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.SplineAreaFragment ConcreteSplineAreaFragment { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call sets up the spline settings; this class adds none.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native SplineAreaFragment.
			ConcreteSplineAreaFragment = (Com.Draviniacs.Controls.SplineAreaFragment)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The cast fails early if Element is not a SplineAreaFragment.
			var element = (SplineAreaFragment)Element;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// All changes, including SplineType, are handled by the base mediators.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (SplineAreaFragment)Element;
		}
	}
}
