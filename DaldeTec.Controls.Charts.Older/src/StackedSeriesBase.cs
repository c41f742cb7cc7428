using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform;

namespace DaldeTec.Controls
{
    /// <summary>
    /// A base class for stacked series.
    /// </summary>
    public abstract partial class StackedSeriesBase : CategorySeries
    {
        /// <summary>
        /// A backing DependencyProperty for the  Series property.
        /// </summary>
	public static readonly BindableProperty SeriesProperty = 
		BindableProperty.Create<StackedSeriesBase, StackedSeriesCollection>(p => p.Series, default(StackedSeriesCollection), BindingMode.OneWay);

	/// <summary>
        /// A backing DependencyProperty for the  AutoGenerateSeries property.
        /// </summary>
	public static readonly BindableProperty AutoGenerateSeriesProperty = 
		BindableProperty.Create<StackedSeriesBase, bool>(p => p.AutoGenerateSeries, false, BindingMode.OneWay, 
            (BindableObject o, bool v) => {(o as StackedSeriesBase).MarkHasValue("AutoGenerateSeries"); return true;});

	/// <summary>
        /// A backing DependencyProperty for the  ReverseLegendOrder property.
        /// </summary>
	public static readonly BindableProperty ReverseLegendOrderProperty = 
		BindableProperty.Create<StackedSeriesBase, bool>(p => p.ReverseLegendOrder, false, BindingMode.OneWay, 
            (BindableObject o, bool v) => {(o as StackedSeriesBase).MarkHasValue("ReverseLegendOrder"); return true;});

        /// <summary>
        /// Gets the collection of sub series to plot
        /// </summary>
		#region MethodRegion_00
		public StackedSeriesCollection Series
		{
			// An empty collection is created in the constructor.
			get
			{
				return (StackedSeriesCollection)GetValue(SeriesProperty);
			}
			// Private so only this type can replace the collection; consumers change membership
			// through the collection itself.
			private set
			{
				SetValue(SeriesProperty, value);
			}
		}
		#endregion

        /// <summary>
        /// Protected so only derived series types are created.
        /// </summary>
        protected StackedSeriesBase() { Series = new StackedSeriesCollection(); }

        /// <summary>
        /// Gets or sets whether sub series should be automatically created when 1st item is added to items collection. Default is false. &gt;br/&gt;
        /// </summary>
		#region MethodRegion_01
		public bool AutoGenerateSeries
		{
			get
			{
				return (bool)GetValue(AutoGenerateSeriesProperty);
			}
			set
			{
				SetValue(AutoGenerateSeriesProperty, value);
			}
		}
		#endregion

        /// <summary>
        /// Gets or sets whether to reverse the legend to match the order of the series.
        /// </summary>
		#region MethodRegion_02
		public bool ReverseLegendOrder
		{
			get
			{
				return (bool)GetValue(ReverseLegendOrderProperty);
			}
			set
			{
				SetValue(ReverseLegendOrderProperty, value);
			}
		}
		#endregion

        /// <summary>
        /// Reports false while no method responder is attached, so it can be read before the
        /// platform side exists.
        /// </summary>
        public bool IsStacked
        {
            get
            {
                // MethodResponder is null before the platform side attaches.
                if (MethodResponder == null)
                {
                    return false;
                }
                return MethodResponder.IsStacked;
            }
        }
    }

    /// <summary>
    /// Observable so adding or removing fragment series raises change notifications.
    /// </summary>
    public sealed class StackedSeriesCollection : ObservableCollection<StackedFragmentSeries>
    {
        public StackedSeriesCollection()
        {
        }
    }
}
