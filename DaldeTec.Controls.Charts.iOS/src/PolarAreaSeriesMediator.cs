	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.PolarAreaSeries"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class PolarAreaSeriesMediator : PolarLineSeriesBaseMediator
	{


		#region Properties

		// IGPolarAreaSeries
		protected global::Draviniacs.IGPolarAreaSeries ConcretePolarAreaSeries
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// The base is bound first. The cast throws if the instance is not an IGPolarAreaSeries.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcretePolarAreaSeries = (global::Draviniacs.IGPolarAreaSeries)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			// The concrete reference must already be set before this runs.
			base.ProcessElementChanged();
			var element = (PolarAreaSeries)this.Element;
			// The plotting mode for missing values is copied only when explicitly set. Otherwise
			// the native default applies.
			if (element.HasValue("UnknownValuePlotting"))
			{
				this.ConcretePolarAreaSeries.UnknownValuePlotting = (IGUnknownValuePlotting)element.UnknownValuePlotting;
			}
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (PolarAreaSeries)this.Element;
			// Names other than UnknownValuePlotting are left to the base.
			switch (propertyName)
			{
				case "UnknownValuePlotting":
					this.ConcretePolarAreaSeries.UnknownValuePlotting = (IGUnknownValuePlotting)element.UnknownValuePlotting;
					break;
			}
		}

		#endregion

	}
}
