using System.Linq.Expressions;
using Draviniacs;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Defines behavior of the spline series providing value anchoring properties, axes properties.
	/// </summary>
	public abstract class SplineSeriesBase : HorizontalAnchoredCategorySeries
	{
		/// <summary>
		/// Protected because the class is abstract; only derived series construct it.
		/// </summary>
		protected SplineSeriesBase()
		{
		}

		#region SplineType

		/// <summary>
		/// Identifies the <see cref="SplineType"/> dependency property.
		/// </summary>
		public static readonly BindableProperty SplineTypeProperty =
			BindableProperty.Create<SplineSeriesBase, SplineType>(p => p.SplineType, SplineType.Natural, 
				validateValue: (o, v) =>
				{
				    ((SplineSeriesBase)o).MarkHasValue("SplineType");
				    // Any SplineType is accepted; the default is Natural, and assigning Natural
				    // explicitly still marks SplineType as set.
				    return true;
				}
			);

		/// <summary>
		/// Identifies the <see cref="SplineType"/> property.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="SplineType"/> and its corresponding private property <c>HasSplineType</c>.
		/// </remarks>
		/// <seealso cref="SplineSeriesBase.SplineType"/>
		public SplineType SplineType
		{
			get 
            {
                return (SplineType)base.GetValue(SplineSeriesBase.SplineTypeProperty); 
            }
			set 
            { 
                // Each set runs validateValue first, so the set flag is recorded on every
                // assignment.
                base.SetValue(SplineSeriesBase.SplineTypeProperty, value); 
            }
		}

		#endregion //SplineType

		#region Methods
        #endregion //Methods
	}
}
