	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.MarketFacilitationIndexIndicator"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class MarketFacilitationIndexIndicatorMediator : ItemwiseStrategyBasedIndicatorMediator
	{


		#region Properties

		// IGMarketFacilitationIndexIndicator
		protected global::Draviniacs.IGMarketFacilitationIndexIndicator ConcreteMarketFacilitationIndexIndicator
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// The base keeps its own reference first. The typed cast throws if the instance is not an
		/// IGMarketFacilitationIndexIndicator.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteMarketFacilitationIndexIndicator = (global::Draviniacs.IGMarketFacilitationIndexIndicator)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			// This indicator adds no settings of its own, so everything is pushed by the base. The
			// cast still fails fast if the element is of another type.
			base.ProcessElementChanged();
			var element = (MarketFacilitationIndexIndicator)this.Element;
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// Every property name is handled by the base. The cast here only asserts the element
			// type.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (MarketFacilitationIndexIndicator)this.Element;
		}

		#endregion

	}
}
