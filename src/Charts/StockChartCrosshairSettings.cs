#pragma warning disable CS1591

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Configures the crosshair settings.
    /// </summary>
    public class StockChartCrosshairSettings : BaseComponent
    {
        /// <summary>
        /// Sets the dash array of the crosshair line in the form of '2,5' where 2 is stroke length and 5 is the gap.
        /// </summary>
       [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// Configures the ChildContent property.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the dash array of the crosshair line in the form of '2,5' where 2 is stroke length and 5 is the gap.
        /// </summary>
        private string _dashArray { get; set; }

        /// <summary>
        /// If set to true, crosshair line becomes visible.
        /// </summary>
       [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// If set to true, crosshair line becomes visible.
        /// </summary>
        private bool _enable { get; set; }

        /// <summary>
        /// Options to customize the crosshair line.
        /// </summary>
       [Parameter]
        [DefaultValue(null)]
        [JsonProperty("line")]
        public StockChartCrosshairLine Line { get; set; }

        /// <summary>
        /// Options to customize the crosshair line.
        /// </summary>
        private StockChartCrosshairLine _line { get; set; }

        /// <summary>
        /// Specifies the type of line to display as a crosshair. By default, both type of lines will be show.
        /// </summary>
       [Parameter]
        [DefaultValue(LineType.Both)]
        [JsonProperty("lineType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LineType LineType { get; set; } = LineType.Both;

        /// <summary>
        /// Specifies the type of line to display as a crosshair. By default, both type of lines will be show.
        /// </summary>
        private LineType _lineType { get; set; }

        /// <summary>
        /// Specifies a string value that contains the js namespace path of the current instance of the component.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies a BaseComponent type property that contains the reference of the main components. This property allow us to access the main component features inside the child component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both parent and baseParent are EjsStockChart, so the same chart cascade fills both.
        /// </summary>
        [CascadingParameter] internal EjsStockChart parent { get; set; }

        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Never assigned in this class, so the indexed namespace is not produced.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        /// <param name="builder">the render tree builder</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so that a nested crosshair line receives it as its parent;
            // the sequence numbers are fixed for diffing.
            builder.OpenComponent<CascadingValue<StockChartCrosshairSettings>>(0);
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
        /// To update the directive child properties for binding properties to parent
        /// </summary>
        /// <param name="key">binding property name that in the parent component</param>
        /// <param name="value">binding value in the child component</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "line" is also kept as a typed property. Any other key goes to the dictionary
            // alone.
            switch (key)
            {
                case "line":
                    // A null value passes this cast, but a value of any other type throws
                    // InvalidCastException. The property and its snapshot are set together so a
                    // later comparison sees no change.
                    Line = _line = (StockChartCrosshairLine)value;
                    break;
            }
            // Runs for every key, including ones the switch does not recognise.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Get the JSProperty name associated with this component.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A chart path of "chart" gives "chart.crosshair". An empty path, or one starting with
            // "ejs", gives "crosshair".
            string baseNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && baseNamespace != string.Empty)
            {
                return baseNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (baseNamespace != string.Empty && !baseNamespace.StartsWith("ejs"))
            {
                return baseNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        /// <summary>
        /// Specifies a string value that contains the js namespace path of the current instance of the component.
        /// </summary>
        private string _jsNamespace = "crosshair";

        /// <summary>
        /// Initializes the Component parameters
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Links the main chart before the registration and the path lookup that follow.
            mainParent = baseParent;
            // Registers under the "crosshair" key of the chart, the name expected on the script
            // side.
            parent.updateChildProperties("crosshair", this);
            jsProperty = GetJSNamespace();
            _dashArray = DashArray;
            _enable = Enable;
            // Routes Line through updateChildProperties so the typed field, its snapshot and the
            // dictionary agree. Line may still be null at this point, or already set by a nested
            // line that initialized first.
            updateChildProperties("line", Line);
            // Defaults to LineType.Both, which the string enum converter writes as its name rather
            // than a number.
            _lineType = this.LineType;
        }

        /// <summary>
        /// Triggers when component parameter is set or updated
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _dashArray = DashArray = await this.updateProperty("dashArray", DashArray, _dashArray);
            _enable = Enable = await this.updateProperty("enable", Enable, _enable);
            // The line object goes through the same compare-and-store as the scalar values, with
            // both fields taking the result.
            _line = Line = await this.updateProperty("line", Line, _line);
            _lineType = this.LineType = await this.updateProperty("lineType", this.LineType, _lineType);
        }

        /// <summary>
        /// Triggers when this component has finished rendering
        /// </summary>
        /// <param name="firstRender">true when the current rendering is first rendering</param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
