using DaldeTec.Controls;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents the data context for the dynamic template controls of the charts (i.e. markers labels, in chart tooltips etc.). 
    /// </summary>
    public class ChartDataContext
    {
		/// <summary>
		/// Every public getter reads through this field on each access, so nothing is cached in
		/// this class.
		/// </summary>
		private IInternalChartDataContext _internalContext;

		/// <summary>
		/// Only this assembly can create instances. No null check is made, so a null context makes
		/// every property getter throw NullReferenceException.
		/// </summary>
		internal ChartDataContext(IInternalChartDataContext internalContext)
		{
			this._internalContext = internalContext;
		}

		/// <summary>
		/// Gets the Series. 
		/// </summary>
		/// <value>
		/// The Series. 
		/// </value>
		public Series Series
		{
			get
			{
				return _internalContext.Series;
			}
		}

		/// <summary>
		/// Gets The Chart. 
		/// </summary>
		/// <value>
		/// The Chart. 
		/// </value>
		public XFDataChart Chart
		{
			get
			{
				return _internalContext.Chart;
			}
		}

		/// <summary>
		/// Gets the ActualItemBrush. 
		/// </summary>
		/// <value>
		/// The ActualItemBrush. 
		/// </value>
		public Brush ActualItemBrush
		{
			get
			{
				return _internalContext.ActualItemBrush;
			}
		}

		/// <summary>
		/// Gets the FragmentSeries. 
		/// </summary>
		/// <value>
		/// The FragmentSeries. 
		/// </value>
		public virtual StackedFragmentSeries FragmentSeries
		{
			// Members are virtual from here on, so a derived context can override them. Series,
			// Chart and ActualItemBrush cannot be overridden.
			get
			{
				return _internalContext.FragmentSeries;
			}
		}

		/// <summary>
		/// Gets the Item. 
		/// </summary>
		/// <value>
		/// The Item. 
		/// </value>
		public virtual object Item
		{
			get
			{
				return _internalContext.Item;
			}
		}

		/// <summary>
		/// Gets the ItemBrush. 
		/// </summary>
		/// <value>
		/// The ItemBrush. 
		/// </value>
		public virtual Brush ItemBrush
		{
			get
			{
				return _internalContext.ItemBrush;
			}
		}

		/// <summary>
		/// Gets the ItemLabel. 
		/// </summary>
		/// <value>
		/// The ItemLabel. 
		/// </value>
		public virtual object ItemLabel
		{
			get
			{
				return _internalContext.ItemLabel;
			}
		}

		/// <summary>
		/// Gets the Outline. 
		/// </summary>
		/// <value>
		/// The Outline. 
		/// </value>
		public virtual Brush Outline
		{
			get
			{
				return _internalContext.Outline;
			}
		}

		/// <summary>
		/// Gets the Thickness. 
		/// </summary>
		/// <value>
		/// The Thickness. 
		/// </value>
		public virtual double Thickness
		{
			get
			{
				return _internalContext.Thickness;
			}
		}
	}
}
