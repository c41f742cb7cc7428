using System.Linq.Expressions;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Abstract Brush Scale
	/// </summary>
	public abstract class BrushScale : BindableBase
	{
		#region Constructor
		/// <summary>
		/// Initializes an instance of the <see cref="BrushScale"/> class.
		/// </summary>
		public BrushScale()
		{
		}
		#endregion

		#region Properties

		#region Public
		#region Brushes
		/// <summary>
		/// Identifies the <see cref="Brushes"/> dependency property.
		/// </summary>
		/// <seealso cref="Brushes"/>
		public static readonly Xamarin.Forms.BindableProperty BrushesProperty =
			Xamarin.Forms.BindableProperty.Create<BrushScale, BrushCollection>(p => p.Brushes, null, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, BrushCollection v) { ((BrushScale)o).MarkHasValue("Brushes") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets a collection of brushes that are applied to data points for markers and other visuals.
		/// </summary>
		/// <value>
		/// The brushes to use to apply to data points for markers and other visuals.
		/// </value>
		public BrushCollection Brushes
		{
			// Null until a collection is assigned, so readers must handle a missing collection.
			get { return (BrushCollection)this.GetValue(BrushesProperty); }
			// Replacing the whole collection marks Brushes as set; the validate delegate does not
			// run for changes made inside an existing collection.
			set { this.SetValue(BrushesProperty, value); }
		}
		#endregion

        #endregion //Public
        #endregion //Properties


    }
}
