	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.RadialColumnSeries"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class RadialColumnSeriesMediator : AnchoredRadialSeriesMediator
	{


		#region Properties

		// IGRadialColumnSeries
		protected global::Draviniacs.IGRadialColumnSeries ConcreteRadialColumnSeries
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// The base is bound first. The cast throws if the instance is not an IGRadialColumnSeries.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteRadialColumnSeries = (global::Draviniacs.IGRadialColumnSeries)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (RadialColumnSeries)this.Element;
			// RadiusX and RadiusY are guarded separately, so setting one leaves the other at the
			// native default.
			if (element.HasValue("RadiusX"))
			{
				// Each radius is narrowed from double to float. For example, 4.0 is exact, while
				// 2.2 becomes about 2.20000005.
				this.ConcreteRadialColumnSeries.RadiusX = (float)element.RadiusX;
			}
			if (element.HasValue("RadiusY"))
			{
				this.ConcreteRadialColumnSeries.RadiusY = (float)element.RadiusY;
			}
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RadialColumnSeries)this.Element;
			// Each radius change is forwarded alone and narrowed to float as on element change.
			switch (propertyName)
			{
				case "RadiusX":
					this.ConcreteRadialColumnSeries.RadiusX = (float)element.RadiusX;
					break;
				case "RadiusY":
					this.ConcreteRadialColumnSeries.RadiusY = (float)element.RadiusY;
					break;
			}
		}

		#endregion

	}
}
