using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.HeatMap;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public class HeatMapCellSettings : BaseComponent
    {
#pragma warning disable CS1998, CA2007
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance so a nested HeatMapBubbleSize can register itself here.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapCellSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
#pragma warning restore CS1998, CA2007

#nullable enable
        /// <summary>
        /// Set from baseParent in OnInitializedAsync; parent and baseParent receive the same
        /// cascaded EjsHeatMap type.
        /// </summary>
        protected override BaseComponent mainParent { get; set; } = default!;
        private int _ejsTagIndex { get; set; } = -1;
        [CascadingParameter]
        internal EjsHeatMap parent { get; set; } = default!;
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; } = default!;
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }
        /// <summary>
        /// A customerized  border for heatmap tile
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public BorderModel? Border { get; set; }
        private BorderModel? _border { get; set; }
        /// <summary>
        /// Bubble size settings
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("bubbleSize")]
        public HeatMapBubbleSize? BubbleSize { get; set; }
        private HeatMapBubbleSize? _bubbleSize { get; set; }
        /// <summary>
        /// Bubble type can be color or size. If the type is size, the color of the bubble will be heatmap color depending upon the value, and the size will be based on the JSON value.For more clarity, refer to the demo.
        /// </summary>
        [Parameter]
        [DefaultValue(BubbleType.Color)]
        [JsonProperty("bubbleType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BubbleType BubbleType { get; set; } = BubbleType.Color;
        private BubbleType _bubbleType { get; set; }
        /// <summary>
        /// The default value for Enable Cell Highlighting is true, which highlights the tile under the pointer. If set to false, tile will not highlight
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableCellHighlighting")]
        public bool EnableCellHighlighting { get; set; } = true;
        private bool _enableCellHighlighting { get; set; }
        /// <summary>
        /// Specifies the format of the value shown on the heatmap tile.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("format")]
        public string? Format { get; set; } = "";
        private string? _format { get; set; }
        /// <summary>
        /// If it true, then larger bubble represents smaller value and if it false, then larger bubble represents larger value.The largest bubble will represent the smallest value if the bubble type is Size or Both, while the smallest bubble represents the smallest value if it is Color.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("isInversedBubbleSize")]
        public bool IsInversedBubbleSize { get; set; } = true;
        private bool _isInversedBubbleSize { get; set; }
        /// <summary>
        /// If it is true, it will display the corresponding value on heatmap tile. If it is false, no label will be displayed on tile
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showLabel")]
        public bool ShowLabel { get; set; } = true;
        private bool _showLabel { get; set; }
        /// <summary>
        /// Customize  font family,size,color,fontWeight and textAlignment for heatmap label
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public FontModel? TextStyle { get; set; }
        private FontModel? _textStyle { get; set; }
        /// <summary>
        /// It is the shape in which the tile is to be drawn.
        /// </summary>
        [Parameter]
        [DefaultValue(CellType.Rect)]
        [JsonProperty("tileType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CellType TileType { get; set; }
        private CellType _tileType { get; set; }
        private string _jsNamespace = "cellSettings";

        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string? key, object? value)
        {
            // A null key skips the switch but is still passed on to updateDictionary.
            if(key != null)
            {
            switch(key)
            {
                // Only "bubbleSize" is mirrored into a property; any other key reaches the
                // dictionary alone.
                case "bubbleSize":
                    // A value that is not a HeatMapBubbleSize throws here; null passes the cast
                    // and clears both fields.
                    BubbleSize = (HeatMapBubbleSize)value!;
                    _bubbleSize = (HeatMapBubbleSize)value!;
                    break;
            }
            }
            // Records every child value in directParameters so it is sent with this component's
            // options.
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                 return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }

            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the heat map first so the namespace below resolves against an
            // attached parent.
            parent!.updateChildProperties("cellSettings", this);
            jsProperty = GetJSNamespace();
            _border = Border;
            // Goes through updateChildProperties rather than setting _bubbleSize directly so the
            // initial value, even null, is also written to the dictionary.
            updateChildProperties("bubbleSize", BubbleSize);
            _bubbleType = BubbleType;
            _enableCellHighlighting = EnableCellHighlighting;
            _format = Format;
            _isInversedBubbleSize = IsInversedBubbleSize;
            _showLabel = ShowLabel;
            _textStyle = TextStyle;
            _tileType = TileType;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var borderValue = await this.updateProperty<BorderModel?>("border", Border, _border, null, null, false, false);
            _border = borderValue;
            Border = borderValue;
            // A nested HeatMapBubbleSize may already have replaced BubbleSize during its own
            // initialization, so this compares against that registered instance.
            var bubbleSizeValue = await this.updateProperty<HeatMapBubbleSize?>("bubbleSize", BubbleSize, _bubbleSize, null, null, false, false);
            _bubbleSize = bubbleSizeValue;
            BubbleSize = bubbleSizeValue;
            var bubbleTypeValue = await this.updateProperty<BubbleType>("bubbleType", BubbleType, _bubbleType, null, null, false, false);
            _bubbleType = bubbleTypeValue;
            BubbleType = bubbleTypeValue;
            var enableCellHighlightingValue = await this.updateProperty<bool>("enableCellHighlighting", EnableCellHighlighting, _enableCellHighlighting, null, null, false, false);
            _enableCellHighlighting = enableCellHighlightingValue;
            EnableCellHighlighting = enableCellHighlightingValue;
            var formatValue = await this.updateProperty<string?>("format", Format, _format, null, null, false, false);
            _format = formatValue;
            Format = formatValue;
            var isInversedBubbleSizeValue = await this.updateProperty<bool>("isInversedBubbleSize", IsInversedBubbleSize, _isInversedBubbleSize, null, null, false, false);
            _isInversedBubbleSize = isInversedBubbleSizeValue;
            IsInversedBubbleSize = isInversedBubbleSizeValue;
            var showLabelValue = await this.updateProperty<bool>("showLabel", ShowLabel, _showLabel, null, null, false, false);
            _showLabel = showLabelValue;
            ShowLabel = showLabelValue;
            var textStyleValue = await this.updateProperty<FontModel?>("textStyle", TextStyle, _textStyle, null, null, false, false);
            _textStyle = textStyleValue;
            TextStyle = textStyleValue;
            var tileTypeValue = await this.updateProperty<CellType>("tileType", TileType, _tileType, null, null, false, false);
            _tileType = tileTypeValue;
            TileType = tileTypeValue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
#nullable disable
    }
}
