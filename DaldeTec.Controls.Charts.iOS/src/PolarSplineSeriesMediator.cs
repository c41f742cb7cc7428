	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.PolarSplineSeries"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class PolarSplineSeriesMediator : PolarLineSeriesBaseMediator
	{


		#region Properties

		// IGPolarSplineSeries
		protected global::Draviniacs.IGPolarSplineSeries ConcretePolarSplineSeries
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// The base is bound first. The cast throws if the instance is not an IGPolarSplineSeries.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcretePolarSplineSeries = (global::Draviniacs.IGPolarSplineSeries)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (PolarSplineSeries)this.Element;
			// Stiffness is copied only when set, so the native curve keeps its default otherwise.
			if (element.HasValue("Stiffness"))
			{
				// The double is narrowed to float. Values beyond float range become infinity.
				this.ConcretePolarSplineSeries.Stiffness = (float)element.Stiffness;
			}
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (PolarSplineSeries)this.Element;
			// Only Stiffness is handled here. It is narrowed to float the same way.
			switch (propertyName)
			{
				case "Stiffness":
					this.ConcretePolarSplineSeries.Stiffness = (float)element.Stiffness;
					break;
			}
		}

		#endregion

	}
}
