/*
 * Adds an angle setting to the numeric axis base: a bindable double, StartAngleOffset, defaulting
 * to 0.0, plus a read-only IsAngular flag read from MethodResponder.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class NumericAngleAxis : NumericAxisBase
	{
		#region Constructors and Destructors

		public NumericAngleAxis()
			: base()
		{
		}

		#endregion

		#region Properties


public bool IsAngular
{
    get
    {
        // Reads false while no MethodResponder is attached, rather than dereferencing null.
        return this.MethodResponder != null ? this.MethodResponder.IsAngular : false;
    }
}	

		#endregion // Properties

		#region Dynamic properties

		#region StartAngleOffset Dynamic Property

		/// <summary>
		/// Each set runs the validation callback, which passes the name to MarkHasValue and returns
		/// true, so no offset is ever refused.
		/// </summary>
		public static readonly BindableProperty StartAngleOffsetProperty =
			BindableProperty.Create<NumericAngleAxis, double>(p => p.StartAngleOffset, 0.0, BindingMode.OneWay, (o, v) => { ((NumericAngleAxis)o).MarkHasValue("StartAngleOffset"); return true;} );

		public double StartAngleOffset
		{
			get { return (double)this.GetValue(StartAngleOffsetProperty); }
			set { this.SetValue(StartAngleOffsetProperty, value); }
		}

		#endregion // StartAngleOffset Dynamic Property

		#endregion // Dynamic properties
	}
}
