/*
 * Exposes a bindable BrushSelectionMode setting on a brush scale. It defaults to Select and flows
 * one way from a binding source. Each assignment passes through a validation callback that calls
 * MarkHasValue with the property name.
 */
using System.Linq;
using DaldeTec;

using Xamarin.Forms;

namespace DaldeTec.Controls
{
public class CustomPaletteBrushScale : BrushScale
{

#region Constructors
	public CustomPaletteBrushScale ( ) : base()
	{		
	}

#endregion //Constructors


#region Properties


	
#region BrushSelectionMode

/// <summary>
/// The callback always returns true, so no value is rejected; it runs only to record that the
/// property was assigned.
/// </summary>
public static readonly BindableProperty BrushSelectionModeProperty = BindableProperty.Create<CustomPaletteBrushScale, DaldeTec.BrushSelectionMode>(p => p.BrushSelectionMode, DaldeTec.BrushSelectionMode.Select, BindingMode.OneWay, (o,v)=>{((CustomPaletteBrushScale)o).MarkHasValue("BrushSelectionMode"); return true;} );
	
/// <summary>
	/// Gets/Sets the BrushSelectionMode to use when selecting brushes for series.
	/// </summary>
public DaldeTec.BrushSelectionMode BrushSelectionMode
{
			get
			{
				return (DaldeTec.BrushSelectionMode)this.GetValue(CustomPaletteBrushScale.BrushSelectionModeProperty); 
			}
			set
			{
				this.SetValue(CustomPaletteBrushScale.BrushSelectionModeProperty, value);
			}
		}

#endregion //BrushSelectionMode



#endregion //Properties


} 
} 
