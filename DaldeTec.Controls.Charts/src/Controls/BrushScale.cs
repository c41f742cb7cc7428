namespace DaldeTec.Controls {
	using DaldeTec;
	using Xamarin.Forms;


	/// <summary>
    /// Represents a brush scale that contains a collection of brushes to use for indexing.
    /// </summary>
	public class BrushScale : BindableBase
	{
		/// <summary>
		/// Identifies the <see cref="Brushes"/> dependency property.
		/// </summary>
		public static readonly BindableProperty BrushesProperty = BindableProperty.Create("Brushes", typeof(BrushCollection), typeof(BrushScale), null, BindingMode.OneWay,
			(o, v) => { ((BrushScale)o).MarkHasValue("Brushes"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="BrushScale"/> class.
		/// </summary>
		public BrushScale()
		{
		}

		/// <summary>
		///  Gets or sets the collection of brushes to use as the brush scale.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the BrushScale.<see cref="BrushesProperty"/> dependency property.
		/// </remarks>
        public BrushCollection Brushes
        {
            // Defaults to null, so code that reads Brushes before one is assigned must handle
            // null.
            get { return (BrushCollection)GetValue(BrushesProperty); }
            // The validator marks "Brushes" and accepts null, so clearing the collection is
            // allowed.
            set { SetValue(BrushesProperty, value); }
        }
	}
}
