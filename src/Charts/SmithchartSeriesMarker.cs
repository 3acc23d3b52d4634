/*
 * Holds a series marker's settings as a Blazor component nested in a SmithchartSeries and cascaded
 * to its own border and data label components. On initialisation it registers itself with the
 * series under "marker", derives its path from the series path, routes Border and DataLabel
 * through updateChildProperties, and copies the remaining parameters into shadow fields. Each
 * parameter pass then sends every property with its shadow to the inherited updateProperty and
 * stores the result in both. Child border and data label components report back through
 * updateChildProperties, replacing the matching property.
 */
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class SmithchartSeriesMarker : BaseComponent
    {



        /// <summary>
        /// Cascades this marker so nested border and data label components can reach it as their
        /// parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SmithchartSeriesMarker>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Parent child reference mapping
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The enclosing series; OnInitializedAsync and GetJSNamespace dereference it, so the
        /// marker must sit inside a SmithchartSeries.
        /// </summary>
        [CascadingParameter]
        internal SmithchartSeries parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("border")]
        public SmithchartSeriesMarkerBorder Border { get; set; }
        /// <summary>
        /// Shadow of Border holding the value from the previous parameter pass; the other
        /// underscore fields do the same for their properties.
        /// </summary>
        private SmithchartSeriesMarkerBorder _border { get; set; }
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("dataLabel")]
        public SmithchartSeriesDatalabel DataLabel { get; set; }
        private SmithchartSeriesDatalabel _dataLabel { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "";
        private string _fill { get; set; }
        [Parameter]
        [DefaultValue(6)]
        [JsonProperty("height")]
        public double Height { get; set; } = 6;
        private double _height { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } = "";
        private string _imageUrl { get; set; }
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }
        [Parameter]
        [DefaultValue("circle")]
        [JsonProperty("shape")]
        public string Shape { get; set; } = "circle";
        private string _shape { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        private bool _visible { get; set; }
        [Parameter]
        [DefaultValue(6)]
        [JsonProperty("width")]
        public double Width { get; set; } = 6;
        private double _width { get; set; }
        /// <summary>
        /// Not assigned in this class, so it stays -1 and GetJSNamespace takes the dotted branch
        /// whenever the series path is non-empty and does not begin with "ejs".
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace = "marker";
        /// <summary>
        /// For "border" and "dataLabel" the value is cast into the property and its shadow, and a
        /// value of another type throws InvalidCastException; other keys skip the switch, and every
        /// key reaches directParameters through updateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "border":
                    this.Border = this._border = (SmithchartSeriesMarkerBorder)value;
                    break;
                case "dataLabel":
                    this.DataLabel = this._dataLabel = (SmithchartSeriesDatalabel)value;
                    break;
            }
            this.updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Example: the series reports "series[0]", so the result is "series[0].marker"; an empty
        /// series path gives "marker".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "["+this._ejsTagIndex.ToString()+"]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// Registering with the series first makes the series' Marker property this component,
        /// replacing the parameter value the series recorded. Border and DataLabel go through
        /// updateChildProperties so they reach directParameters; nested border and data label
        /// components initialising afterwards overwrite them with themselves.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            mainParent = baseParent;
            parent.updateChildProperties("marker", this);
            jsProperty = GetJSNamespace();
            updateChildProperties("border", Border);
            updateChildProperties("dataLabel", DataLabel);
            this._fill = Fill;
            this._height = Height;
            this._imageUrl = ImageUrl;
            this._opacity = Opacity;
            this._shape = Shape;
            this._visible = Visible;
            this._width = Width;
        }

        /// <summary>
        /// Each property goes to updateProperty with its shadow, and the returned value is kept in
        /// both, so the shadow tracks the value last applied.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            SmithchartSeriesMarkerBorder border = await this.updateProperty("border", this.Border, this._border);
            this.Border = this._border = border;
            SmithchartSeriesDatalabel dataLabel = await this.updateProperty("dataLabel", this.DataLabel, this._dataLabel);
            this.DataLabel = this._dataLabel = dataLabel;
            string fill = await this.updateProperty("fill", this.Fill, this._fill);
            this.Fill = this._fill = fill;
            double height = await this.updateProperty("height", this.Height, this._height);
            this.Height = this._height = height;
            string imageUrl = await this.updateProperty("imageUrl", this.ImageUrl, this._imageUrl);
            this.ImageUrl = this._imageUrl = imageUrl;
            double opacity = await this.updateProperty("opacity", this.Opacity, this._opacity);
            this.Opacity = this._opacity = opacity;
            string shape = await this.updateProperty("shape", this.Shape, this._shape);
            this.Shape = this._shape = shape;
            bool visible = await this.updateProperty("visible", this.Visible, this._visible);
            this.Visible = this._visible = visible;
            double width = await this.updateProperty("width", this.Width, this._width);
            this.Width = this._width = width;
        }
        /// <summary>
        /// Defers entirely to the base after-render handling.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }

}
