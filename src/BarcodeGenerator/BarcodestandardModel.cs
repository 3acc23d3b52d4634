using Syncfusion.WELBETOR.Blazor;
using System;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator
{
    /// <summary>
    ///  Defines the margin of the barcode.
    /// </summary>
    public class BarcodesMargin : BaseComponent
    {
        /// <summary>
        /// Set to the enclosing generator in OnInitializedAsync, so it is null until initialization has run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Represents the the direct parent instance.
        /// <see cref=" object"/>.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Represents the base parent element.
        /// <see cref=" EjsBarcodeGenerator"/>.
        /// </summary>
        [CascadingParameter]
        internal EjsBarcodeGenerator baseParent { get; set; }
        /// <summary>
        /// The QR code and data matrix generators, which the margin tags under them update.
        /// </summary>
        [CascadingParameter]
        internal EjsQRCodeGenerator qrParent { get; set; }
        [CascadingParameter]
        internal EjsDataMatrixGenerator dataMatrixParent { get; set; }
        /// <summary>
        /// Holds the child name "margin" and is never reassigned in this class, so with no tag index
        /// and a parent namespace starting with "ejs" or empty, GetJSNamespace returns "margin".
        /// </summary>
        private string _jsNamespace { get; set; } = "margin";
        /// <summary>
        /// Stays -1 in this class, so the indexed form of the namespace is never produced here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Options to set bottom margin for barcode.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <remarks>Gets or sets the _bottom.</remarks>
        private double _bottom { get; set; }

        /// <summary>
        /// Options to set left margin for barcode.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <remarks>Gets or sets the _left.</remarks>
        private double _left { get; set; }

        /// <summary>
        /// Options to set right margin for barcode.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <remarks>Gets or sets the _right.</remarks>
        private double _right { get; set; }

        /// <summary>
        /// Options to set top margin for barcode.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;

        /// <remarks>Gets or sets the _top.</remarks>
        private double _top { get; set; }

        /// <summary>
        /// Gets the JS namespace of the current component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is typed as object, so its GetJSNamespace is found by reflection; a
            // parent without a public GetJSNamespace makes GetMethod return null and this line
            // throws.
            string parentProperty = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (this._ejsTagIndex >= 0 && parentProperty != string.Empty)
            {
                // Indexed form for items in a collection, e.g. parent "barcode.items" with index 2
                // gives "barcode.items[2]".
                return parentProperty + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentProperty != string.Empty && !parentProperty.StartsWith("ejs"))
            {
                // Nested form, e.g. parent "displayText" and child name "margin" give
                // "displayText.margin".
                return parentProperty + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }

        /// <summary>
        /// Method invoked when the component is ready to start, having received its
        /// initial parameters from its parent in the render tree.
        /// </summary>
        /// <returns>A <see cref="Task" /> representing any asynchronous operation.</returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be set before any updateProperty call in OnParametersSetAsync, which
            // runs after this method.
            this.mainParent = (BaseComponent)this.baseParent ?? (BaseComponent)this.qrParent ?? this.dataMatrixParent;
            // The private copies hold the last values seen, so the first OnParametersSetAsync
            // compares against the initial parameters instead of zero.
            this._bottom = this.Bottom;
            this._left = this.Left;
            this._right = this.Right;
            this._top = this.Top;
        }

        /// <summary>
        /// Method invoked when the component has received parameters from its parent in
        /// the render tree, and the incoming values have been assigned to properties.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each updateProperty call compares the incoming value with its private copy; both the
            // public property and the copy then take the result so the next pass compares against
            // it.
            this.Bottom = this._bottom = await this.updateProperty("bottom", this.Bottom, this._bottom, null, null, false, false);
            this.Left = this._left = await this.updateProperty("left", this.Left, this._left, null, null, false, false);
            this.Right = this._right = await this.updateProperty("right", this.Right, this._right, null, null, false, false);
            this.Top = this._top = await this.updateProperty("top", this.Top, this._top, null, null, false, false);
        }
    }
    /// <summary>
    ///  The BarcodeGeneratorMode.
    /// </summary>
    public class BarcodeGeneratorModel : IEquatable<BarcodeGeneratorModel>
    {
        /// <summary>
        /// Triggered when the barcode serial number is invalid.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("invalid")]
        public EventCallback<object> Invalid { get; set; }

        /// <summary>
        /// Options for customizing text in barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("displayText")]
        public DisplayTextModel DisplayText { get; set; }

        /// <summary>
        /// If `enablePersistence` is true, the user data will be persisted across page reloads.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Render the barcode in right to left direction.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Options for customizing the height of the barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Options to set top, bottom, left, right margin for barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <remarks>RenderingMode is an enumeration.</remarks>
        /// <summary>
        /// Options for rendering the barcode in SVG or Canvas.It decides how the barcode will be rendered.
        /// </summary>
        [DefaultValue(RenderingMode.SVG)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RenderingMode Mode { get; set; }

        /// <summary>
        /// Value to be displayed.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Options for customizing the width of the barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Represents the reference to IJSRuntime.
        /// <see cref="IJSRuntime"/>.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// It is used to detect whether the Blazor.BarcodeGeneratorModel passed is equal to current Blazor.BarcodeGeneratorModel. 
        /// </summary>
        /// <param name="barcodeGeneratorModel">Blazor.BarcodeGeneratorModel.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BarcodeGeneratorModel barcodeGeneratorModel)
        {
            // Equality is delegated to EjsBase.Equals, so two models compare by whatever that
            // method checks, not by reference.
            return EjsBase.Equals(this, barcodeGeneratorModel);
        }

        /// <summary>
        /// Color of the background.
        /// </summary>
        [DefaultValue("white")]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; } = "white";

        /// <summary>
        /// When enabled, check sum character will be added at the end of the barcode value.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableCheckSum")]
        public bool EnableCheckSum { get; set; } = true;

        /// <summary>
        /// Setting to barcode bar color
        /// </summary>
        [DefaultValue("black")]
        [JsonProperty("foreColor")]
        public string ForeColor { get; set; } = "black";

        /// <summary>
        /// String value that indicates the language to be used.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <remarks>BarcodeType is an enumeration.</remarks>
        /// <summary>
        /// Type of barcode to be generated.
        /// </summary>
        [DefaultValue(BarcodeType.Code128)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BarcodeType Type { get; set; } = BarcodeType.Code128;

    }

    /// <summary>
    /// Defines options for customizing barcode text.
    /// </summary>
    public class DisplayTextModel : IEquatable<DisplayTextModel>
    {
        /// <remarks>Alignment is an enumeration.</remarks>
        /// <summary>
        /// Sets the alignment of text.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.BarcodeGenerator.Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Syncfusion.WELBETOR.Blazor.BarcodeGenerator.Alignment.Center;

        /// <summary>
        /// Options to customize the style of barcode text.
        /// </summary>
        [DefaultValue("monospace"
)]
        [JsonProperty("font")]
        public string Font { get; set; } = "monospace";

        /// <summary>
        /// Options for customizing barcode text margin.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <remarks>TextPosition is an enumeration.</remarks>
        /// <summary>
        /// Options to set position of barcode text.
        /// </summary>
        [DefaultValue(TextPosition.Bottom)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextPosition Position { get; set; }

        /// <summary>
        /// It will set the size of the barcode text.
        /// </summary>
        [DefaultValue(20)]
        [JsonProperty("size")]
        public double Size { get; set; } = 20;

        /// <summary>
        /// Value to be displayed.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// It is used to show or hide barcode text.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visibility")]
        public bool Visibility { get; set; } = true;

        /// <summary>
        /// Represents the reference to IJSRuntime.
        /// <see cref="IJSRuntime"/>.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// It is used to detect whether the Blazor.DisplayTextModel passed is equal to current Blazor.DisplayTextModel. 
        /// </summary>
        /// <param name="displayTextModel">Blazor.DisplayTextModel.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DisplayTextModel displayTextModel)
        {
            return EjsBase.Equals(this, displayTextModel);
        }   
    }

    /// <summary>
    /// Defines options to set spacing for barcode text.
    /// </summary>
    public class MarginModel : IEquatable<MarginModel>
    {
        /// <summary>
        /// Options to set bottom margin for barcode.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Options to set left margin for barcode..
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <summary>
        /// Options to set right margin for barcode.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <summary>
        /// Options to set top margin for barcode.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;

        /// <summary>
        /// Represents the reference to IJSRuntime.
        /// <see cref="IJSRuntime"/>.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// It is used to detect whether the Blazor.MarginModel passed is equal to current Blazor.MarginModel. 
        /// </summary>
        /// <param name="marginModel">Blazor.MarginModel.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarginModel marginModel)
        {
            return EjsBase.Equals(this, marginModel);
        }   
        }

    /// <summary>
    /// It defines point which contains X and Y coordinate values.
    /// </summary>
    public class PointModel : IEquatable<PointModel>
    {
        /// <summary>
        /// Defines X value
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Defines Y value
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Represents the reference to IJSRuntime.
        /// <see cref="IJSRuntime"/>.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// It is used to detect whether the Blazor.PointModel passed is equal to current Blazor.PointModel. 
        /// </summary>
        /// <param name="pointModel">Blazor.PointModel.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PointModel pointModel)
        {
            return EjsBase.Equals(this, pointModel);
        }   
        }

    /// <summary>
    ///It defines encoding type for Data Matrix barcode.
    /// </summary>
    public class DataMatrixGeneratorModel : IEquatable<DataMatrixGeneratorModel>
    {
        /// <summary>
        /// Triggered when the barcode serial number is invalid.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("invalid")]
        public EventCallback<object> Invalid { get; set; }

        /// <summary>
        /// Options for customizing text in barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("displayText")]
        public DisplayTextModel DisplayText { get; set; }

        /// <summary>
        /// If `enablePersistence` is true, the user data will be persisted across page reloads.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Render the barcode in right to left direction.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <remarks>DataMatrixEncoding is an enumeration.</remarks>
        /// <summary>
        /// Sets the encoding mode for Data Matrix barcode.
        /// </summary>
        [DefaultValue(DataMatrixEncoding.Auto)]
        [JsonProperty("encoding")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataMatrixEncoding Encoding { get; set; }

        /// <summary>
        /// Options for customizing the height of the barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Options to set top, bottom, left, right margin for barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <remarks>RenderingMode is an enumeration.</remarks>
        /// <summary>
        /// Options for rendering the barcode in SVG or Canvas.It decides how the barcode will be rendered.
        /// </summary>
        [DefaultValue(RenderingMode.SVG)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RenderingMode Mode { get; set; }

        /// <remarks>DataMatrixSize is an enumeration.</remarks>
        /// <summary>
        /// Sets the size for Data Matrix barcode.
        /// </summary>
        [DefaultValue(DataMatrixSize.Auto)]
        [JsonProperty("size")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataMatrixSize Size { get; set; }

        /// <summary>
        /// Value to be displayed.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Options for customizing the width of the barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Options to set xDimension for barcode.
        /// </summary>
        [JsonProperty("xDimension")]
        public double XDimension { get; set; }

        /// <summary>
        /// Represents the reference to IJSRuntime.
        /// <see cref="IJSRuntime"/>.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// It is used to detect whether the Blazor.DataMatrixGeneratorModel passed is equal to current Blazor.DataMatrixGeneratorModel. 
        /// </summary>
        /// <param name="dataMatrixGeneratorModel">Blazor.DataMatrixGeneratorModel.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataMatrixGeneratorModel dataMatrixGeneratorModel)
        {
            return EjsBase.Equals(this, dataMatrixGeneratorModel);
        }

        /// <summary>
        /// Color of the background.
        /// </summary>
        [DefaultValue("white")]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; } = "white";

        /// <summary>
        /// Setting to barcode bar color
        /// </summary>
        [DefaultValue("black")]
        [JsonProperty("foreColor")]
        public string ForeColor { get; set; } = "black";

        /// <summary>
        /// String value that indicates the language to be used.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        }

    /// <summary>
    ///It defines error correcting level for QRCode barcode.
    /// </summary>
    public class QRCodeGeneratorModel : IEquatable<QRCodeGeneratorModel>
    {
        /// <summary>
        /// Triggered when the barcode serial number is invalid.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("invalid")]
        public EventCallback<object> Invalid { get; set; }

        /// <summary>
        /// Options for customizing text in barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("displayText")]
        public DisplayTextModel DisplayText { get; set; }

        /// <summary>
        /// If `enablePersistence` is true, the user data will be persisted across page reloads.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Render the barcode in right to left direction.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <remarks>ErrorCorrectionLevel is an enumeration.</remarks>
        /// <summary>
        /// Sets the error correcting level for QRCode barcode.
        /// </summary>
        [JsonProperty("errorCorrectionLevel")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ErrorCorrectionLevel ErrorCorrectionLevel { get; set; }

        /// <summary>
        /// Options for customizing the height of the barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Options to set top, bottom, left, right margin for barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <remarks>RenderingMode is an enumeration.</remarks>
        /// <summary>
        /// Options for rendering the barcode in SVG or Canvas.It decides how the barcode will be rendered.
        /// </summary>
        [DefaultValue(RenderingMode.SVG)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RenderingMode Mode { get; set; }

        /// <summary>
        /// Value to be displayed.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <remarks>QRCodeVersion is an enumeration.</remarks>
        /// <summary>
        /// Represents the version of QRCode.
        /// </summary>
        [JsonProperty("version")]
        [JsonConverter(typeof(StringEnumConverter))]
        public QRCodeVersion Version { get; set; }

        /// <summary>
        /// Options for customizing the width of the barcode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Options to set xDimension for barcode.
        /// </summary>
        [JsonProperty("xDimension")]
        public double XDimension { get; set; }

        /// <summary>
        /// Represents the reference to IJSRuntime.
        /// <see cref="IJSRuntime"/>.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// It is used to detect whether the Blazor.QRCodeGeneratorModel passed is equal to current Blazor.QRCodeGeneratorModel. 
        /// </summary>
        /// <param name="qRCodeGeneratorModel">Blazor.QRCodeGeneratorModel.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(QRCodeGeneratorModel qRCodeGeneratorModel)
        {
            return EjsBase.Equals(this, qRCodeGeneratorModel);
        }

        /// <summary>
        /// Color of the background.
        /// </summary>
        [DefaultValue("white")]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; } = "white";

        /// <summary>
        /// Setting to barcode bar color
        /// </summary>
        [DefaultValue("black")]
        [JsonProperty("foreColor")]
        public string ForeColor { get; set; } = "black";

        /// <summary>
        /// String value that indicates the language to be used.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        }

}
