using DaldeTec.Controls;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// This class encapsulates the  symbology QR Code.
	/// </summary>
	/// <remarks>For more information on QR Code barcodes, see <a href="http://en.wikipedia.org/wiki/QR_Code">http://en.wikipedia.org/wiki/QR_Code</a>.
    /// </remarks>
	public class QRCodeBarcode : GridBarcode
	{
        /// <summary>
        /// Identifies the <see cref="ErrorCorrectionLevel"/> dependency property.
        /// </summary>
        public static readonly BindableProperty ErrorCorrectionLevelProperty = BindableProperty.Create<QRCodeBarcode, QRCodeErrorCorrectionLevel>(p => p.ErrorCorrectionLevel, QRCodeErrorCorrectionLevel.Medium);

        /// <summary>
        /// Identifies the <see cref="SizeVersion"/> dependency property.
        /// </summary>
        public static readonly BindableProperty SizeVersionProperty = BindableProperty.Create<QRCodeBarcode, SizeVersion>(p => p.SizeVersion, SizeVersion.Undefined);

        /// <summary>
        /// Identifies the <see cref="EncodingMode"/> dependency property.
        /// </summary>
        public static readonly BindableProperty EncodingModeProperty = BindableProperty.Create<QRCodeBarcode, EncodingMode>(p => p.EncodingMode, EncodingMode.Numeric);

        /// <summary>
        /// Identifies the <see cref="EciNumber"/> dependency property.
        /// </summary>
        public static readonly BindableProperty EciNumberProperty = BindableProperty.Create<QRCodeBarcode, int>(p => p.EciNumber, 0);

        /// <summary>
        /// Identifies the <see cref="EciHeaderDisplayMode"/> dependency property.
        /// </summary>
        public static readonly BindableProperty EciHeaderDisplayModeProperty = BindableProperty.Create<QRCodeBarcode, HeaderDisplayMode>(p => p.EciHeaderDisplayMode, HeaderDisplayMode.Hide);

        /// <summary>
        /// Identifies the <see cref="Fnc1Mode"/> dependency property.
        /// </summary>
        public static readonly BindableProperty Fnc1ModeProperty = BindableProperty.Create<QRCodeBarcode, Fnc1Mode>(p => p.Fnc1Mode, Fnc1Mode.None);

        /// <summary>
        /// Identifies the <see cref="ApplicationIndicator"/> dependency property.
        /// </summary>
        public static readonly BindableProperty ApplicationIndicatorProperty = BindableProperty.Create<QRCodeBarcode, string>(p => p.ApplicationIndicator, null);

        /// <summary>
        /// Initializes a new instance of the <see cref="QRCodeBarcode"/> class
        /// </summary>
        /// <remarks>For more information on QR Code barcodes, see <a href="http://en.wikipedia.org/wiki/QR_Code">http://en.wikipedia.org/wiki/QR_Code</a>.
        /// </remarks>
        public QRCodeBarcode()
		{
		}

        /// <summary>
        /// Gets/sets the error correction level.
        /// </summary>
        public QRCodeErrorCorrectionLevel ErrorCorrectionLevel
        {
            // The property is registered with type QRCodeErrorCorrectionLevel, so the stored value
            // unboxes to that type. When nothing has been set, GetValue returns the registered
            // default, Medium.
            get { return (QRCodeErrorCorrectionLevel)GetValue(ErrorCorrectionLevelProperty); }
            // The value lives only in the bindable property store, so bindings, styles and change
            // notifications all see it. Writing a backing field instead would bypass them.
            set { SetValue(ErrorCorrectionLevelProperty, value); }
        }

        /// <summary>
        /// Gets/sets the version to use for the symbol width.
        /// </summary>
        public SizeVersion SizeVersion
        {
            // When unset, this returns Undefined. Per the enum, that means the version is worked
            // out from the mode and the amount of data rather than fixed by the caller.
            get { return (SizeVersion)GetValue(SizeVersionProperty); }
            // Any SizeVersion value is stored as given, including an integer cast outside the
            // declared range. Nothing here checks it.
            set { SetValue(SizeVersionProperty, value); }
        }

        /// <summary>
        /// Gets/sets the mode that characters in the barcode being encoded will be interpreted.
        /// </summary>
        public EncodingMode EncodingMode
        {
            // When unset, this returns Numeric, not EncodingMode.Undefined. So a control that is
            // never configured reports Numeric.
            get { return (EncodingMode)GetValue(EncodingModeProperty); }
            // The value is stored without checking it against the data. Whether the data fits the
            // chosen mode is not decided here.
            set { SetValue(EncodingModeProperty, value); }
        }
        
        /// <summary>
        /// Gets/sets the Extended Channel Interpretation number to be encoded in the barcode.
        /// </summary>
        public int EciNumber
        {
            // The default is registered as the int 0, so the unboxing cast holds. A value of
            // another boxed numeric type in the store would fail this cast.
            get { return (int)GetValue(EciNumberProperty); }
            // Any int is accepted here, including negative numbers. No range is enforced in this
            // setter.
            set { SetValue(EciNumberProperty, value); }
        }

        /// <summary>
        /// Gets/sets whether the ECI number prefix will be displayed before the ECI number.  The prefix can include the has tag (five hash tags displays as '#####'), 
        /// 'NC', the ECI prefix of 111 in binary, or any combination of these three.
        /// </summary>
        /// <remarks>The NC prefix indicates that no correction is defined (000).</remarks>
        public HeaderDisplayMode EciHeaderDisplayMode
        {
            // When unset, this returns Hide, which is also default(HeaderDisplayMode) because Hide
            // is the first member.
            get { return (HeaderDisplayMode)GetValue(EciHeaderDisplayModeProperty); }
            // The value is stored as given. Only Hide and Show are declared, but other integer
            // casts are not rejected here.
            set { SetValue(EciHeaderDisplayModeProperty, value); }
        }

        /// <summary>
        /// Gets/sets the FNC1 mode that will be used to encoded a GS1 or Industry Format barcode.
        /// </summary>
        /// <remarks>Setting FNC1 mode to Industry is currently not supported.</remarks>
        public Fnc1Mode Fnc1Mode
        {
            // When unset, this returns None. Industry can still be assigned, because this setter
            // does not reject any value.
            get { return (Fnc1Mode)GetValue(Fnc1ModeProperty); }
            // The value is stored without any cross-check against ApplicationIndicator.
            set { SetValue(Fnc1ModeProperty, value); }
        }

        /// <summary>
        /// Gets/sets the two-digit application indicator value to be used in an industry format barcode.
        /// </summary>
        /// <remarks>
        /// <para>An application indicator is two characters which identify a specific application standard used
        /// to interpret or provide more information about the barcode.</para>
        /// <para>Note: An application indicator is usually numeric in length.</para>
        /// </remarks>
        public string ApplicationIndicator
        {
            // The default is null, so callers must handle a null indicator. The two-character
            // length described above is not enforced here.
            get { return (string)GetValue(ApplicationIndicatorProperty); }
            // The string is stored as given. Null, empty or longer strings are not trimmed or
            // rejected here.
            set { SetValue(ApplicationIndicatorProperty, value); }
        }
        
    }
}
