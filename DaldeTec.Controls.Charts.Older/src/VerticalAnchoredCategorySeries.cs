using System;
using System.Linq.Expressions;
using System.Linq;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a Vertical Chart Series with a Continuous data axis that may start at an offset to its Base Value.
	/// </summary>
	public partial class VerticalAnchoredCategorySeries : AnchoredCategorySeries
	{
		#region Methods

		#region Protected

		/// <summary>
		/// Prevents a default instance of the <see cref="VerticalAnchoredCategorySeries"/> class from being created. 
		/// </summary>
		/// <remarks>This constructor is protected because it is only intended to be used by internal derived types.</remarks>
		protected VerticalAnchoredCategorySeries()
			: base()
		{
			
		}
		#endregion //Protected

		#endregion //Methods

		#region Properties

		#region Public
		/// <summary>
		/// Returns true if the series is a vertical series.
		/// </summary>
		public bool IsVertical
		{
			// False until a MethodResponder is attached, so callers can read this property before
			// the series is wired up without a null check.
			get
			{
				 // The guard keeps the read from throwing while the series has no responder yet;
				 // the answer then comes from the responder alone.
				 if (this.MethodResponder == null)
					return false;
				return this.MethodResponder.IsVertical;
			}
		}

		#region XAxis
		/// <summary>
		/// Identifies the <see cref="XAxis"/> dependency property.
		/// </summary>
		/// <seealso cref="XAxis"/>
		public static readonly Xamarin.Forms.BindableProperty XAxisProperty =
			Xamarin.Forms.BindableProperty.Create<VerticalAnchoredCategorySeries, NumericXAxis>(p => p.XAxis, null, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, NumericXAxis v) { ((VerticalAnchoredCategorySeries)o).MarkHasValue("XAxis") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets a NumericXAxis Object.  Its parents should be the chart that contains this series.
		/// </summary>
		/// <value>
		/// The XAxis is a type of NumericXAxis.
		/// </value>
		public NumericXAxis XAxis
		{
			// The cast is safe because the bindable property is typed NumericXAxis, and it yields
			// null while no axis is assigned, since the registered default is null.
			get { return (NumericXAxis)this.GetValue(XAxisProperty); }
			set { this.SetValue(XAxisProperty, value); }
		}
		#endregion
		#region YAxis
		/// <summary>
		/// Identifies the <see cref="YAxis"/> dependency property.
		/// </summary>
		/// <seealso cref="YAxis"/>
		public static readonly Xamarin.Forms.BindableProperty YAxisProperty =
			Xamarin.Forms.BindableProperty.Create<VerticalAnchoredCategorySeries, CategoryYAxis>(p => p.YAxis, null, Xamarin.Forms.BindingMode.OneWay, delegate(Xamarin.Forms.BindableObject o, CategoryYAxis v) { ((VerticalAnchoredCategorySeries)o).MarkHasValue("YAxis") ; return true; }, null, null, null, null);

		/// <summary>
		/// Gets or sets a CategoryYAxis Object.  Its parents should be the chart that contains this series.
		/// </summary>
		/// <value>
		/// The YAxis is a type of CategoryYAxis.
		/// </value>
		public CategoryYAxis YAxis
		{
			// Returns null until a CategoryYAxis is set, since the bindable property registers
			// null as its default.
			get { return (CategoryYAxis)this.GetValue(YAxisProperty); }
			set { this.SetValue(YAxisProperty, value); }
		}
		#endregion

		#endregion //Public
        #endregion //Properties
    }
}
