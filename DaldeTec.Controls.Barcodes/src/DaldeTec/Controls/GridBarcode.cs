using Xamarin.Forms;
namespace DaldeTec.Controls
{
	/// <summary>
    /// Base class for linear 1D barcodes
    /// </summary>
	public class GridBarcode : Barcode
    {
        /// <summary>
        /// GridBarcode.BarsFillMode BindableProperty identifier.
        /// </summary>
		public static readonly BindableProperty BarsFillModeProperty = BindableProperty.Create((GridBarcode p) => p.BarsFillMode, BarsFillMode.FillSpace, BindingMode.OneWay);
        /// <summary>
        /// GridBarcode.WidthToHeightRatio BindableProperty identifier.
        /// </summary>
		public static readonly BindableProperty WidthToHeightRatioProperty = BindableProperty.Create((GridBarcode p) => p.WidthToHeightRatio, 3.0, BindingMode.OneWay);
        /// <summary>
        /// GridBarcode.XDimension BindableProperty identifier.
        /// </summary>
        public static readonly BindableProperty XDimensionProperty = BindableProperty.Create((GridBarcode p) => p.XDimension, 0.25, BindingMode.OneWay);

        /// <summary>
        /// Initializes a new instance of the <see cref="GridBarcode"/> class.
        /// </summary>
        protected GridBarcode()
        {
        }
        /// <summary>
        /// Gets or sets a value indicating whether the bars can be automatically expandered or contracted to fill any excess space.
        /// </summary>
        /// <returns>
		/// Returns one of the <see cref="BarsFillMode"/> enumerator values and the default value is <see cref="BarsFillMode.FillSpace"/>.
		/// </returns>
		public BarsFillMode BarsFillMode
        {
            get
            {
                // Defaults to BarsFillMode.FillSpace, so unless changed the bars may grow or
                // shrink to take up spare room.
                return (BarsFillMode)GetValue(BarsFillModeProperty);
            }
            set
            {
                SetValue(BarsFillModeProperty, value);
            }
        }
        /// <summary>
        /// Gets or sets the relationship between the height and width of a barcode.
		/// </summary>
		/// <returns>
		/// Double which defines the relationship between height and width of a barcode <see cref="BindableProperty"/>.
		/// </returns>
		public double WidthToHeightRatio
        {
            get
            {
                // Defaults to 3.0, meaning the width is three times the height, e.g. a
                // 90-unit-wide barcode would be 30 units tall; the property places no limit on
                // zero or negative values.
                return (double)GetValue(WidthToHeightRatioProperty);
            }
            set
            {
                SetValue(WidthToHeightRatioProperty, value);
            }
        }
        /// <summary>
        /// Gets or sets the thickness of the smallest barcode element (i.e. the width of the smallest bar in a linear barcode).
		/// </summary>
		/// <returns>
		/// Double which defines the thickness of the smallest barcode element <see cref="BindableProperty"/>.
		/// </returns>
		public double XDimension
        {
            get
            {
                // Defaults to 0.25; this is the width of the narrowest bar, and wider bars are
                // multiples of it, e.g. a three-module bar is 0.75 wide.
                return (double)GetValue(XDimensionProperty);
            }
            set
            {
                // The value is not range-checked on set, so zero or negative widths are stored as
                // given.
                SetValue(XDimensionProperty, value);
            }
        }
    }
}
