/*
 * Declares an indicator with no settings of its own beyond what StrategyBasedIndicator provides.
 */
using DaldeTec;

using Xamarin.Forms;

namespace DaldeTec.Controls
{
public class EaseOfMovementIndicator : StrategyBasedIndicator
{
#region Constructors
	public EaseOfMovementIndicator ( ) : base()
	{		
	}
#endregion //Constructors
} 
} 
