using System.ComponentModel;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Axis settings of a sparkline: range limits, axis value and nested line settings. Registers
    /// with the cascaded sparkline under "axisSettings" and accepts its line settings child through
    /// updateChildProperties.
    /// </summary>
    public class SparklineAxisSettings : BaseComponent
    {
        /// <summary>
        /// Both parent and baseParent bind to the same cascaded ISparkline value; one is used for
        /// paths and registration, the other as mainParent.
        /// </summary>
        [CascadingParameter]
        internal ISparkline parent { get; set; }
        [CascadingParameter]
        internal ISparkline baseParent { get; set; }

        /// <summary>
        /// To render the child contents within the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the lineSettings. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineSettings")]
        public SparklineAxisLineSettings LineSettings { get; set; }

        /// <summary>
        /// Shadow copy of LineSettings, also written when the child registers through
        /// updateChildProperties.
        /// </summary>
        private SparklineAxisLineSettings _lineSettings { get; set; }

        /// <summary>
        /// Specifies the maximum value of the X values.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("maxX")]
        public double MaxX { get; set; }

        private double _maxX { get; set; }

        /// <summary>
        /// Specifies the maximum value of the Y values.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("maxY")]
        public double MaxY { get; set; }

        private double _maxY { get; set; }

        /// <summary>
        /// Specifies the minimum value of the X values.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("minX")]
        public double MinX { get; set; }

        private double _minX { get; set; }

        /// <summary>
        /// Specifies the minimum value of the Y values.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("minY")]
        public double MinY { get; set; }

        private double _minY { get; set; }

        /// <summary>
        /// Specifies the Sparkline axis value.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("value")]
        public double Value { get; set; }

        private double _value { get; set; }

        /// <summary>
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "lineSettings" is stored on a property; every key, including unknown ones, is
            // still passed on to updateDictionary.
            switch (key)
            {
            case "lineSettings":
				LineSettings = _lineSettings = (SparklineAxisLineSettings)value;
                break;
            }
            updateDictionary(key, value, directParameters );
        }


        private string _jsNamespace { get; set; } = "axisSettings";

        /// <summary>
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Always -1, so the path is either "parentPath.axisSettings" or just "axisSettings".
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Renders the child contents with this component as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineAxisSettings>>(0);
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
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentGetJSNamesapce = "";

            parentGetJSNamesapce = parent.GetJSNamespace();

            if ((_ejsTagIndex >= 0) && (parentGetJSNamesapce != string.Empty))
            {
                return parentGetJSNamesapce + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if ((parentGetJSNamesapce != string.Empty) && !parentGetJSNamesapce.StartsWith("ejs"))
            {
                return parentGetJSNamesapce + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registration precedes GetJSNamespace and the child call below, so the sparkline
            // knows this instance before line settings are recorded.
            parent.updateChildProperties("axisSettings", this);
            jsProperty = GetJSNamespace();

            // Records the LineSettings parameter, which may be null, in both the property and its
            // shadow copy before the snapshots below. A child SparklineAxisLineSettings replaces
            // it later when it registers itself.
            updateChildProperties("lineSettings", LineSettings);

            _maxX = MaxX;
            _maxY = MaxY;
            _minX = MinX;
            _minY = MinY;
            _value = Value;
        }


        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // LineSettings is compared by reference against its shadow copy, like the scalar
            // properties.
            LineSettings = _lineSettings = await this.updateProperty("lineSettings", LineSettings, _lineSettings);

            MaxX = _maxX = await this.updateProperty("maxX", MaxX, _maxX);

            MaxY = _maxY = await this.updateProperty("maxY", MaxY, _maxY);

            MinX = _minX = await this.updateProperty("minX", MinX, _minX);

            MinY = _minY = await this.updateProperty("minY", MinY, _minY);

            Value = _value = await this.updateProperty("value", Value, _value);
        }

        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
