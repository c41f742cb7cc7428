	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.MedianPriceIndicator"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class MedianPriceIndicatorMediator : ItemwiseStrategyBasedIndicatorMediator
	{


		#region Properties

		// IGMedianPriceIndicator
		protected global::Draviniacs.IGMedianPriceIndicator ConcreteMedianPriceIndicator
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// The base is bound first. The cast throws if the instance is not an
		/// IGMedianPriceIndicator.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteMedianPriceIndicator = (global::Draviniacs.IGMedianPriceIndicator)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			// There are no settings specific to this type. The cast asserts the element type after
			// the base has pushed its values.
			base.ProcessElementChanged();
			var element = (MedianPriceIndicator)this.Element;
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// All property changes are handled by the base call.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (MedianPriceIndicator)this.Element;
		}

		#endregion

	}
}
