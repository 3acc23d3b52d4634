/*
 * Configures the bubbles drawn for a maps layer: their data, value and color paths, radius range,
 * fill, opacity, shape, animation and visibility. It also holds nested border, highlight,
 * selection, tooltip and color-mapping settings. It sits under a MapsBubbleSettings parent, which
 * hands back a position through updateChildProperty, and that position makes its JavaScript
 * property path indexed. Nested settings arrive through updateChildProperties, which stores them
 * and updates the parameter dictionary. Initialization snapshots every value, and each later
 * parameter pass sends every value through updateProperty against its snapshot and stores the
 * result in both places.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.Linq;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Data;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the bubble settings of a maps layer.
    /// </summary>
    public class MapsBubble : BaseComponent
    {
        /// <summary>
        /// Cascades this instance as a fixed value so that nested setting components, such as a
        /// MapsBubbleBorder, can reach it and register themselves.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<MapsBubble>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, this.ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning restore 1591
        /// <summary>
        /// Supplied by the enclosing MapsBubbleSettings. OnInitializedAsync uses it to obtain this
        /// bubble's index, and GetJSNamespace reads its namespace.
        /// </summary>
        [CascadingParameter]
        internal MapsBubbleSettings parent { get; set; }

        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// Defines the child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        #pragma warning disable BL0007 // Component parameters should be auto properties
        public RenderFragment ChildContent { get; set; }
        #pragma warning restore BL0007 // Component parameters should be auto properties

        /// <summary>
        /// Set to the maps root during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Specifies the duration for animating the maps shape.
        /// </summary>
        /// <remarks>
        /// default: 1000ms
        /// </remarks>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; } = 1000d;
        private double _animationDuration { get; set; }

        /// <summary>
        /// Specifies the delay for animating the maps shape.
        /// </summary>
        /// <remarks>
        /// default: 0ms
        /// </remarks>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("animationDelay")]
        public double AnimationDelay { get; set; }
        private double _animationDelay { get; set; }

        /// <summary>
        /// Property to set and configure the maps border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public MapsBubbleBorder Border { get; set; }
        private MapsBubbleBorder _border { get; set; }

        /// <summary>
        /// Specifies the BubbleType of the maps bubble as either circle or rectangle.
        /// </summary>
        /// <remarks>
        /// The available values are
        /// * circle
        /// * rectangle
        /// default: Circle.
        /// </remarks>
        [Parameter]
        [DefaultValue(BubbleType.Circle)]
        [JsonProperty("bubbleType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BubbleType BubbleType { get; set; }
        private BubbleType _bubbleType { get; set; }

        /// <summary>
        /// Used to enable color mapping for bubble.
        /// </summary>
        /// <remarks>
        /// default: null
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorMapping")]
        public List<MapsBubbleColorMapping> ColorMapping { get; set; }
        private List<MapsBubbleColorMapping> _colorMapping { get; set; }

        /// <summary>
        /// Specifies the property name from bubble data, which is used to specify color for each bubbles available in the datasource.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }
        private string _colorValuePath { get; set; }

        /// <summary>
        /// Specifies the datasource for bubble object
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object @DataSource { get; set; }
        private object _dataSource { get; set; }

        /// <summary>
        /// Specifies the color of the bubbles.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "";
        private string _fill { get; set; }

        /// <summary>
        /// Property to set and configure the maps bubble highlight settings.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public MapsBubbleHighlightSettings HighlightSettings { get; set; }
        private MapsBubbleHighlightSettings _highlightSettings { get; set; }

        /// <summary>
        /// Specifies the maximum radius for the bubble.
        /// </summary>
        [Parameter]
        [DefaultValue(20)]
        [JsonProperty("maxRadius")]
        public double MaxRadius { get; set; } = 20d;
        private double _maxRadius { get; set; }

        /// <summary>
        /// Specifies the minimum radius for the bubble.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("minRadius")]
        public double MinRadius { get; set; } = 10d;
        private double _minRadius { get; set; }

        /// <summary>
        /// Specifies the opacity for the bubble.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1d;
        private double _opacity { get; set; }

        /// <summary>
        /// Property to set and configure the maps bubble selection settings.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public MapsBubbleSelectionSettings SelectionSettings { get; set; }
        private MapsBubbleSelectionSettings _selectionSettings { get; set; }

        /// <summary>
        /// Property to set and configure the maps bubble tooltip settings.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public MapsBubbleTooltipSettings TooltipSettings { get; set; }
        private MapsBubbleTooltipSettings _tooltipSettings { get; set; }

        /// <summary>
        /// Specifies the property name from bubble data, which is used to specify value for each bubbles available in the datasource.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }
        private string _valuePath { get; set; }

        /// <summary>
        /// Specifies a boolean value to show or hide the bubble.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        private bool _visible { get; set; }

        /// <summary>
        /// Defines the private variables namespace
        /// </summary>
        private string _jsNamespace = "bubbleSettings";

        /// <summary>
        /// Replaced in OnInitializedAsync by the index that the parent's updateChildProperty
        /// returns.
        /// </summary>
        private int _ejsTagIndex { get; set;} = -1;

        protected override string jsProperty { get; set;} = string.Empty;

        /// <summary>
        /// Maps each known key to its typed property and private copy, then writes every key to
        /// directParameters. Unknown keys reach only the dictionary. A value of the wrong type
        /// makes the cast throw InvalidCastException, while null passes through and clears the
        /// property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key) {
                case "colorMapping": this.ColorMapping = _colorMapping= (List<MapsBubbleColorMapping>) value; break;
                case "border": this.Border = this._border = (MapsBubbleBorder) value; break;
                case "highlightSettings": this.HighlightSettings = this._highlightSettings = (MapsBubbleHighlightSettings) value; break;
                case "selectionSettings": this.SelectionSettings = this._selectionSettings = (MapsBubbleSelectionSettings) value; break;
                case "tooltipSettings": this.TooltipSettings = this._tooltipSettings = (MapsBubbleTooltipSettings) value; break;
            }
            this.updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// Gets the default namespace for the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Once the parent has supplied an index, a non-empty parent namespace gives an indexed
            // path, so parent "p" with index 2 yields "p[2]". An empty parent namespace fails both
            // tests and falls through to "bubbleSettings".
            string parentNamespace = parent.GetJSNamespace();if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
        return(parentNamespace + "[" + _ejsTagIndex.ToString() + "]");
        }if(parentNamespace != string.Empty && !(parentNamespace.StartsWith("ejs"))) {
        return (parentNamespace + "." + _jsNamespace);
        }return(_jsNamespace);
        }


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Must come before the jsProperty assignment, because GetJSNamespace reads this index.
            // In the other order, the index would still be -1 and a non-"ejs" parent "p" would
            // give "p.bubbleSettings" instead of "p[2]".
            this._ejsTagIndex = parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            this._animationDelay = this.AnimationDelay;
            this._animationDuration = this.AnimationDuration;
            // Nested settings go through updateChildProperties so they are also recorded in
            // directParameters, and the value may still be null here.
            this.updateChildProperties("border", Border);
            this._bubbleType = this.BubbleType;
            // Assigned directly, so unlike the nested settings, colorMapping is not written to
            // directParameters at this point.
            this._colorMapping = this.ColorMapping;
            this._colorValuePath = this.ColorValuePath;
            this._dataSource = this.@DataSource;
            this._fill = this.Fill;
            this.updateChildProperties("highlightSettings", HighlightSettings);
            this._maxRadius = this.MaxRadius;
            this._minRadius = this.MinRadius;
            this._opacity = this.Opacity;
            this.updateChildProperties("selectionSettings", SelectionSettings);
            this.updateChildProperties("tooltipSettings", TooltipSettings);
            this._valuePath = this.ValuePath;
            this._visible = this.Visible;
        }

        protected override async Task OnParametersSetAsync()
        {
            // Properties are processed one at a time in this order. Each one awaits updateProperty
            // and writes the result to both the private copy and the public parameter.
            await base.OnParametersSetAsync();
            double animationDelay = await this.updateProperty<double>("animationDelay", this.AnimationDelay, this._animationDelay, null, null, false, false);   
            this._animationDelay = animationDelay; this.AnimationDelay = animationDelay;                   
            double animationDuration = await this.updateProperty<double>("animationDuration", this.AnimationDuration, this._animationDuration, null, null, false, false);   
            this._animationDuration = animationDuration; this.AnimationDuration = animationDuration;                   
            MapsBubbleBorder border = await this.updateProperty<MapsBubbleBorder>("border", this.Border, this._border, null, null, false, false);   
            this._border = border; this.Border = border;                   
            BubbleType bubbleType = await this.updateProperty<BubbleType>("bubbleType", this.BubbleType, this._bubbleType, null, null, false, false);   
            this._bubbleType = bubbleType; this.BubbleType = bubbleType;                   
            List<MapsBubbleColorMapping> colorMapping = await this.updateProperty<List<MapsBubbleColorMapping>>("colorMapping", this.ColorMapping, this._colorMapping, null, null, false, false);   
            this._colorMapping = colorMapping; this.ColorMapping = colorMapping;                   
            string colorValuePath = await this.updateProperty<string>("colorValuePath", this.ColorValuePath, this._colorValuePath, null, null, false, false);   
            this._colorValuePath = colorValuePath; this.ColorValuePath = colorValuePath;                   
            // The only call in this method whose final argument is true.
            object dataSource = await this.updateProperty<object>("dataSource", this.DataSource, this._dataSource, null, null, false, true);   
            this._dataSource = dataSource; this.DataSource = dataSource;                   
            string fill = await this.updateProperty<string>("fill", this.Fill, this._fill, null, null, false, false);   
            this._fill = fill; this.Fill = fill;                   
            MapsBubbleHighlightSettings highlightSettings = await this.updateProperty<MapsBubbleHighlightSettings>("highlightSettings", this.HighlightSettings, this._highlightSettings, null, null, false, false);   
            this._highlightSettings = highlightSettings; this.HighlightSettings = highlightSettings;                   
            double maxRadius = await this.updateProperty<double>("maxRadius", this.MaxRadius, this._maxRadius, null, null, false, false);   
            this._maxRadius = maxRadius; this.MaxRadius = maxRadius;                   
            double minRadius = await this.updateProperty<double>("minRadius", this.MinRadius, this._minRadius, null, null, false, false);   
            this._minRadius = minRadius; this.MinRadius = minRadius;                   
            double opacity = await this.updateProperty<double>("opacity", this.Opacity, this._opacity, null, null, false, false);   
            this._opacity = opacity; this.Opacity = opacity;                   
            MapsBubbleSelectionSettings selectionSettings = await this.updateProperty<MapsBubbleSelectionSettings>("selectionSettings", this.SelectionSettings, this._selectionSettings, null, null, false, false);   
            this._selectionSettings = selectionSettings; this.SelectionSettings = selectionSettings;                   
            MapsBubbleTooltipSettings tooltipSettings = await this.updateProperty<MapsBubbleTooltipSettings>("tooltipSettings", this.TooltipSettings, this._tooltipSettings, null, null, false, false);   
            this._tooltipSettings = tooltipSettings; this.TooltipSettings = tooltipSettings;                   
            string valuePath = await this.updateProperty<string>("valuePath", this.ValuePath, this._valuePath, null, null, false, false);   
            this._valuePath = valuePath; this.ValuePath = valuePath;                   
            bool visible = await this.updateProperty<bool>("visible", this.Visible, this._visible, null, null, false, false);   
            this._visible = visible; this.Visible = visible;                   
        }


        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }


    }
}
