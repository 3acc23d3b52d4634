#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 1591
#pragma warning disable BL0007

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    using System;
    using System.Text.Json;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Threading.Tasks;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Forms;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Specifies the range configuration.
    /// </summary>
    public class CircularGaugeRange : BaseComponent
    {
        /// <summary>
        /// Cascades this range to nested content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeRange>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the color of the range. Any CSS color value such as hex color codes, rgba strings, or supported color constants can be used.
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue(null)]
        public string Color { get; set; }
        private string _color { get; set; }
    
        /// <summary>
        /// Specifies the End value of the range.
        /// </summary>
        ///  <default>0 </default>
        [Parameter]
        [JsonProperty("end")]
        [DefaultValue(0)]
        public double End { get; set; }
        /// <summary>
        /// End of the range on the axis scale. Nothing here checks it against Start.
        /// </summary>
        private double _end { get; set; }
    
        /// <summary>
        /// Specifies the range width in pixels from the starting point of the axis. The width of the range
        /// ends as triangle shape with endWidth value.
        /// </summary>
        ///  <default>10 </default>
        [Parameter]
        [JsonProperty("endWidth")]
        [DefaultValue("10")]
        public string EndWidth { get; set; } = "10";
        private string _endWidth { get; set; }
    
        /// <summary>
        /// Specifies the text of the range shown in the legend.
        /// </summary>
        [Parameter]
        [JsonProperty("legendText")]
        [DefaultValue("")]
        public string LegendText { get; set; } = "";
        private string _legendText { get; set; }
    
        /// <summary>
        /// Specifies offset value for the position of the range
        /// </summary>
        /// <default>0 </default>
        [Parameter]
        [JsonProperty("offset")]
        [DefaultValue("0")]
        public string Offset { get; set; } = "0";
        private string _offset { get; set; }
    
        /// <summary>
        /// Specifies the opacity value for the range
        /// </summary>
        /// <default>1 </default>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }
    
        /// <summary>
        /// Supports to place the range over or behind the pointer.
        /// </summary>
        /// <default>Auto</default>
        [Parameter]
        [JsonProperty("position")]
        [DefaultValue(PointerRangePosition.Auto)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PointerRangePosition Position { get; set; } = PointerRangePosition.Auto;
        private PointerRangePosition _position { get; set; }
    
        /// <summary>
        /// Specifies the radius of the range from the center of axis. The radius is considered along the inside of the ticks and labels.
        /// </summary>
        /// <default>null</default>
        [Parameter]
        [JsonProperty("radius")]
        [DefaultValue(null)]
        public string Radius { get; set; }
        private string _radius { get; set; }
    
        /// <summary>
        /// Specifies the roundedCornerRadius of the range.
        /// </summary>
        /// <default>0</default>
        [Parameter]
        [JsonProperty("roundedCornerRadius")]
        [DefaultValue(0)]
        public double RoundedCornerRadius { get; set; }
        private double _roundedCornerRadius { get; set; }
    
        /// <summary>
        /// Specifies the start value of the range.
        /// </summary>
        ///  <default>0 </default>
        [Parameter]
        [JsonProperty("start")]
        [DefaultValue(0)]
        public double Start { get; set; }
        private double _start { get; set; }
    
        /// <summary>
        /// Specifies the range width in pixels from the starting point of the axis. The width of the range ends as triangle shape with startWidth value.
        /// </summary>
        ///  <default>10 </default>
        [Parameter]
        [JsonProperty("startWidth")]
        [DefaultValue("10")]
        public string StartWidth { get; set; } = "10";
        private string _startWidth { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The ranges collection that assigns this range its index. It is required by
        /// initialization and GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        internal CircularGaugeRanges parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        private string _jsNamespace = "ranges";
        /// <summary>
        /// -1 until registration. After that it is the range's position in the parent's Ranges
        /// list.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With parent "axes[0].ranges" and index 2, this gives "axes[0].ranges[2]". Without an
            // index it uses the dotted or bare form below.
            var parentNamespace = this.parent.GetJSNamespace(); 
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                return parentNamespace + '[' + _ejsTagIndex.ToString() + ']';
            }
            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                return parentNamespace + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }

        

        /// <summary>
        /// Registration comes first because the returned index is part of the path that jsProperty
        /// stores.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = this.GetJSNamespace();
            // These only seed the stored twins. Unlike the pointer, the range has no child objects
            // to route through a dictionary.
            this._color = this.Color;
            this._end = this.End;
            this._endWidth = this.EndWidth;
            this._legendText = this.LegendText;
            this._offset = this.Offset;
            this._opacity = this.Opacity;
            this._position = this.Position;
            this._radius = this.Radius;
            this._roundedCornerRadius = this.RoundedCornerRadius;
            this._start = this.Start;
            this._startWidth = this.StartWidth;
        }

        /// <summary>
        /// Each property is compared with its stored value, and the result of updateProperty is
        /// written to both the property and its twin.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var __color = await this.updateProperty("color", this.Color, this._color);
            this.Color = this._color = __color;
            var __end = await this.updateProperty("end", this.End, this._end);
            this.End = this._end = __end;
            var __endWidth = await this.updateProperty("endWidth", this.EndWidth, this._endWidth);
            this.EndWidth = this._endWidth = __endWidth;
            var __legendText = await this.updateProperty("legendText", this.LegendText, this._legendText);
            this.LegendText = this._legendText = __legendText;
            var __offset = await this.updateProperty("offset", this.Offset, this._offset);
            this.Offset = this._offset = __offset;
            var __opacity = await this.updateProperty("opacity", this.Opacity, this._opacity);
            this.Opacity = this._opacity = __opacity;
            var __position = await this.updateProperty("position", this.Position, this._position);
            this.Position = this._position = __position;
            var __radius = await this.updateProperty("radius", this.Radius, this._radius);
            this.Radius = this._radius = __radius;
            var __roundedCornerRadius = await this.updateProperty("roundedCornerRadius", this.RoundedCornerRadius, this._roundedCornerRadius);
            this.RoundedCornerRadius = this._roundedCornerRadius = __roundedCornerRadius;
            var __start = await this.updateProperty("start", this.Start, this._start);
            this.Start = this._start = __start;
            var __startWidth = await this.updateProperty("startWidth", this.StartWidth, this._startWidth);
            this.StartWidth = this._startWidth = __startWidth;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
