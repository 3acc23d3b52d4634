using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator
{
    /// <summary>
    /// Defines the alignment of a barcode.
    /// </summary>
    public enum Alignment
    {
        /// <summary>
        /// Align left
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Left")]
        Left,

        /// <summary>
        /// Align right
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Right")]
        Right,

        /// <summary>
        /// Align center
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Center")]
        Center
    }

    /// <summary>
    /// Defines the type of barcode.
    /// </summary>
    public enum BarcodeType
    {
        /// <summary>
        /// Type Code39
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Code39")]
        Code39,

        /// <summary>
        /// Type Code128
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Code128")]
        Code128,

        /// <summary>
        /// Type Code128A
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Code128A")]
        Code128A,

        /// <summary>
        /// Type Code128B
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Code128B")]
        Code128B,

        /// <summary>
        /// Type Code128C
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Code128C")]
        Code128C,

        /// <summary>
        /// Type Codabar
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Codabar")]
        Codabar,

        /// <summary>
        /// Type EAN8
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Ean8")]
        Ean8,

        /// <summary>
        /// Type EAN13
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Ean13")]
        Ean13,

        /// <summary>
        /// Type UPCA
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "UpcA")]
        UpcA,

        /// <summary>
        /// Type UPCE
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "UpcE")]
        UpcE,

        /// <summary>
        /// Type Code11
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Code11")]
        Code11,

        /// <summary>
        /// Type Code93
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Code93")]
        Code93,

        /// <summary>
        /// Type Code93Extension
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Code93Extension")]
        Code93Extension,

        /// <summary>
        /// Type Code39Extension
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Code39Extension")]
        Code39Extension,

        /// <summary>
        /// Type Code32
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Code32")]
        Code32,
    }

    /// <summary>
    /// Serialized through the EnumMember strings. The underlying numbers follow declaration order,
    /// 0 to 3, so reordering changes the numbers but not the strings.
    /// </summary>
    public enum DataMatrixEncoding
    {
        [System.Runtime.Serialization.EnumMember(Value = "Auto")]
        Auto,

        [System.Runtime.Serialization.EnumMember(Value = "ASCII")]
        ASCII,

        [System.Runtime.Serialization.EnumMember(Value = "ASCIINumeric")]
        ASCIINumeric,

        [System.Runtime.Serialization.EnumMember(Value = "Base256")]
        Base256,
    }

    /// <summary>
    /// Despite [Flags], these values are plain codes, not bits. Size10x10 | Size12x12 gives 3,
    /// which is Size14x14, so assign a single member.
    /// </summary>
    [System.Flags]
    public enum DataMatrixSize
    {
        /// <summary>
        /// Auto is zero, so an unset DataMatrixSize field reads as Auto.
        /// </summary>
        Auto = 0,

        /// <summary>
        /// Members are listed by name, not by value. The explicit numbers give square sizes 1 to 24
        /// and rectangular sizes 25 to 30; for example, Size104x104 is 21.
        /// </summary>
        Size104x104 = 21,

        Size10x10 = 1,

        Size120x120 = 22,

        Size12x12 = 2,

        Size12x26 = 27,

        Size12x36 = 28,

        Size132x132 = 23,

        Size144x144 = 24,

        Size14x14 = 3,

        Size16x16 = 4,

        Size16x36 = 29,

        Size16x48 = 30,

        Size18x18 = 5,

        Size20x20 = 6,

        Size22x22 = 7,

        Size24x24 = 8,

        Size26x26 = 9,

        Size32x32 = 10,

        Size36x36 = 11,

        Size40x40 = 12,

        Size44x44 = 13,

        Size48x48 = 14,

        Size52x52 = 15,

        Size64x64 = 16,

        Size72x72 = 17,

        Size80x80 = 18,

        Size88x88 = 19,

        /// <summary>
        /// Rectangular sizes start here at 25, after the last square size, Size144x144, at 24.
        /// </summary>
        Size8x18 = 25,

        Size8x32 = 26,

        Size96x96 = 20,
    }

    /// <summary>
    /// Defines error correction level
    /// </summary>
    [System.Flags]
    public enum ErrorCorrectionLevel
    {
        /// <summary>
        ///  High error correction level. 30% error allowed.
        /// </summary>
        High = 30,

        /// <summary>
        /// Low error correction level. 7% error allowed.
        /// </summary>
        Low = 7,

        /// <summary>
        /// Medium error correction level. 15% error allowed.
        /// </summary>
        Medium = 15,

        /// <summary>
        /// Quartile error correction level. 25% error allowed.
        /// </summary>
        Quartile = 25,
    }

    public enum QRInputMode
    {
        [System.Runtime.Serialization.EnumMember(Value = "NumericMode")]
        NumericMode,

        [System.Runtime.Serialization.EnumMember(Value = "BinaryMode")]
        BinaryMode,

        [System.Runtime.Serialization.EnumMember(Value = "AlphaNumericMode")]
        AlphaNumericMode,
    }

    /// <summary>
    /// Each member's value equals its version number, for example Version07 is 7. Combining members
    /// with | gives no useful result: Version01 | Version02 is Version03.
    /// </summary>
    [System.Flags]
    public enum QRCodeVersion
    {
        /// <summary>
        /// Auto is zero, the default for an unset field.
        /// </summary>
        Auto = 0,

        Version01 = 1,

        Version02 = 2,

        Version03 = 3,

        Version04 = 4,

        Version05 = 5,

        Version06 = 6,

        Version07 = 7,

        Version08 = 8,

        Version09 = 9,

        Version10 = 10,

        Version11 = 11,

        Version12 = 12,

        Version13 = 13,

        Version14 = 14,

        Version15 = 15,

        Version16 = 16,

        Version17 = 17,

        Version18 = 18,

        Version19 = 19,

        Version20 = 20,

        Version21 = 21,

        Version22 = 22,

        Version23 = 23,

        Version24 = 24,

        Version25 = 25,

        Version26 = 26,

        Version27 = 27,

        Version28 = 28,

        Version29 = 29,

        Version30 = 30,

        Version31 = 31,

        Version32 = 32,

        Version33 = 33,

        Version34 = 34,

        Version35 = 35,

        Version36 = 36,

        Version37 = 37,

        Version38 = 38,

        Version39 = 39,

        Version40 = 40,
    }

    /// <summary>
    /// Defines RenderingMode
    /// </summary>
    public enum RenderingMode
    {
        /// <summary>
        /// Specifies SVG rendering mode.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "SVG")]
        SVG,

        /// <summary>
        /// Specifies Canvas rendering mode.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Canvas")]
        Canvas
    }

    /// <summary>
    /// Defines Quite zone
    /// </summary>
    [System.Flags]
    public enum QuietZone
    {
        /// <summary>
        /// Specifies ALL side.
        /// </summary>
        All = 2,
    }

    /// <summary>
    /// Defines the text position.
    /// </summary>
    public enum TextPosition
    {
        /// <summary>
        /// Specifies the bottom.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Bottom")]
        Bottom,

        /// <summary>
        /// Specifies the top.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Top")]
        Top
    }

    /// <summary>
    /// Defines interface for barcode generator.
    /// </summary>
    public partial interface IBarcodeGenerator
    {
        /// <summary>
        /// Defines the background color of the barcode.
        /// </summary>
        string BackgroundColor { get; set; }

        ///<summary>
        /// Configures the display text
        ///</summary>
        BarcodeGeneratorDisplayText DisplayText { get; set; }

        /// <summary>
        /// Indicates whether the checksum value to be shown in the barcode.
        /// </summary>
        bool EnableCheckSum { get; set; }

        /// <summary>
        /// Enables or disables the persisting component's state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies the enableRTL for text.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the fore color of the barcode.
        /// </summary>
        string ForeColor { get; set; }

        /// <summary>
        /// Defines the height of the viewport.
        /// </summary>
        string Height { get; set; }

        /// <summary>
        /// Specifies the locale for text.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Typed as BarcodeMargin, unlike the QRMargin used by the QR code generator.
        /// </summary>
        BarcodeMargin Margin { get; set; }

        /// <summary>
        /// Defines the rendering mode of barcode generator either as SVG or canvas.
        /// </summary>
        RenderingMode Mode { get; set; }

        /// <summary>
        /// Specifies the type of the barcode.
        /// </summary>
        BarcodeType Type { get; set; }

        /// <summary>
        /// Specifies the value of the barcode.
        /// </summary>
        string Value { get; set; }

        /// <summary>
        /// Defines the width of the viewport.
        /// </summary>
        string Width { get; set; }

        /// <summary>
        /// Margin children call this method by its exact name through reflection, passing "margin"
        /// and themselves. If it is renamed, they skip registration without any error.
        /// </summary>
        void updateChildProperties(string key, object value);
    }

    /// <summary>
    /// Unlike IBarcodeGenerator, this has no Type or EnableCheckSum, but it adds Encoding, Size and
    /// XDimension.
    /// </summary>
    public interface IDataMatrixGenerator
    {
        string BackgroundColor { get; set; }

        DataMatrixGeneratorDisplayText DisplayText { get; set; }

        bool EnablePersistence { get; set; }

        bool EnableRtl { get; set; }

        DataMatrixEncoding Encoding { get; set; }

        string ForeColor { get; set; }

        string Height { get; set; }

        string Locale { get; set; }

        DataMatrixMargin Margin { get; set; }

        RenderingMode Mode { get; set; }

        /// <summary>
        /// Auto (0) is the value when this is left unset.
        /// </summary>
        DataMatrixSize Size { get; set; }

        string Value { get; set; }

        string Width { get; set; }

        double XDimension { get; set; }

        /// <summary>
        /// Found by name through reflection, like the barcode version, so keep the exact spelling.
        /// </summary>
        void updateChildProperties(string key, object value);
    }

    public interface IQRCodeGenerator
    {
        string BackgroundColor { get; set; }

        QRCodeGeneratorDisplayText DisplayText { get; set; }

        bool EnablePersistence { get; set; }

        bool EnableRtl { get; set; }

        /// <summary>
        /// The values are percentages (7, 15, 25, 30), not ordinals. Because the enum has [Flags],
        /// Low | Medium is 7 | 15 = 15, which reads as Medium.
        /// </summary>
        ErrorCorrectionLevel ErrorCorrectionLevel { get; set; }

        string ForeColor { get; set; }

        string Height { get; set; }

        string Locale { get; set; }

        /// <summary>
        /// QRMargin registers itself with this parent under the "margin" key during initialization.
        /// </summary>
        QRMargin Margin { get; set; }

        RenderingMode Mode { get; set; }

        string Value { get; set; }

        /// <summary>
        /// Auto (0) is the value when this is left unset.
        /// </summary>
        QRCodeVersion Version { get; set; }

        string Width { get; set; }

        double XDimension { get; set; }

        /// <summary>
        /// QRMargin finds this method by its exact name through reflection. If it is renamed,
        /// registration is skipped silently.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}
