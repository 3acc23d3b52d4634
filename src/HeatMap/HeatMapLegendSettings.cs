namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR;
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Newtonsoft.Json;
    /// <summary>
    /// Specifies the options to configure the legend.
    /// </summary>
    public class HeatMapLegendSettings : BaseComponent
    {
        /// Defines the alignment for legend.
        ///
        /// @default 'Center'
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;

        /// Defines the smart legend for heat map. Default value is false.
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSmartLegend")]
        public bool EnableSmartLegend { get; set; }

        /// Applicable for horizontal legend. Customize the height of the legend.

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("height")]
        public string Height { get; set; } = "";

        /// Defines label display type for heat map legend.
        ///
        ///  None - Hides all the labels
        ///
        ///  All - Displays all the cell labels
        ///
        ///  Trim - Trims the cell labels by based on grid size
        [Parameter]
        [DefaultValue(LabelDisplayType.All)]
        [JsonProperty("labelDisplayType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelDisplayType LabelDisplayType { get; set; }

        /// Used to format the label which is displayed in legend.

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";

        /// Defines the position of legend in heat map.
        ///
        ///  Left - Renders the legend on the left side of the heatmap.
        ///
        ///  Top - Renders the legend on the top of the heatmap..
        ///
        ///  Right - Renders the legend on the right side of the heatmap.
        ///
        ///  Bottom - Renders the legend on the bottom of the heatmap.
        [Parameter]
        [DefaultValue(LegendPosition.Right)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegendPosition Position { get; set; } = LegendPosition.Right;

        /// Specifies whether to show the gradient pointer in the Legend or not. Default value is true.

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showGradientPointer")]
        public bool ShowGradientPointer { get; set; } = true;

        /// Specifies the visibility state of legend labels.
        /// Default value is true.

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showLabel")]
        public bool ShowLabel { get; set; } = true;

        /// Defines the text style of the legend labels.

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// The title for heat map legend.

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public HeatMapLegendTitle Title { get; set; }
        /// <summary>
        /// Called by a nested child when it starts, and also by this class for "title". Only
        /// "title" is kept in a field; every key is also written into directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "title":
                    // This cast throws if "title" is given a value of another type; a null value
                    // is stored as null.
                    Title = _title = (HeatMapLegendTitle)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        /// Specifies whether the legend items toggle the visibility of the cells.

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("toggleVisibility")]
        public bool ToggleVisibility { get; set; } = true;

        /// Used to show or hide the heat map legend.

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// Applicable for vertical legend. Customize the width of the legend.

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("width")]
        public string Width { get; set; } = "";

        /// <summary>
        /// Internal declaration.
        /// </summary>

        private Alignment _alignment { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private bool _enableSmartLegend { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>
        private string _height { get; set; }

        /// <summary>
        /// Internal declaration.
        /// </summary>

        private LabelDisplayType _labelDisplayType { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private string _labelFormat { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private LegendPosition _position { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private bool _showGradientPointer { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private bool _showLabel { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private FontModel _textStyle { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private HeatMapLegendTitle _title { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private bool _toggleVisibility { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private bool _visible { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>
        private string _width { get; set; }
        /// <summary>
        /// Get component namespace based on the module injected
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A parent path starting with "ejs" makes this "legendSettings" alone; any other gives
            // "parent.legendSettings".
            string namespaceUpdated = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaceUpdated != string.Empty)
            {
                return namespaceUpdated + "[" + (_ejsTagIndex).ToString() + "]";
            }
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
            mainParent = baseParent;
            // Here the parent is the chart itself, so "legendSettings" is an entry at the top
            // level of the chart's options.
            parent.updateChildProperties("legendSettings", this);
            jsProperty = GetJSNamespace();
            /* Set old property values. */
            _alignment = Alignment;
            _enableSmartLegend = EnableSmartLegend;
            _height = Height;
            _labelDisplayType = LabelDisplayType;
            _labelFormat = LabelFormat;
            _position = Position;
            _showGradientPointer = ShowGradientPointer;
            _showLabel = ShowLabel;
            // TextStyle has no default value, so both it and its snapshot may be null.
            _textStyle = TextStyle;
            // Passes Title through updateChildProperties, not a plain copy, so a title given as a
            // parameter is also recorded in directParameters. When a title child starts first,
            // this call writes over it with the parameter value, which may be null.
            updateChildProperties("title", Title);
            _toggleVisibility = ToggleVisibility;
            _visible = Visible;
            _width = Width;
        }

        /// <summary>
        /// Runs after every parameter set. The order of the calls below doesn't matter for
        /// correctness, because each key is handled on its own.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            /* Set old property values. */
            Alignment = _alignment = await this.updateProperty("alignment", Alignment, _alignment);
            EnableSmartLegend = _enableSmartLegend = await this.updateProperty("enableSmartLegend", EnableSmartLegend, _enableSmartLegend);
            Height = _height = await this.updateProperty("height", Height, _height);
            LabelDisplayType = _labelDisplayType = await this.updateProperty("labelDisplayType", LabelDisplayType, _labelDisplayType);
            LabelFormat = _labelFormat = await this.updateProperty("labelFormat", LabelFormat, _labelFormat);
            Position = _position = await this.updateProperty("position", Position, _position);
            ShowGradientPointer = _showGradientPointer = await this.updateProperty("showGradientPointer", ShowGradientPointer, _showGradientPointer);
            ShowLabel = _showLabel = await this.updateProperty("showLabel", ShowLabel, _showLabel);
            TextStyle = _textStyle = await this.updateProperty("textStyle", TextStyle, _textStyle);
            // Title may also be set by the nested title child through updateChildProperties, so
            // its last known value can change between renders without a parameter change.
            Title = _title = await this.updateProperty("title", Title, _title);
            ToggleVisibility = _toggleVisibility = await this.updateProperty("toggleVisibility", ToggleVisibility, _toggleVisibility);
            Visible = _visible = await this.updateProperty("visible", Visible, _visible);
            Width = _width = await this.updateProperty("width", Width, _width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #region Module Members

        [CascadingParameter]
        internal EjsHeatMap parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "legendSettings";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapLegendSettings>>(0);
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
