#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Syncfusion.WELBETOR.Blazor;
    using global::Microsoft.AspNetCore.Components.Forms;
    using global::Microsoft.Extensions.DependencyInjection;
    using global::Microsoft.AspNetCore.Http;
    using global::Microsoft.Extensions.Localization;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.Security.Principal;
    using Microsoft.AspNetCore.Components.Routing;

    /// <summary>
    /// One color range of the bubble layer. It joins its parent's ColorMapping list when
    /// initialized, and that position becomes its index in the client-side path.
    /// </summary>
    public class MapsBubbleColorMapping : BaseComponent
    {
        #pragma warning restore 1591


        /// <summary>
        /// Cascades this instance to nested content. IsFixed is true because the instance never
        /// changes, so children never need to re-render when it would.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsBubbleColorMapping>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "IsFixed", true);
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Required. GetJSNamespace and OnInitializedAsync both dereference it, so this component
        /// must sit inside a MapsBubbleColorMappings.
        /// </summary>
        [CascadingParameter]internal MapsBubbleColorMappings parent { get; set; }

        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// Specifies the child content for the MapsBubbleColorMapping
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color to be applied for bubble elements. This is applicable only when `valuePath` of layer is not given.
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue(null)]
        public Object Color { get; set; } = null;
        /// <summary>
        /// Backing copies hold the last value pushed, so updateProperty can compare the new
        /// parameter against it.
        /// </summary>
        private Object _color { get; set; }= null;

        /// <summary>
        /// Specifies the minimum range of data values to which corresponding color will be applied.
        /// </summary>
        [Parameter]
        [JsonProperty("from")]
        [DefaultValue(0d)]
        public double? From { get; set; } = null;
        private double? _from { get; set; }= null;

        /// <summary>
        /// Specifies the label for the corresponding to the data range.
        /// </summary>
        [Parameter]
        [JsonProperty("label")]
        [DefaultValue(null)]
        public string Label { get; set; } = null;
        private string _label { get; set; }= null;

        /// <summary>
        /// Specifies the maximum opacity for bubble elements. The value ranges from 0 to 1.
        /// </summary>
        [Parameter]
        [JsonProperty("maxOpacity")]
        [DefaultValue(0d)]
        public double MaxOpacity { get; set; } = 0;
        private double _maxOpacity { get; set; }

        /// <summary>
        /// Specifies the minimum opacity for bubble elements. The value ranges from 0 to 1.
        /// </summary>
        [Parameter]
        [JsonProperty("minOpacity")]
        [DefaultValue(0d)]
        public double MinOpacity { get; set; } = 0;
        private double _minOpacity { get; set; }

        /// <summary>
        /// Specifies whether to show the corresponding datasource in the legend.
        /// </summary>
        [Parameter]
        [JsonProperty("showLegend")]
        [DefaultValue(true)]
        public bool ShowLegend { get; set; } = true;
        private bool _showLegend { get; set; }

        /// <summary>
        /// Specifies the maximum range of data values to which corresponding color will be applied.
        /// </summary>
        [Parameter]
        [JsonProperty("to")]
        [DefaultValue(0d)]
        public double? To { get; set; } = null;
        private double? _to { get; set; }= null;

        /// <summary>
        /// Specifies the value for the bubble element used for the visualization of the provided shape data. This is applicable only when `valuePath` of layer is not given.
        /// </summary>
        [Parameter]
        [JsonProperty("value")]
        [DefaultValue(null)]
        public string Value { get; set; } = null;
        private string _value { get; set; }= null;

        /// <summary>
        /// Get Namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // Worked example: parent "colorMapping" at index 2 gives "colorMapping[2]". Without an
            // index, a non-"ejs" parent gives "parent.colorMapping".
            string parentNamespace = parent.GetJSNamespace();
            // A registered item is addressed as an array element, because the parent sends its
            // whole list as one property.
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            // A parent path starting with "ejs" is treated as the root, so the bare property name
            // is used on its own.
            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                return parentNamespace + "." + _jsNamespace;
            } else {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Internal Property.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace = "colorMapping";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Order matters here. The index must be assigned by the parent before GetJSNamespace runs,
        /// or the path would lack the "[n]" suffix. Each render-time initialization appends again,
        /// so re-creating an item adds a new list entry.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._ejsTagIndex = parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            // Seeds the backing values so the first OnParametersSetAsync pass compares against the
            // initial parameters.
            this._color= this.Color;
            this._from= this.From;
            this._label= this.Label;
            this._maxOpacity= this.MaxOpacity;
            this._minOpacity= this.MinOpacity;
            this._showLegend= this.ShowLegend;
            this._to= this.To;
            this._value= this.Value;
        }
        /// <summary>
        /// Every option runs through updateProperty against its backing value. The result is
        /// written back to both the field and the parameter so they stay in step.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
                await base.OnParametersSetAsync();
                     this._color= await this.updateProperty<Object>("color", this.Color, this._color);
                     this.Color = this._color;
                     this._from= await this.updateProperty<double?>("from", this.From, this._from);
                     this.From = this._from;
                     this._label= await this.updateProperty<string>("label", this.Label, this._label);
                     this.Label = this._label;
                     this._maxOpacity= await this.updateProperty<double>("maxOpacity", this.MaxOpacity, this._maxOpacity);
                     this.MaxOpacity = this._maxOpacity;
                     this._minOpacity= await this.updateProperty<double>("minOpacity", this.MinOpacity, this._minOpacity);
                     this.MinOpacity = this._minOpacity;
                     this._showLegend= await this.updateProperty<bool>("showLegend", this.ShowLegend, this._showLegend);
                     this.ShowLegend = this._showLegend;
                     this._to= await this.updateProperty<double?>("to", this.To, this._to);
                     this.To = this._to;
                     this._value= await this.updateProperty<string>("value", this.Value, this._value);
                     this.Value = this._value;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
#pragma warning restore 1591
