using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace DaldeTec
{
    /// <summary>Specifies how the barcode's symbols will be resized to fit within the bounding area.</summary>
    [DontHide]
    public enum BarsFillMode
    {
        /// <summary>
        /// Each symbol will only take up the space it needs.  Extra space will be added to beginning and end of the barcode.
        /// <b>This is the default.</b>
        /// </summary>
        FillSpace, 
        /// <summary>Symbols that are part of the same logical data item will take up the same amount of space.</summary>
        EnsureEqualSize 
    };

    /// <summary>Specifies the type of Code 128 barcode that will be encoded.</summary>
    [DontHide]
    public enum Code128CodeType 
    {
        /// <summary>
        /// Standard format Code 128 barcode. <b>This is the default.</b>
        /// </summary>
        Standard, 
        /// <summary>UCC/EAN format Code 128 barcode.</summary>
        Ucc 
    };


    /// <summary>Specifies the section of the Code 128 encodable character table that a barcode character uses.</summary>
    enum CodeSet
    {
        /// <summary>ASCII Characters 0-95 | Control, Numbers, Punctuation, Uppercase</summary>
        A = 'A',
        /// <summary>ASCII Characters 32-127) | Numbers, Punctuation, Uppercase, Lowercase </summary>
        B = 'B',
        /// <summary>Numeric Pairs 0-99 | Numbers</summary>
        C = 'C',
        /// <summary>Code 128-compatible with Code 128C.</summary>
        D = 'D',
        /// <summary>Code 128-incompatible with Code 128C. Used for internal Code 128 decoding.</summary>
        E = 'E',
    }

    /// <summary>Specifies the compaction mode for a Data Matrix barcode.</summary>
    public enum CompactionMode
    {
        /// <summary>
        /// Used to specify that no compaction mode has been specified for a DataMatrix barcode.
        /// When <see cref="DataMatrixBarcode.EncodingScheme"/> is set to Auto, the barcode is encoded by testing all of the other encoding schemes and selecting the one generating the shortest encoded message; ties are settled by an arbitrary rule.
        /// </summary>
        Unspecified,
        /// <summary>Suitable for encoding binary data. See <see href="http://en.wikipedia.org/wiki/ISO/IEC_16022#Byte_compaction"/>.</summary>
        Byte, 
        /// <summary>Suitable for encoding ASCII text data; the alphabet is the full range of printable and control ASCII characters. See <see href="http://en.wikipedia.org/wiki/ISO/IEC_16022#Text_compaction"/>.</summary>
        Text, 
        /// <summary>Allows the encoding of numeric data (digits 0-9) in the smallest symbol. See <see href="http://en.wikipedia.org/wiki/ISO/IEC_16022#C40.2C_Text_and_X12_compaction"/>.</summary>
        Numeric 
    };

    /// <summary>Specifies the type of EAN/UPC barcode that will be encoded.</summary>
    [DontHide]
    public enum EanUpcCodeType 
    {
        /// <summary>Ean13 barcode. <b>This is the default.</b></summary>
        Ean13, 
        /// <summary>Ean8 barcode.</summary>
        Ean8, 
        /// <summary>UPCA barcode.</summary>
        UpcA, 
        /// <summary>UPCE barcode.</summary>
        UpcE 
    };

    /// <summary>Specifies the encoding mode that a QRCode barcode uses to encode the specified data.</summary>
    [DontHide]
    public enum EncodingMode 
    {
        /// <summary>No encoding mode has been specified.</summary>
        Undefined = -1,
        /// <summary>Data is converted to numeric format.  <b>This is the default.</b></summary>
        /// <remarks>
        /// <para>To remain in Numeric mode, the barcode data can contain only the following symbols:</para>
        /// <ul><li>Decimal digits from '0' through '9.'</li>
        /// </ul>
        /// </remarks>
        Numeric,
        /// <summary>Data is converted to alphanumeric format.</summary>
        /// <remarks>
        /// <para>To remain in Alpanumeric mode, the barcode data can contain only the following symbols:</para>
        /// <ul><li>'A' through'Z'</li>
        /// <li>'space','$',';','-','.','/'</li>
        /// <li>':','%','*','+'</li>
        /// <li>decimal digits from '0' through '9'</li>
        /// </ul>
        /// </remarks>
        Alphanumeric,
        /// <summary>Data is converted to byte format.</summary>
        Byte,
        /// <summary>Single-byte, double-byte, Shift-JIS, Extended Shift-JIS and JIS X 0208 characters are converted to one of the other modes.</summary>
        Kanji
    };

    /// <summary>Specifies the FNC1 mode to encode a GS1 or Industry Format barcode.</summary>
    [DontHide]
    public enum Fnc1Mode
    {
        /// <summary>No FNC1 characters are used. <b>This is the default.</b>  To encode data without adding an AI or using function code 1, set Fnc1Mode to None and use lower case letters (a, b, c,.) in the input data. The function code 1 will not be added. For example, if the codewords 695027683013929173000601880 represent an omnidirectional GS1 barcode with application identifiers 01 and 7003, the 01 and 7003 are not added because the input data is encoded as a stream of bytes.</summary>
        /// <remarks>
        /// <para>If a stream of bytes is used to encode an industry format barcode (for example ANSI MH10.8M or AIM-BC3-1995), the FNC1 characters (29d) will be added as if Fnc1Mode is set to None.</para>
        /// <para>Input codewords used to encode a stream of bytes must be less than 256.</para>
        /// </remarks>
        None,
        /// <summary>A GS1 barcode will be encoded - codewords are set to Omnidirectional, Expanded, Truncated, Limited or Stacked. The function code 1 will be added. </summary>
        Gs1,
        /// <summary>Code 128 FNC characters are not used - codewords are set to Stacked, Stacked Omnidirectional, or Composite. A combination of numeric and alphanumeric data will be encoded. <b>This is not currently supported.</b></summary>
        Industry
    };

    /// <summary>Specifies the format of GS1 barcodes that will be encoded.</summary>
    [DontHide]
    public enum GS1CodeType
    {
        /// <summary>GS1 DataBar Omnidirectional barcode. <b>This is the default.</b></summary>
        Omnidirectional, 
        /// <summary>A linear sequence of GS1 DataBar Omnidirectional barcodes that has a specific start, stop and separator patterns.</summary>
        StackedOmnidirectional, 
        /// <summary>GS1 DataBar Expanded barcode.</summary>
        Expanded, 
        /// <summary>GS1 DataBar Truncated barcode.</summary>
        Truncated, 
        /// <summary>GS1 DataBar Stacked barcode.</summary>
        Stacked, 
        /// <summary>GS1 DataBar Limited barcode.</summary>
        Limited  
    };

    /// <summary>Specifies whether a prefix header will be displayed before a QRCode barcode's ECI number.</summary>
    [DontHide]
    public enum HeaderDisplayMode 
    {
        /// <summary><b>This is the default.</b></summary>
        Hide, 
        /// <summary>
        /// Show has the implicit value 1 and Hide the value 0, so numeric comparisons or stored
        /// integers depend on this member order.
        /// </summary>
        Show
    };

    /// <summary>Specifies the error correction level for a MaxiCode barcode.</summary>
    enum MaxiCodeErrorCorrectionLevel
    {
        /// <summary>Approximately 43 6-bit codewords of the data capacity are used for Reed-Solomon error correction.</summary>
        Standard, 
        /// <summary>Approximately 59 6-bit codewords of the data capacity are used for Reed-Solomon error correction.</summary>
        Enhanced
    };

    /// <summary>Specifies the mode indicator value for a Pdf417 barcode.</summary>
    public enum ModeIndicator
    {
        /// <summary>The codeword following mode selection codeword is to be interpreted using the Basic symbol character set.</summary>
        Mode2 = 2, 
        /// <summary>The codeword following mode selection codeword is to be interpreted using the Byte compaction mode for a number of byte codewords.</summary>
        Mode3 = 3,  
        /// <summary>The codeword following mode selection codeword is to be interpreted using the Byte compaction mode for a number of byte codewords that is a multiple of 6.</summary>
        Mode4 = 4, 
        /// <summary>The codeword following mode selection codeword is to be interpreted using the Byte compaction mode for a number of byte codewords that is NOT a multiple of 6.</summary>
        Mode5 = 5, 
        /// <summary>The codeword following mode selection codeword is to be interpreted using the Numeric compaction mode.</summary>
        Mode6 = 6, 
    };

    /// <summary>Specifies the error correction level for a Pdf417 barcode.</summary>
    public enum Pdf417ErrorCorrectionLevel
    {
        /// <summary>There are 2 error correction codewords. The maximum number of data codewords is 925.  The approximate number of missing codewords that can be replaced is 1.</summary>
        Level0, 
        /// <summary>There are 4 error correction codewords. The maximum number of data codewords is 923.  The approximate number of missing codewords that can be replaced is 2.</summary>
        Level1, 
        /// <summary>There are 8 error correction codewords. The maximum number of data codewords is 919.  The approximate number of missing codewords that can be replaced is 4.</summary>
        Level2, 
        /// <summary>There are 16 error correction codewords. The maximum number of data codewords is 911.  The approximate number of missing codewords that can be replaced is 8.</summary>
        Level3, 
        /// <summary>There are 32 error correction codewords. The maximum number of data codewords is 895.  The approximate number of missing codewords that can be replaced is 16.</summary>
        Level4, 
        /// <summary>There are 64 error correction codewords. The maximum number of data codewords is 863.  The approximate number of missing codewords that can be replaced is 32.</summary>
        Level5, 
        /// <summary>There are 128 error correction codewords. The maximum number of data codewords is 799.  The approximate number of missing codewords that can be replaced is 64.</summary>
        Level6,  
        /// <summary>There are 256 error correction codewords. The maximum number of data codewords is 671.  The approximate number of missing codewords that can be replaced is 128.</summary>
        Level7,
        /// <summary>There are 512 error correction codewords. The maximum number of data codewords is 415.  The approximate number of missing codewords that can be replaced is 256.</summary>
        Level8, 
    };

    /// <summary>Specifies the error correction level used to encode QRCode barcodes.</summary>
    [DontHide]
    public enum QRCodeErrorCorrectionLevel 
    {
        /// <summary>Up to 15% of data is recoverable. <b>This is the default.</b></summary>
        Medium = 0, 
        /// <summary>Up to 7% of data is recoverable.</summary>
        Low = 1, 
        /// <summary>Up to 25% of data is recoverable.</summary>
        Quartil = 3, 
        /// <summary>Up to 30% of data is recoverable.</summary>
        High = 2 
    };

    /// <summary>Specifies a value that indicates whether the QR barcode reader expects to be able to decode the barcode using standard symbology reading equipement or will be required to use special purpose application software.
    /// Mode indicator values will be written to the barcode being encoded and will be inserted immediately after the Format Information codeword- also called the post-Format Information encode pass.
    /// <para>Note: By default, the mode indicator values inserted immediately after the Format Information is set to 0.</para></summary>
    enum QRModeIndicator
    {
        /// <summary>Indicates the presence of Extended Channel Interpretation (ECI) assignment numbers.</summary>
        Eci = 111, 
        /// <summary>Supports the encoding of Numeric data.</summary>
        Numeric = 1,
        /// <summary>Supports the encoding of Alphanumeric data.</summary>
        Alphanumeric = 10, 
        /// <summary>Supports the encoding of Byte data.</summary>
        Byte = 100, 
        /// <summary>Supports the encoding of Kanji data.</summary>
        Kanji = 1000, 
        /// <summary>Supports the encoding of Structured Append data.</summary>
        StructuredAppend = 11, 
        /// <summary>Indicates that the symbology uses FNC1 mode in the first position.</summary>
        Fnc1First = 101, 
        /// <summary>Indicates that the symbology uses FNC1 mode in the second position with data values that employ the two-byte format.</summary>
        Fnc1Second = 1001, 
        /// <summary>Indicates the end of the message.</summary>
        Terminator = 0  
    };

    /// <summary>Specifies the version to use for the symbol width.</summary>
    [DontHide]
    public enum SizeVersion
    {
        /// <summary>The actual version number is calculated based on the version number of the encoding mode indicator and the amount of barcode data to be encoded. <b>This is the default.</b></summary>
        Undefined, 
        /// <summary>21 x 21 modules</summary>
        Version1, 
        /// <summary>25 x 25 modules</summary>
        Version2, 
        /// <summary>29 x 29 modules</summary>
        Version3, 
        /// <summary>33 x 33 modules</summary>
        Version4, 
        /// <summary>37 x 37 modules</summary>
        Version5,
        /// <summary>41 x 41 modules</summary>
        Version6,
        /// <summary>45 x 45 modules</summary>
        Version7,
        /// <summary>49 x 49 modules</summary>
        Version8,
        /// <summary>53 x 53 modules</summary>
        Version9,
        /// <summary>57 x 57 modules</summary>
        Version10,
        /// <summary>61 x 61 modules</summary>
        Version11,
        /// <summary>65 x 65 modules</summary>
        Version12,
        /// <summary>69 x 69 modules</summary>
        Version13,
        /// <summary>73 x 73 modules</summary>
        Version14,
        /// <summary>77 x 77 modules</summary>
        Version15,
        /// <summary>81 x 81 modules</summary>
        Version16,
        /// <summary>85 x 85 modules</summary>
        Version17,
        /// <summary>89 x 89 modules</summary>
        Version18,
        /// <summary>93 x 93 modules</summary>
        Version19,
        /// <summary>97 x 97 modules</summary>
        Version20,
        /// <summary>101 x 101 modules</summary>
        Version21,
        /// <summary>105 x 105 modules</summary>
        Version22,
        /// <summary>109 x 109 modules</summary>
        Version23,
        /// <summary>113 x 113 modules</summary>
        Version24,
        /// <summary>117 x 117 modules</summary>
        Version25,
        /// <summary>121 x 121 modules</summary>
        Version26,
        /// <summary>125 x 125 modules</summary>
        Version27,
        /// <summary>129 x 129 modules</summary>
        Version28,
        /// <summary>133 x 133 modules</summary>
        Version29,
        /// <summary>137 x 137 modules</summary>
        Version30,
        /// <summary>141 x 141 modules</summary>
        Version31,
        /// <summary>145 x 145 modules</summary>
        Version32,
        /// <summary>149 x 149 modules</summary>
        Version33,
        /// <summary>153 x 153 modules</summary>
        Version34,
        /// <summary>157 x 157 modules</summary>
        Version35,
        /// <summary>161 x 161 modules</summary>
        Version36,
        /// <summary>165 x 165 modules</summary>
        Version37,
        /// <summary>169 x 169 modules</summary>
        Version38,
        /// <summary>173 x 173 modules</summary>
        Version39,
        /// <summary>177 x 177 modules</summary>
        Version40
    };

    /// <summary>Specifies the codeset values which encode the Text Compaction mode.</summary>
    enum TextSubmode 
    {
        /// <summary>Uppercase Alphabetic</summary>
        Alpha = 0x10000,
        /// <summary>Lowercase Alphabetic</summary>
        Lower = 0x20000,
        /// <summary>Mixed: Numeric and Punctuation</summary>
        Mixed = 0x40000,
        /// <summary>Punctuation</summary>
        Punctuation = 0x80000
    }
}
