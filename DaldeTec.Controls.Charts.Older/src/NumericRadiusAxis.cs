/*
 * Adds two radius settings to the numeric axis base: bindable doubles RadiusExtentScale,
 * defaulting to 0.75, and InnerRadiusExtentScale, defaulting to 0.0, plus a read-only IsRadial
 * flag forwarded from MethodResponder.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class NumericRadiusAxis : NumericAxisBase
	{
		#region Constructors and Destructors

		public NumericRadiusAxis()
			: base()
		{
		}

		#endregion

		#region Properties


public bool IsRadial
{
    get
    {
        // Reads false while no MethodResponder is attached.
        return this.MethodResponder != null ? this.MethodResponder.IsRadial : false;
    }
}	

		#endregion // Properties

		#region Dynamic properties

		#region RadiusExtentScale Dynamic Property

		/// <summary>
		/// The callback accepts any double, so nothing here keeps this above InnerRadiusExtentScale
		/// or within 0 to 1.
		/// </summary>
		public static readonly BindableProperty RadiusExtentScaleProperty =
			BindableProperty.Create<NumericRadiusAxis, double>(p => p.RadiusExtentScale, 0.75, BindingMode.OneWay, (o, v) => { ((NumericRadiusAxis)o).MarkHasValue("RadiusExtentScale"); return true;} );

		public double RadiusExtentScale
		{
			get { return (double)this.GetValue(RadiusExtentScaleProperty); }
			set { this.SetValue(RadiusExtentScaleProperty, value); }
		}

		#endregion // RadiusExtentScale Dynamic Property

		#region InnerRadiusExtentScale Dynamic Property

		/// <summary>
		/// Like the outer scale, each assignment is reported to MarkHasValue and never rejected.
		/// </summary>
		public static readonly BindableProperty InnerRadiusExtentScaleProperty =
			BindableProperty.Create<NumericRadiusAxis, double>(p => p.InnerRadiusExtentScale, 0.0, BindingMode.OneWay, (o, v) => { ((NumericRadiusAxis)o).MarkHasValue("InnerRadiusExtentScale"); return true;} );

		public double InnerRadiusExtentScale
		{
			get { return (double)this.GetValue(InnerRadiusExtentScaleProperty); }
			set { this.SetValue(InnerRadiusExtentScaleProperty, value); }
		}

		#endregion // InnerRadiusExtentScale Dynamic Property

		#endregion // Dynamic properties
	}
}
