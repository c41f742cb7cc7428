namespace DaldeTec.Controls {
	using DaldeTec;
	using Xamarin.Forms;


	/// <summary>
    /// Represents a custom palette brush scale that contains a collection of brushes.
    /// </summary>
	public class CustomPaletteBrushScale : BrushScale
	{
		/// <summary>
		/// Identifies the <see cref="BrushSelectionMode"/> dependency property.
		/// </summary>
		public static readonly BindableProperty BrushSelectionModeProperty = BindableProperty.Create("BrushSelectionMode", typeof(BrushSelectionMode), typeof(CustomPaletteBrushScale), BrushSelectionMode.Select, BindingMode.OneWay,
			(o, v) => { ((CustomPaletteBrushScale)o).MarkHasValue("BrushSelectionMode"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomPaletteBrushScale"/> class.
		/// </summary>
		public CustomPaletteBrushScale()
		{
		}

		/// <summary>
		///  Gets or sets the mode used to select brushes from the collection.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the CustomPaletteBrushScale.<see cref="BrushSelectionModeProperty"/> dependency property.
		/// </remarks>
		public BrushSelectionMode BrushSelectionMode
		{
			// Defaults to BrushSelectionMode.Select. Any value of the enum type is accepted,
			// including numbers that are not named members.
			get { return (BrushSelectionMode)GetValue(BrushSelectionModeProperty); }
			// The validate callback marks "BrushSelectionMode" before the value is stored.
			set { SetValue(BrushSelectionModeProperty, value); }
		}
	}
}
