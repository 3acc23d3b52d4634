/*
 * Describes one color range or value entry for coloring map shapes, as a child component. On
 * initialization it appends itself to the enclosing MapsShapeColorMappings list, which that
 * component hands to MapsShapeSettings as its colorMapping. It then uses the returned position to
 * build an indexed property path such as colorMapping[0]. It records each parameter's starting
 * value; on every later parameter set it passes the current and recorded values to updateProperty
 * and stores the result back into both.
 */
namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using System;
    using System.Runtime;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using System.Linq;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Internal;


    /// <summary>
    /// Configures a single color mapping range of the shapes.
    /// </summary>
    public class MapsShapeColorMapping:BaseComponent
    {
        /// <summary>
        /// Assigned from baseParent at the start of OnInitializedAsync.
        /// </summary>
        protected override BaseComponent mainParent { get; set; } // for EjsMaps
        /// <summary>
        /// The enclosing MapsShapeColorMappings; initialization dereferences it, so this component
        /// has to sit inside one.
        /// </summary>
        [CascadingParameter]
        internal MapsShapeColorMappings parent { get; set; }
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// A collection of `MapsShapeColorMapping`.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Cascades this instance to ChildContent so nested components can bind to it as a
        /// cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsShapeColorMapping>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        string _jsNamespace = "colorMapping";
        /// <summary>
        /// Position in the parent's ColorMapping list; it stays -1 until registration in
        /// OnInitializedAsync.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Returns complete object of a property.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent returns either colorMapping or a dotted path ending in .colorMapping, and
            // never an empty string, so once _ejsTagIndex is set the first branch is taken. For
            // example, the third mapping registered under colorMapping yields colorMapping[2].
            string __parentNameSpace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && __parentNameSpace != string.Empty)
                {return __parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";}
            // Reached only while _ejsTagIndex is still -1, before registration; a parent path
            // starting with ejs is not used as a prefix.
            if(__parentNameSpace != string.Empty && !__parentNameSpace.StartsWith("ejs"))
                {return __parentNameSpace + "." + _jsNamespace;}
            return _jsNamespace;
        }

        /// <summary>
        /// Defines the color of the range.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public object Color { get; set; }
        private object _color { get; set; }

        /// <summary>
        /// Defines the start value of the range.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("from")]
        public double? From { get; set; }
        private double? _from { get; set; }

        /// <summary>
        /// Defines the label of the range.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }
        private string _label { get; set; }

        /// <summary>
        /// Defines the maximum opacity of the range.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("maxOpacity")]
        public double MaxOpacity { get; set; }
        private double _maxOpacity { get; set; }

        /// <summary>
        /// Defines the minimum opacity of the range.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("minOpacity")]
        public double MinOpacity { get; set; }
        private double _minOpacity { get; set; }

        /// <summary>
        /// Specifies whether the range is shown in the legend.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showLegend")]
        public bool ShowLegend { get; set; } = true;
        private bool _showLegend { get; set; }

        /// <summary>
        /// Defines the end value of the range.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("to")]
        public double? To { get; set; }
        private double? _to { get; set; }

        /// <summary>
        /// Defines the value of the mapping.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value { get; set; }
        private string _value { get; set; }
        /// <summary>
        /// Empty until OnInitializedAsync stores the computed path.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// To trigger methods on initializing MapsShapeColorMapping
        /// </summary>
        /// <returns></returns>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration has to come before GetJSNamespace, because the index it returns is what
            // makes the path an indexed entry. Each call appends, so mappings are indexed from 0
            // in the order they initialize.
            _ejsTagIndex = this.parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // These snapshots give OnParametersSetAsync a recorded value to pass alongside the
            // current one on the first later parameter set.
            this._color = this.Color;
            this._from = this.From;
            this._label = this.Label;
            this._maxOpacity = this.MaxOpacity;
            this._minOpacity = this.MinOpacity;
            this._showLegend = this.ShowLegend;
            this._to = this.To;
            this._value = this.Value;
        }
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property writes updateProperty's result into both the public parameter and its
            // recorded copy, so the two match for the next round.
            this._color = this.Color = await this.updateProperty<object>("color", this.Color, this._color);
            this._from = this.From = await this.updateProperty<double?>("from", this.From, this._from);
            this._label = this.Label = await this.updateProperty<string>("label", this.Label, this._label);
            this._maxOpacity = this.MaxOpacity = await this.updateProperty<double>("maxOpacity", this.MaxOpacity, this._maxOpacity);
            this._minOpacity = this.MinOpacity = await this.updateProperty<double>("minOpacity", this.MinOpacity, this._minOpacity);
            this._showLegend = this.ShowLegend = await this.updateProperty<bool>("showLegend", this.ShowLegend, this._showLegend);
            this._to = this.To = await this.updateProperty<double?>("to", this.To, this._to);
            this._value = this.Value = await this.updateProperty<string>("value", this.Value, this._value);
        }
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
