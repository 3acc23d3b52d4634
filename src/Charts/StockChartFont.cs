/*
 * Blazor child component that holds the text font settings for a stock chart data label and keeps
 * them in step with the client-side chart. On initialization it takes the cascaded stock chart as
 * its main parent and registers itself with the cascaded data-label parent under the key "font".
 * It then computes its JavaScript property path and copies every parameter into a private snapshot
 * field. On each parameter set it passes each current value, with its snapshot, to updateProperty
 * and stores the result in both places. Rendering only wraps ChildContent in a cascading value of
 * this instance.
 */
#pragma warning disable CS1591


namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    /// <summary>
    /// Configures the font in the chart.
    /// </summary>
    public class StockChartFont : BaseComponent
    {
        /// <summary>
        /// Specifies the BuildRenderTree.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance to the child content so nested components can receive it as a
            // cascading parameter of this type; the fixed sequence numbers 0 to 5 keep Blazor's
            // render diff stable.
            __builder.OpenComponent<CascadingValue<StockChartFont>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        public StockChartFont()
        {
        }

        /// <summary>
        /// Supplied by an enclosing EjsStockChart through cascading; OnInitializedAsync copies it
        /// into mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Final segment appended to the parent's path, and the whole path when the parent's path
        /// is empty or starts with "ejs".
        /// </summary>
        private string _jsNamespace = "font";


        #pragma warning restore CA2211
        /// <summary>
        /// Data-label parent cascaded from the enclosing markup; GetJSNamespace and
        /// OnInitializedAsync both dereference it, so a null value makes them throw.
        /// </summary>
        [CascadingParameter]
        internal StockChartDataLabel parent { get; set; }

        /// <summary>
        /// Starts at -1, which selects the named-property branch of GetJSNamespace; a value of 0 or
        /// more would instead index into the parent's path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Allows user to get the JavaScript object for this component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds on the parent's own path. Example: a parent path of "series[0].dataLabel"
            // with the index at -1 gives "series[0].dataLabel.font", while an index of 2 would
            // give "series[0].dataLabel[2]".
            string jsNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && jsNamespace != string.Empty)
            {
                return jsNamespace + "[" + _ejsTagIndex + "]";
            }
            else if (jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
            {
                return jsNamespace + "." + _jsNamespace;
            }
            else
            {
                // Reached when the parent path is empty or begins with "ejs"; only "font" is
                // returned then.
                return _jsNamespace;
            }
        }

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The content of the component can be define using ChildContent
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Color for the Data Label text.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Data Label text font family.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// FontStyle for the Data Label text.
        /// </summary>

        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        /// <summary>
        /// FontWeight for the Data Label text.
        /// </summary>

        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";

        /// <summary>
        /// Opacity for the text.
        /// </summary>

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Font size for the Data Label text.
        /// </summary>

        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";

        /// <summary>
        /// Text alignment for the Data Label text.
        /// </summary>

        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// OverFlow for the Data Label text.
        /// </summary>

        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;

        /// <summary>
        /// Snapshots of the parameters as last accepted; OnParametersSetAsync hands each one to
        /// updateProperty alongside the current parameter value and then overwrites it with the
        /// result.
        /// </summary>
        private string _color { get; set; }

        private string _fontFamily { get; set; }

        private string _fontStyle { get; set; }

        private string _fontWeight { get; set; }

        private double _opacity { get; set; }

        private string _size { get; set; }

        private Alignment _textAlignment { get; set; }

        private TextOverflow _textOverflow { get; set; }


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
           // Blazor runs OnParametersSetAsync right after this method. Because the snapshots below
           // hold the initial values, that first pass gives updateProperty matching current and
           // previous values.
           this.mainParent = this.baseParent;
            parent.updateChildProperties("font", this);
            jsProperty = GetJSNamespace();
            _color = this.Color;
            _fontFamily = this.FontFamily;
            _fontStyle = this.FontStyle;
            _fontWeight = this.FontWeight;
            _opacity = this.Opacity;
            _size = this.Size;
            _textAlignment = this.TextAlignment;
            _textOverflow = TextOverflow;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line sends the client-side name, the current value and the snapshot to
            // updateProperty. The awaited result is written into both the parameter and the
            // snapshot, so the next call compares against it. The eight calls run one after
            // another, each awaited before the next starts.
            _color = Color = await this.updateProperty("color", this.Color,  _color);
            _fontFamily = FontFamily = await this.updateProperty("fontFamily", this.FontFamily,     _fontFamily);
            _fontStyle = FontStyle = await this.updateProperty("fontStyle", this.FontStyle,    _fontStyle);
            _fontWeight = FontWeight = await this.updateProperty("fontWeight", this.FontWeight,       _fontWeight);
            _opacity = Opacity = await this.updateProperty("opacity", this.Opacity,   _opacity);
            _size = Size = await this.updateProperty("size", this.Size,    _size);
            _textAlignment = TextAlignment = await this.updateProperty("textAlignment", this.TextAlignment,    _textAlignment);
            _textOverflow = TextOverflow = await this.updateProperty("textOverflow", this.TextOverflow,    _textOverflow);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
#pragma warning restore CS1591
