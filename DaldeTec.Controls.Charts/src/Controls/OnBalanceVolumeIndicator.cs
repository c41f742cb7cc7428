using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents the On-Balance-Volume Financial Indicator (e.g. on-balance-volume).
	/// </summary>
	/// <remarks> 
	/// <p class="body">
	/// You can specify the period which should be used for the calculation of the indicator.
	/// </p>
	/// <p class="body">
	/// There is a set of properties that apply only to this concrete indicator and should be considered:
	/// </p>
	/// <p class="body">
	/// • <b>Period</b> – determines the period of the indicator.
	/// </p>     
	/// <p class="body">
	/// The On Balance Volume (OBV) indicator was developed by Granville to detect sudden movements in the stock market. 
	/// The basic premise is that volume will lead price changes. 
	/// Granville argued it is possible to develop a ratio of volume to predict sudden changes in stock price. 
	/// Specifically, positive volume is added to the base volume when today's closing price is higher than yesterday's closing price.
	/// Negative volume is subtracted when today's closing price is lower than yesterday's closing price.
	/// <img src="ChartTypes/Financial_OBV.png" UseCustomLocation="true"/>
	/// Using this logic, the indicator will fall as volume increases in the stock market;
	/// however, since the increases are treated the same as declines, the index will fall 
	/// when 10 declining days is followed by 10 days that end unchanged. 
	/// The strength of the OBV is as a leading indicator. 
	/// When this indicator rises ahead of prices, it shows that there is buying pressure 
	/// and that the prices are set to rise. If this indicator falls, 
	/// then there is selling pressure and a lot of volume, because the prices are about to go down.
	/// </p>
    /// </remarks>
    public class OnBalanceVolumeIndicator : StrategyBasedIndicator
	{
       
	}
}
