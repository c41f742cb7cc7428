using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// The Code 128 barcode symbology is a linear barcode which contains a mechanism for encoding alphanumeric data.
    /// </summary>
    public class XFBarcode128 : GridBarcode
    {
        /// <summary>
        /// XFBarcode128.ShowText BindableProperty identifier.
        /// </summary>
        public static readonly BindableProperty ShowTextProperty = BindableProperty.Create((XFBarcode128 p) => p.ShowText, false, BindingMode.OneWay);
        /// <summary>
        /// XFBarcode128.CodeType BindableProperty identifier.
        /// </summary>
        public static readonly BindableProperty CodeTypeProperty = BindableProperty.Create((XFBarcode128 p) => p.CodeType, Code128CodeType.Standard, BindingMode.OneWay);

        /// <summary>
        /// Initializes a new instance of the <see cref="XFBarcode128"/> class.
        /// </summary>
        public XFBarcode128()
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether the text is rendered.
        /// </summary>
        /// <returns>
        /// Bool which defines wheter the encoded text is rendered <see cref="BindableProperty"/>.
        /// </returns>
        public bool ShowText
        {
            get
            {
                // Defaults to false, so the encoded text stays hidden unless it is turned on.
                return (bool)GetValue(ShowTextProperty);
            }
            set
            {
                SetValue(ShowTextProperty, value);
            }
        }
        /// <summary>
        /// Gets or sets a type of Code 128 encoding.
        /// </summary>
        /// <returns>
        /// <see cref="Code128CodeType"/> enumerator value.
        /// </returns>
        public Code128CodeType CodeType
        {
            get
            {
                // Defaults to Code128CodeType.Standard; the cast relies on the property having
                // been declared with that enum type.
                return (Code128CodeType)GetValue(CodeTypeProperty);
            }
            set
            {
                // Changing the encoding type does not revalidate Data here; any check against the
                // chosen type happens outside this class.
                SetValue(CodeTypeProperty, value);
            }
        }
    }
}
