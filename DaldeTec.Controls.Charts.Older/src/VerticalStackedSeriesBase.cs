using System.Linq;
using System.Linq.Expressions;
using Draviniacs;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a base class for series that have two axes (a <see cref="NumericXAxis"/> for the values and a
	/// <see cref="CategoryYAxis"/> for the categories) and that stack like data together instead of plotting each
	/// item individually.
	/// </summary>
	public class VerticalStackedSeriesBase : StackedSeriesBase
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="VerticalStackedSeriesBase"/> class.
		/// </summary>
		protected VerticalStackedSeriesBase()
		{
		}
		#endregion // Constructor

		#region Public Properties

		#region IsVertical

		/// <summary>
		/// Gets whether or not this series plots items with height representing the value in the category x numeric coordinate space or the value in
		/// the numeric coordinate space x category coordinate space.
		/// If <c>true</c>, the data is plotted in the category x numeric coordinate space, with is a vertical layout.  
		/// If <c>false</c>, the data is plotted in the numeric coordinate space x category coordinate space (ie: with height representing the numeric value and category values placed from left to right).
		/// </summary>
		public bool IsVertical
		{
			get
			{
				// With no MethodResponder the series reports false instead of throwing, so callers
				// can query it before a responder is attached.
				if (null == this.MethodResponder)
				{
					return false;
				}
				// Orientation comes from the responder, not from a stored property, so it may
				// change whenever the responder changes.
				return this.MethodResponder.IsVertical;
			}
		}
		#endregion //IsVertical

		#region XAxis

		/// <summary>
		/// Identifies the <see cref="XAxis"/> dependency property.
		/// </summary>
		public readonly static BindableProperty XAxisProperty =
			BindableProperty.Create<VerticalStackedSeriesBase, NumericXAxis>(p => p.XAxis, default(NumericXAxis), 
				validateValue: (o, v) =>
				{
				    ((VerticalStackedSeriesBase)o).MarkHasValue("XAxis");
				    // A null axis is accepted, and it is also the default; assigning null still
				    // records XAxis as explicitly set, which differs from never setting it.
				    return true;
				}
			);

		/// <summary>
		/// Each axis has an associated string key that is specified as a series specific property on the series.  
		/// The value that is specified in the series must match the key on the axis.  
		/// When data is bound to the chart, the chart will compute each axis in associated with that series so that all of the data is on screen with no clipping.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="XAxis"/> and its corresponding private property <c>HasXAxis</c>.
		/// </remarks>
		/// <seealso cref="VerticalStackedSeriesBase.XAxis"/>
		public NumericXAxis XAxis
		{
			get 
            {
                return (NumericXAxis)base.GetValue(VerticalStackedSeriesBase.XAxisProperty); 
            }
			set 
            { 
                // Each assignment runs validateValue, so the set flag is recorded even when the
                // same axis is assigned again.
                base.SetValue(VerticalStackedSeriesBase.XAxisProperty, value); 
            }
		}

		#endregion //XAxis

		#region YAxis

		/// <summary>
		/// Identifies the <see cref="YAxis"/> dependency property.
		/// </summary>
		public readonly static BindableProperty YAxisProperty =
			BindableProperty.Create<VerticalStackedSeriesBase, CategoryYAxis>(p => p.YAxis, default(CategoryYAxis), 
				validateValue: (o, v) =>
				{
				    ((VerticalStackedSeriesBase)o).MarkHasValue("YAxis");
				    // A null axis is accepted, and it is also the default; assigning null still
				    // marks YAxis as explicitly set.
				    return true;
				}
			);

		/// <summary>
		/// Each axis has an associated string key that is specified as a series specific property on the series.  
		/// The value that is specified in the series must match the key on the axis.  
		/// When data is bound to the chart, the chart will compute each axis in associated with that series so that all of the data is on screen with no clipping.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="YAxis"/> and its corresponding private property <c>HasYAxis</c>.
		/// </remarks>
		/// <seealso cref="VerticalStackedSeriesBase.YAxis"/>
		public CategoryYAxis YAxis
		{
			get 
            {
                return (CategoryYAxis)base.GetValue(VerticalStackedSeriesBase.YAxisProperty); 
            }
			set 
            { 
                // Each assignment runs validateValue, so the set flag is recorded even for a
                // repeated value.
                base.SetValue(VerticalStackedSeriesBase.YAxisProperty, value); 
            }
		}

		#endregion //YAxis
		#endregion // Public Properties
	}
}
