/*
 * Holds the font settings of a legend title (color, family, style, weight, size, alignment and
 * overflow) as the innermost child component, nested inside a legend-title component. During
 * initialization it hands itself to the title's updateChildProperties under "textStyle", which
 * makes this instance the title's TextStyle. It then derives its JavaScript path and snapshots all
 * seven values. Each parameter pass feeds every value and its snapshot to updateProperty in
 * declaration order and stores the result in both places. Rendering cascades this instance around
 * the child content.
 */
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR;
    using System;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Newtonsoft.Json;
    /// <summary>
    /// Specifies the text style of the legend title.
    /// </summary>
    public class HeatMapLegendTitleTextStyle : BaseComponent
    {
        /// Defines the font color of the legend title.
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// Defines the font family of the legend title.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// Defines the font style of the legend title.
        ///
        /// @default 'Normal'
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        /// Defines the font weight of the legend title.
        ///
        /// @default 'Normal'
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";

        /// Defines the font size of the legend title.
        ///
        /// @default '16px'
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";

        /// Options for customizing the legend title text alignment.
        ///
        ///  Start
        ///
        ///  Center
        ///
        ///  End
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;

        /// Defines text overflow for the legend title.
        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;

        /// <summary>
        /// Internal declaration.
        /// </summary>

        private string _color { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private string _fontFamily { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private string _fontStyle { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private string _fontWeight { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private string _size { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private Alignment _textAlignment { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private TextOverflow _textOverflow { get; set; }
        /// <summary>
        /// Get component namespace based on the module injected
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The title's path is itself built from the legend settings' path, so the chain
            // resolves from the heat map downward; a null parent throws here.
            string namespaceUpdated = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaceUpdated != string.Empty)
            {
                return namespaceUpdated + "[" + (_ejsTagIndex).ToString() + "]";
            }
            // For example, a title path of "h.legendSettings.title" gives
            // "h.legendSettings.title.textStyle"; an empty title path or one beginning with "ejs"
            // gives "textStyle" alone.
            if (namespaceUpdated != string.Empty && !namespaceUpdated.StartsWith("ejs"))
            {
                return namespaceUpdated + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent holds the top-level heat map, not the legend title that parent refers to.
            mainParent = baseParent;
            // This needs a non-null parent; the title stores this instance in both its TextStyle
            // property and its snapshot, and records it via updateDictionary.
            parent.updateChildProperties("textStyle", this);
            // jsProperty is set once here and is not recomputed when parameters change.
            jsProperty = GetJSNamespace();
            /* Set old property values. */
            _color = Color;
            // FontFamily has no initializer, so its snapshot may be null.
            _fontFamily = FontFamily;
            _fontStyle = FontStyle;
            _fontWeight = FontWeight;
            _size = Size;
            // The enum snapshots are value copies of the initial alignment and overflow.
            _textAlignment = TextAlignment;
            _textOverflow = TextOverflow;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            /* Set old property values. */
            Color = _color = await this.updateProperty("color", Color, _color);
            FontFamily = _fontFamily = await this.updateProperty("fontFamily", FontFamily, _fontFamily);
            FontStyle = _fontStyle = await this.updateProperty("fontStyle", FontStyle, _fontStyle);
            FontWeight = _fontWeight = await this.updateProperty("fontWeight", FontWeight, _fontWeight);
            // "size" is the JSON name of Size; the other keys likewise equal their properties'
            // JsonProperty names.
            Size = _size = await this.updateProperty("size", Size, _size);
            // TextAlignment starts at Center and TextOverflow at Trim, the same values named in
            // their DefaultValue attributes.
            TextAlignment = _textAlignment = await this.updateProperty("textAlignment", TextAlignment, _textAlignment);
            TextOverflow = _textOverflow = await this.updateProperty("textOverflow", TextOverflow, _textOverflow);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #region Module Members

        /// <summary>
        /// Cascading parameters are resolved by type, so only an enclosing HeatMapLegendTitle fills
        /// this; GetJSNamespace and OnInitializedAsync both dereference it.
        /// </summary>
        [CascadingParameter]
        internal HeatMapLegendTitle parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// The same name is used as the registration key passed to the title.
        /// </summary>
        private string _jsNamespace { get; set; } = "textStyle";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance by type for any components placed inside it; the sequence
            // numbers are fixed positions Blazor uses to diff renders.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapLegendTitleTextStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #endregion
    }
}
