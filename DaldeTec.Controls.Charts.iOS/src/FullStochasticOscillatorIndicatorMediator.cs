	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.FullStochasticOscillatorIndicator"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class FullStochasticOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{


		#region Properties

		// IGFullStochasticOscillatorIndicator
		protected global::Draviniacs.IGFullStochasticOscillatorIndicator ConcreteFullStochasticOscillatorIndicator
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// Runs the base first so the inherited native settings are bound before this typed
		/// reference is stored. The cast throws InvalidCastException if the instance is not an
		/// IGFullStochasticOscillatorIndicator, which leaves the property unset.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteFullStochasticOscillatorIndicator = (global::Draviniacs.IGFullStochasticOscillatorIndicator)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			// The base pushes the inherited settings first. This method dereferences the concrete
			// reference, so it must run after OnConcreteInstanceProvided.
			base.ProcessElementChanged();
			var element = (FullStochasticOscillatorIndicator)this.Element;
			// HasValue guards each copy, so a period the element never set keeps the native
			// object's own default rather than being overwritten with the managed default.
			if (element.HasValue("Period"))
			{
				this.ConcreteFullStochasticOscillatorIndicator.Period = element.Period;
			}
			// The three periods are copied independently. Their order only matters if the native
			// object checks one period against another, which nothing here does.
			if (element.HasValue("SmoothingPeriod"))
			{
				this.ConcreteFullStochasticOscillatorIndicator.SmoothingPeriod = element.SmoothingPeriod;
			}
			if (element.HasValue("TriggerPeriod"))
			{
				this.ConcreteFullStochasticOscillatorIndicator.TriggerPeriod = element.TriggerPeriod;
			}
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (FullStochasticOscillatorIndicator)this.Element;
			// Only the three period names are handled here. The base call has already received
			// every other name, and unknown names fall through with no effect.
			switch (propertyName)
			{
				case "Period":
					this.ConcreteFullStochasticOscillatorIndicator.Period = element.Period;
					break;
				case "SmoothingPeriod":
					this.ConcreteFullStochasticOscillatorIndicator.SmoothingPeriod = element.SmoothingPeriod;
					break;
				case "TriggerPeriod":
					this.ConcreteFullStochasticOscillatorIndicator.TriggerPeriod = element.TriggerPeriod;
					break;
			}
		}

		#endregion

	}
}
