	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.PercentageVolumeOscillatorIndicator"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class PercentageVolumeOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{


		#region Properties

		// IGPercentageVolumeOscillatorIndicator
		protected global::Draviniacs.IGPercentageVolumeOscillatorIndicator ConcretePercentageVolumeOscillatorIndicator
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// The base is bound first. The cast throws if the instance is not an
		/// IGPercentageVolumeOscillatorIndicator.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcretePercentageVolumeOscillatorIndicator = (global::Draviniacs.IGPercentageVolumeOscillatorIndicator)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			// The concrete reference must already be set before this runs.
			base.ProcessElementChanged();
			var element = (PercentageVolumeOscillatorIndicator)this.Element;
			// Short and long periods are guarded separately, so an unset one keeps the native
			// default.
			if (element.HasValue("ShortPeriod"))
			{
				this.ConcretePercentageVolumeOscillatorIndicator.ShortPeriod = element.ShortPeriod;
			}
			if (element.HasValue("LongPeriod"))
			{
				this.ConcretePercentageVolumeOscillatorIndicator.LongPeriod = element.LongPeriod;
			}
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (PercentageVolumeOscillatorIndicator)this.Element;
			// Each period change is forwarded on its own. Their relative order is not checked
			// here.
			switch (propertyName)
			{
				case "ShortPeriod":
					this.ConcretePercentageVolumeOscillatorIndicator.ShortPeriod = element.ShortPeriod;
					break;
				case "LongPeriod":
					this.ConcretePercentageVolumeOscillatorIndicator.LongPeriod = element.LongPeriod;
					break;
			}
		}

		#endregion

	}
}
