	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.MovingAverageConvergenceDivergenceIndicator"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class MovingAverageConvergenceDivergenceIndicatorMediator : StrategyBasedIndicatorMediator
	{


		#region Properties

		// IGMovingAverageConvergenceDivergenceIndicator
		protected global::Draviniacs.IGMovingAverageConvergenceDivergenceIndicator ConcreteMovingAverageConvergenceDivergenceIndicator
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// The base is bound first. The cast throws if the instance is not an
		/// IGMovingAverageConvergenceDivergenceIndicator.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteMovingAverageConvergenceDivergenceIndicator = (global::Draviniacs.IGMovingAverageConvergenceDivergenceIndicator)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			// The concrete reference must already be set before this runs.
			base.ProcessElementChanged();
			var element = (MovingAverageConvergenceDivergenceIndicator)this.Element;
			// Each of the three periods is guarded separately, so setting only ShortPeriod leaves
			// the native long and signal periods at their defaults.
			if (element.HasValue("ShortPeriod"))
			{
				this.ConcreteMovingAverageConvergenceDivergenceIndicator.ShortPeriod = element.ShortPeriod;
			}
			if (element.HasValue("LongPeriod"))
			{
				this.ConcreteMovingAverageConvergenceDivergenceIndicator.LongPeriod = element.LongPeriod;
			}
			if (element.HasValue("SignalPeriod"))
			{
				this.ConcreteMovingAverageConvergenceDivergenceIndicator.SignalPeriod = element.SignalPeriod;
			}
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (MovingAverageConvergenceDivergenceIndicator)this.Element;
			// Each period change is forwarded on its own. No check is made here that ShortPeriod
			// stays below LongPeriod.
			switch (propertyName)
			{
				case "ShortPeriod":
					this.ConcreteMovingAverageConvergenceDivergenceIndicator.ShortPeriod = element.ShortPeriod;
					break;
				case "LongPeriod":
					this.ConcreteMovingAverageConvergenceDivergenceIndicator.LongPeriod = element.LongPeriod;
					break;
				case "SignalPeriod":
					this.ConcreteMovingAverageConvergenceDivergenceIndicator.SignalPeriod = element.SignalPeriod;
					break;
			}
		}

		#endregion

	}
}
