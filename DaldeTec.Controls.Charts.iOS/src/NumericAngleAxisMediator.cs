	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.NumericAngleAxis"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class NumericAngleAxisMediator : NumericAxisBaseMediator
	{


		#region Properties

		// IGNumericAngleAxis
		protected global::Draviniacs.IGNumericAngleAxis ConcreteNumericAngleAxis
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// The base is bound first. The cast throws if the instance is not an IGNumericAngleAxis.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteNumericAngleAxis = (global::Draviniacs.IGNumericAngleAxis)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (NumericAngleAxis)this.Element;
			// The offset is copied only when set. Otherwise the native axis keeps its own starting
			// angle.
			if (element.HasValue("StartAngleOffset"))
			{
				// The double is narrowed to float. For example, 0.1 becomes about 0.100000001, and
				// magnitudes beyond float range become infinity.
				this.ConcreteNumericAngleAxis.StartAngleOffset = (float)element.StartAngleOffset;
			}
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (NumericAngleAxis)this.Element;
			// Only StartAngleOffset is handled here. It is narrowed to float as on element change.
			switch (propertyName)
			{
				case "StartAngleOffset":
					this.ConcreteNumericAngleAxis.StartAngleOffset = (float)element.StartAngleOffset;
					break;
			}
		}

		#endregion

	}
}
