	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.LineSeries"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class LineSeriesMediator : HorizontalAnchoredCategorySeriesMediator
	{


		#region Properties

		// IGLineSeries
		protected global::Draviniacs.IGLineSeries ConcreteLineSeries
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// Runs the base first, then keeps a typed reference. The cast throws if the instance is
		/// not an IGLineSeries.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteLineSeries = (global::Draviniacs.IGLineSeries)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			// The concrete reference must already be set, or the assignment below fails on null.
			base.ProcessElementChanged();
			var element = (LineSeries)this.Element;
			// The plotting mode for missing values is copied only when the element holds an
			// explicit value. Otherwise the native default stays in place.
			if (element.HasValue("UnknownValuePlotting"))
			{
				this.ConcreteLineSeries.UnknownValuePlotting = (IGUnknownValuePlotting)element.UnknownValuePlotting;
			}
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (LineSeries)this.Element;
			// Names other than UnknownValuePlotting are left to the base, which has already seen
			// them.
			switch (propertyName)
			{
				case "UnknownValuePlotting":
					this.ConcreteLineSeries.UnknownValuePlotting = (IGUnknownValuePlotting)element.UnknownValuePlotting;
					break;
			}
		}

		#endregion

	}
}
