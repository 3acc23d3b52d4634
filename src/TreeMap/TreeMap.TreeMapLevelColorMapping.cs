using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Popups;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.Runtime.CompilerServices;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    ///<summary>
    ///Configures the color mapping range of TreeMap.
    ///</summary>
    public class TreeMapLevelColorMapping : BaseComponent
    {
        ///<summary>
        ///Sets and gets the resultant component.
        ///</summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Defines the child content of the component.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Supplied by the enclosing TreeMapLevelColorMappings, which gives this entry its index.
        /// </summary>
        [CascadingParameter]
        internal TreeMapLevelColorMappings parent { get; set; }
        /// <summary>
        /// The owning chart, used as the main parent for sending property changes.
        /// </summary>
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        ///<summary>
        ///Defines the color.
        ///</summary>
        /// <remarks>
        /// Default value for Color parameter is **undefined**.
        /// Supported type for Color parameter is **object**.
        /// </remarks>
        /// <seealso cref="From"/>
        /// <seealso cref="Label"/>
        /// <seealso cref="MaxOpacity"/>
        /// <seealso cref="MinOpacity"/>
        /// <seealso cref="ShowLegend"/>
        /// <seealso cref="To"/>
        /// <seealso cref="Value"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("color")]
        public object Color { get; set; } = null;
        /// <summary>
        /// Last value sent for Color; compared in OnParametersSetAsync to detect change. The other
        /// underscore fields play the same role for their properties.
        /// </summary>
        private object _color { get; set; }
        ///<summary>
        ///Defines the range start of the color mapping.
        ///</summary>
        /// <remarks>
        /// Default value for From parameter is **0**.
        /// Supported type for From parameter is **double?**.
        /// </remarks>
        /// <seealso cref="Color"/>
        /// <seealso cref="Label"/>
        /// <seealso cref="MaxOpacity"/>
        /// <seealso cref="MinOpacity"/>
        /// <seealso cref="ShowLegend"/>
        /// <seealso cref="To"/>
        /// <seealso cref="Value"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(0d)]
        [JsonProperty("from")]
        public double? From { get; set; } = 0;
        private double? _from { get; set; }
        ///<summary>
        ///Defines the legend label.
        ///</summary>
        /// <remarks>
        /// Default value for Label parameter is **undefined**.
        /// Supported type for Label parameter is **string**.
        /// </remarks>
        /// <seealso cref="Color"/>
        /// <seealso cref="From"/>
        /// <seealso cref="MaxOpacity"/>
        /// <seealso cref="MinOpacity"/>
        /// <seealso cref="ShowLegend"/>
        /// <seealso cref="To"/>
        /// <seealso cref="Value"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; } = null;
        private string _label { get; set; }
        ///<summary>
        ///Defines the maximum opacity of the fill color.
        ///</summary>
        /// <remarks>
        /// Default value for MaxOpacity parameter is **0**.
        /// Supported type for MaxOpacity parameter is **double**.
        /// </remarks>
        /// <seealso cref="Color"/>
        /// <seealso cref="From"/>
        /// <seealso cref="Label"/>
        /// <seealso cref="MinOpacity"/>
        /// <seealso cref="ShowLegend"/>
        /// <seealso cref="To"/>
        /// <seealso cref="Value"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(0d)]
        [JsonProperty("maxOpacity")]
        public double MaxOpacity { get; set; } = 0;
        private double _maxOpacity { get; set; }
        ///<summary>
        ///Defines the minimum opacity of the fill color.
        ///</summary>
        /// <remarks>
        /// Default value for MinOpacity parameter is **0**.
        /// Supported type for MinOpacity parameter is **double**.
        /// </remarks>
        /// <seealso cref="Color"/>
        /// <seealso cref="From"/>
        /// <seealso cref="Label"/>
        /// <seealso cref="MaxOpacity"/>
        /// <seealso cref="ShowLegend"/>
        /// <seealso cref="To"/>
        /// <seealso cref="Value"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(0d)]
        [JsonProperty("minOpacity")]
        public double MinOpacity { get; set; } = 0;
        private double _minOpacity { get; set; }
        ///<summary>
        ///Allows to display the range in the legend.
        ///</summary>
        /// <remarks>
        /// Default value for ShowLegend parameter is **true**.
        /// Supported type for ShowLegend parameter is **bool**.
        /// </remarks>
        /// <seealso cref="Color"/>
        /// <seealso cref="From"/>
        /// <seealso cref="Label"/>
        /// <seealso cref="MaxOpacity"/>
        /// <seealso cref="MinOpacity"/>
        /// <seealso cref="To"/>
        /// <seealso cref="Value"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("showLegend")]
        public bool ShowLegend { get; set; } = true;
        private bool _showLegend { get; set; }
        ///<summary>
        ///Defines the range end of the color mapping.
        ///</summary>
        /// <remarks>
        /// Default value for To parameter is **0**.
        /// Supported type for To parameter is **double?**.
        /// </remarks>
        /// <seealso cref="Color"/>
        /// <seealso cref="From"/>
        /// <seealso cref="Label"/>
        /// <seealso cref="MaxOpacity"/>
        /// <seealso cref="MinOpacity"/>
        /// <seealso cref="ShowLegend"/>
        /// <seealso cref="Value"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(0d)]
        [JsonProperty("to")]
        public double? To { get; set; } = 0;
        private double? _to { get; set; }
        ///<summary>
        ///Defines the hexadecimal color value or color name.
        ///</summary>
        /// <remarks>
        /// Default value for Value parameter is **undefined**.
        /// Supported type for Value parameter is **string**.
        /// </remarks>
        /// <seealso cref="Color"/>
        /// <seealso cref="From"/>
        /// <seealso cref="Label"/>
        /// <seealso cref="MaxOpacity"/>
        /// <seealso cref="MinOpacity"/>
        /// <seealso cref="ShowLegend"/>
        /// <seealso cref="To"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("value")]
        public string Value { get; set; } = null;
        private string _value { get; set; }
        private string _jsNamespace { get; set; } = "colorMapping";
        /// <summary>
        /// Index in the parent's ColorMapping list; -1 until OnInitializedAsync registers this
        /// entry.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLevelColorMapping>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets the JSNamespace of the corresponding child component
        /// </summary>
        /// <returns>JSNamespace of the component</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With parent "levels[0].colorMapping" and index 1 the result is
            // "levels[0].colorMapping[1]".
            string parentKey = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentKey != string.Empty)
            {
                return parentKey + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if ((parentKey != string.Empty) && !parentKey.StartsWith("ejs"))
            {
                return parentKey + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        ///<summary>
        /// Initialize the properties of the component while rendering
        ///</summary>
        ///<returns>Task</returns>

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Must come before GetJSNamespace so the indexed path is produced.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Snapshots the starting values so the first parameter pass sees no change and does
            // not send them again.
            _color = Color;
            _from = From;
            _label = Label;
            _maxOpacity = MaxOpacity;
            _minOpacity = MinOpacity;
            _showLegend = ShowLegend;
            _to = To;
            _value = Value;
        }
        ///<summary>
        ///Triggers when the component parameters are set.
        ///</summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each changed value is sent and stored in both the parameter and its backing field so
            // later passes compare against it.
            object _colorUpdated = await this.updateProperty<object>("color", Color, _color);
            Color = _color = _colorUpdated;
            double? _fromUpdated = await this.updateProperty<double?>("from", From, _from);
            From = _from = _fromUpdated;
            string _labelUpdated = await this.updateProperty<string>("label", Label, _label);
            Label = _label = _labelUpdated;
            double _maxOpacityUpdated = await this.updateProperty<double>("maxOpacity", MaxOpacity, _maxOpacity);
            MaxOpacity = _maxOpacity = _maxOpacityUpdated;
            double _minOpacityUpdated = await this.updateProperty<double>("minOpacity", MinOpacity, _minOpacity);
            MinOpacity = _minOpacity = _minOpacityUpdated;
            bool _showLegendUpdated = await this.updateProperty<bool>("showLegend", ShowLegend, _showLegend);
            ShowLegend = _showLegend = _showLegendUpdated;
            double? _toUpdated = await this.updateProperty<double?>("to", To, _to);
            To = _to = _toUpdated;
            string _valueUpdated = await this.updateProperty<string>("value", Value, _value);
            Value = _value = _valueUpdated;
        }
        /// <summary>
        /// Triggers after the component is rendered.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
