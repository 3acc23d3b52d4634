/*
 * Represents one Smith chart series as a Blazor component that cascades itself to nested marker
 * and tooltip components and registers itself with the enclosing series collection. On
 * initialisation it takes the next index from the collection, derives a path such as "series[0]"
 * from the collection's path, and copies each parameter into a private shadow field. On each
 * parameter pass it sends every value and its shadow to the inherited updateProperty and stores
 * the result in both. Nested marker and tooltip components report back through
 * updateChildProperties, which replaces the matching property and records the value in
 * directParameters.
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
    public class SmithchartSeries : BaseComponent
    {



        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this series, so nested components with a
        /// cascading parameter typed SmithchartSeries receive this instance; the sequence numbers 0
        /// to 5 must stay fixed for render diffing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SmithchartSeries>>(0);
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
        /// Supplied by the enclosing SmithchartSeriesCollection; OnInitializedAsync and
        /// GetJSNamespace dereference it, so a series placed outside a collection fails with a
        /// NullReferenceException.
        /// </summary>
        [CascadingParameter]
        internal SmithchartSeriesCollection parent { get; set; }
        /// <summary>
        /// The chart root, assigned to mainParent during initialisation.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// Shadow of DataSource holding the value from the previous parameter pass; each underscore
        /// field below plays the same role for its property and is handed to updateProperty as the
        /// earlier value.
        /// </summary>
        private object _dataSource { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }
        private bool _enableAnimation { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSmartLabels")]
        public bool EnableSmartLabels { get; set; }
        private bool _enableSmartLabels { get; set; }
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        private string _fill { get; set; }
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("marker")]
        public SmithchartSeriesMarker Marker { get; set; }
        private SmithchartSeriesMarker _marker { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";
        private string _name { get; set; }
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("points")]
        public object Points { get; set; }
        private object _points { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("reactance")]
        public string Reactance { get; set; } = "";
        private string _reactance { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("resistance")]
        public string Resistance { get; set; } = "";
        private string _resistance { get; set; }
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("tooltip")]
        public SmithchartSeriesTooltip Tooltip { get; set; }
        private SmithchartSeriesTooltip _tooltip { get; set; }
        [Parameter]
        [DefaultValue("visible")]
        [JsonProperty("visibility")]
        public string Visibility { get; set; } = "visible";
        private string _visibility { get; set; }
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }
        /// <summary>
        /// Position of this series in the collection's Series list; it stays -1 until
        /// OnInitializedAsync registers the series, and GetJSNamespace uses it to index the parent
        /// path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Path segment used when there is no index, or when the parent path is empty or begins
        /// with "ejs".
        /// </summary>
        private string _jsNamespace = "series";
/// <summary>
///  The property to animation part of the series.
/// </summary>
        [Parameter]
        [DefaultValue("2000ms")]
        [JsonProperty("animationDuration")]
        public string AnimationDuration { get; set; } = "2000ms";
        private string _animationDuration { get; set; }
        /// <summary>
        /// For "marker" and "tooltip" the value is cast and stored in both the property and its
        /// shadow, so a value of another type throws InvalidCastException; any other key skips the
        /// switch. Every key is then written to directParameters through updateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "marker":
                    this.Marker = this._marker = (SmithchartSeriesMarker)value;
                    break;
                case "tooltip":
                    this.Tooltip = this._tooltip = (SmithchartSeriesTooltip)value;
                    break;
            }
            this.updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Example: the collection returns "series" and this is the second series registered, so
        /// _ejsTagIndex is 1 and the result is "series[1]". With an index of -1 a parent path not
        /// starting with "ejs" gives "series.series", and an empty parent path gives "series".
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
        /// The index must be obtained from the collection before GetJSNamespace runs, or the path
        /// falls back to the dotted form. Shadows are filled here so the first OnParametersSetAsync
        /// hands the initial values to updateProperty as the earlier ones; nested marker or tooltip
        /// components initialising later replace the values recorded here with themselves.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            mainParent = baseParent;
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            this._animationDuration = AnimationDuration;
            this._dataSource = DataSource;
            this._enableAnimation = EnableAnimation;
            this._enableSmartLabels = EnableSmartLabels;
            this._fill = Fill;
            updateChildProperties("marker", Marker);
            this._name = Name;
            this._opacity = Opacity;
            this._points = Points;
            this._reactance = Reactance;
            this._resistance = Resistance;
            updateChildProperties("tooltip", Tooltip);
            this._visibility = Visibility;
            this._width = Width;
        }

        /// <summary>
        /// Each property goes to the inherited updateProperty together with its shadow, and the
        /// returned value is written back to both, so the shadow tracks the value last applied;
        /// only dataSource passes the extra arguments null, null, false, true.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            string animationDuration = await this.updateProperty("animationDuration", this.AnimationDuration, this._animationDuration);
            this.AnimationDuration = this._animationDuration = animationDuration;
            object dataSource = await this.updateProperty("dataSource", this.DataSource, this._dataSource, null, null, false, true);
            this.DataSource = this._dataSource = dataSource;
            bool enableAnimation = await this.updateProperty("enableAnimation", this.EnableAnimation, this._enableAnimation);
            this.EnableAnimation = this._enableAnimation = enableAnimation;
            bool enableSmartLabels = await this.updateProperty("enableSmartLabels", this.EnableSmartLabels, this._enableSmartLabels);
            this.EnableSmartLabels = this._enableSmartLabels = enableSmartLabels;
            string fill = await this.updateProperty("fill", this.Fill, this._fill);
            this.Fill = this._fill = fill;
            SmithchartSeriesMarker marker = await this.updateProperty("marker", this.Marker, this._marker);
            this.Marker = this._marker = marker;
            string name = await this.updateProperty("name", this.Name, this._name);
            this.Name = this._name = name;
            double opacity = await this.updateProperty("opacity", this.Opacity, this._opacity);
            this.Opacity = this._opacity = opacity;
            object points = await this.updateProperty("points", this.Points, this._points);
            this.Points = this._points = points;
            string reactance = await this.updateProperty("reactance", this.Reactance, this._reactance);
            this.Reactance = this._reactance = reactance;
            string resistance = await this.updateProperty("resistance", this.Resistance, this._resistance);
            this.Resistance = this._resistance = resistance;
            SmithchartSeriesTooltip tooltip = await this.updateProperty("tooltip", this.Tooltip, this._tooltip);
            this.Tooltip = this._tooltip = tooltip;
            string visibility = await this.updateProperty("visibility", this.Visibility, this._visibility);
            this.Visibility = this._visibility = visibility;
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
