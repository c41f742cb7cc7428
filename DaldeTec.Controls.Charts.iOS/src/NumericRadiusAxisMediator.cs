	using System.Runtime.Versioning;using System.ComponentModel;using DaldeTec;using System.Windows.Input;using System.Windows;using Xamarin.Forms;using Xamarin.Forms.Platform.iOS;using System.Threading.Tasks;using System.ComponentModel.Design;using System.Collections;using System.Reflection;using System.Collections.Specialized;using System.Threading;using System.Linq.Expressions;using System.Globalization;  namespace DaldeTec.Controls.iOS
{
		/// <summary>
	/// Provides a platform-specific implementation for rendering a <see cref="DaldeTec.Controls.NumericRadiusAxis"/> object in a <see cref="DaldeTec.Controls.XamDataChart"/> control.
	/// </summary>
	/// <remarks>
	/// This object wraps the underlying platform-specific implementations for rendering data.
	/// </remarks>
		public class NumericRadiusAxisMediator : NumericAxisBaseMediator
	{


		#region Properties

		// IGNumericRadiusAxis
		protected global::Draviniacs.IGNumericRadiusAxis ConcreteNumericRadiusAxis
		{
			get;
			set;
		}

		#endregion


		/// <summary>
		/// The base is bound first. The cast throws if the instance is not an IGNumericRadiusAxis.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteNumericRadiusAxis = (global::Draviniacs.IGNumericRadiusAxis)instance;
		}

		
		#region ElementChanges

		/// <summary>
		/// Called when a new/different instance of the managed <see cref="DaldeTec.ElementBase"/> object is set.
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (NumericRadiusAxis)this.Element;
			// The outer and inner extent scales are guarded separately, so either can keep its
			// native default.
			if (element.HasValue("RadiusExtentScale"))
			{
				// Both scales are narrowed from double to float. For example, 0.75 is exact, while
				// 0.7 becomes about 0.699999988.
				this.ConcreteNumericRadiusAxis.RadiusExtentScale = (float)element.RadiusExtentScale;
			}
			if (element.HasValue("InnerRadiusExtentScale"))
			{
				this.ConcreteNumericRadiusAxis.InnerRadiusExtentScale = (float)element.InnerRadiusExtentScale;
			}
		}

		/// <summary>
		/// Invoked whenever the underlying <see cref="DaldeTec.ElementBase"/> object's properties have been updated.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (NumericRadiusAxis)this.Element;
			// Each scale change is forwarded alone. No check is made here that the inner scale
			// stays below the outer one.
			switch (propertyName)
			{
				case "RadiusExtentScale":
					this.ConcreteNumericRadiusAxis.RadiusExtentScale = (float)element.RadiusExtentScale;
					break;
				case "InnerRadiusExtentScale":
					this.ConcreteNumericRadiusAxis.InnerRadiusExtentScale = (float)element.InnerRadiusExtentScale;
					break;
			}
		}

		#endregion

	}
}
