using System;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the stock chart title styles.
    /// </summary>
    public class StockChartTitleStyle : BaseComponent
    {
        #region Property

        /// <summary>
        /// Cascaded from the enclosing stock chart; GetJSNamespace and OnInitializedAsync call into
        /// it without a null check, so this component must sit inside an EjsStockChart.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart parent { get; set; }

        /// <summary>
        /// Both cascading parameters have type EjsStockChart, so Blazor supplies the same nearest
        /// ancestor value to each; this one becomes mainParent during initialisation.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
		/// Specifies the content to be rendered inside the child component.
		/// </summary>
		[Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Stays at -1 in the shown code, so GetJSNamespace never takes the indexed "[n]" branch
        /// for this component.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Last segment of the script-side path, and also the key under which this component
        /// registers with the parent.
        /// </summary>
        private string _jsNamespace { get; set; } = "titleStyle";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The color for stock chart title.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Each underscore field holds the last value sent on, so OnParametersSetAsync can tell
        /// which parameters changed since the previous pass.
        /// </summary>
        private string _color { get; set; }

        /// <summary>  
        /// The font family for stock chart title. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        private string _fontFamily { get; set; }

        /// <summary> 
        /// The font style for stock chart title. 
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        private string _fontStyle { get; set; }

        /// <summary> 
        /// The font weight for stock chart title. 
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";

        private string _fontWeight { get; set; }

        /// <summary>  
        /// The opacity for stock chart title.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        private double _opacity { get; set; }

        /// <summary> 
        /// The size for stock chart title. 
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";

        private string _size { get; set; }

        /// <summary>  
        /// The alignment for stock chart title. 
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;

        private Alignment _textAlignment { get; set; }

        /// <summary>    
        /// The text overflow for stock chart title.  	
        /// </summary>
        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;

        private TextOverflow _textOverflow { get; set; }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested components can find it as their parent.
            builder.OpenComponent<CascadingValue<StockChartTitleStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The line-break markup only reproduces template whitespace; sequence numbers 3 to
                // 5 must stay fixed so the renderer can diff between renders.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// To get namespace for the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds the dotted path, for example "stockChart" gives "stockChart.titleStyle"; a
            // parent path starting with "ejs" or an empty one yields just "titleStyle".
            var component = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && component != string.Empty)
                return component + "[" + _ejsTagIndex + "]";
            if (component != string.Empty && !component.StartsWith("ejs"))
                return component + "." + _jsNamespace;
            else
                return _jsNamespace;
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Initializes the internal properties of StockChartTitleStyle Tag Helpers.
        /// </summary>
        /// <returns></returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration must come before GetJSNamespace and before the snapshot below, so the
            // parent knows this child when the first values are sent on.
            mainParent = baseParent;
            parent.updateChildProperties("titleStyle", this);
            jsProperty = GetJSNamespace();
            // Snapshot of the starting values; without it the first parameter pass would see every
            // property as changed.
            _color = Color;
            _fontFamily = FontFamily;
            _fontStyle = FontStyle;
            _fontWeight = FontWeight;
            _opacity = Opacity;
            _size = Size;
            _textAlignment = TextAlignment;
            _textOverflow = TextOverflow;
        }
        /// <summary>
        /// Updates the changed properties in the StockChartTitleStyle.
        /// </summary>
        /// <returns></returns>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // updateProperty compares the incoming value with the snapshot and returns the value
            // to keep; both the public property and the snapshot take it, so they match again
            // after every pass.
            Color = _color = await updateProperty("color", Color, _color);
            FontFamily = _fontFamily = await updateProperty("fontFamily", FontFamily, _fontFamily);
            FontStyle = _fontStyle = await updateProperty("fontStyle", FontStyle, _fontStyle);
            FontWeight = _fontWeight = await updateProperty("fontWeight", FontWeight, _fontWeight);
            Opacity = _opacity = await updateProperty("opacity", Opacity, _opacity);
            Size = _size = await updateProperty("size", Size, _size);
            TextAlignment = _textAlignment = await updateProperty("textAlignment", TextAlignment, _textAlignment);
            TextOverflow = _textOverflow = await updateProperty("textOverflow", TextOverflow, _textOverflow);
        }
        /// <summary>
        /// This event is trigger when Blazor Component finished the rendering.
        /// </summary>
        /// <returns></returns>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
    #endregion
}
