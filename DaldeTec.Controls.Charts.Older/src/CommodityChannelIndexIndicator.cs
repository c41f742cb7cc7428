using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Indicator with a single period setting, recorded through MarkHasValue when assigned.
	/// </summary>
	public class CommodityChannelIndexIndicator :  StrategyBasedIndicator
	{
		

			
		
		/// <summary>
		/// The default is 0 and every int is accepted. The callback returns true and only marks
		/// Period as set.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty PeriodProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.CommodityChannelIndexIndicator, int>(p => p.Period, 0, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, int v) =>
		{
			var owner = (DaldeTec.Controls.CommodityChannelIndexIndicator)o;
			owner.MarkHasValue("Period");
			return true;
		});
		
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CommodityChannelIndexIndicator"/> class.
		/// </summary>
		public CommodityChannelIndexIndicator()
		: base()
		{
		}
		
		/// <summary>
		/// Gets/Sets the indicator’s period.
		/// </summary>
		/// <value>The indicator’s period.</value>
		public  int Period
		{
			get
			{
				return (int)GetValue( CommodityChannelIndexIndicator.PeriodProperty );
			}
			set
			{
				SetValue( CommodityChannelIndexIndicator.PeriodProperty, value );
			}
		}
	
	}
}
