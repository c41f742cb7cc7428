/*
 * A straight numeric axis whose only addition is an IsVertical flag forwarded from
 * MethodResponder, reading false while none is attached.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class NumericYAxis : StraightNumericAxisBase
	{
		#region Constructors and Destructors

		public NumericYAxis()
			: base()
		{
		}

		#endregion

		#region Properties


public bool IsVertical
{
    get
    {
        return this.MethodResponder != null ? this.MethodResponder.IsVertical : false;
    }
}	

		#endregion // Properties

		#region Dynamic properties

		#endregion // Dynamic properties
	}
}
