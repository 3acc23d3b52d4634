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
    /// A data label is a visual representation of a data point to display
    /// the information about the x, y or other data points in the chart.
    /// </summary>
    public class StockChartDataLabel : BaseComponent
    {
        /// <summary>
        /// Sets the position of text inside data label.
        /// </summary>
       [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Configures the ChildContent property.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the position of text inside data label.
        /// </summary>
        private Alignment _alignment { get; set; }

        /// <summary>
        /// Sets the angle to place the data label.
        /// </summary>
       [Parameter]
        [DefaultValue(0)]
        [JsonProperty("angle")]
        public double Angle { get; set; }

        /// <summary>
        /// Sets the angle to place the data label.
        /// </summary>
        private double _angle { get; set; }

        /// <summary>
        /// Border of the data label.
        /// </summary>
       [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public StockChartDatalabelBorder Border { get; set; }

        /// <summary>
        /// Border of the data label.
        /// </summary>
        private StockChartDatalabelBorder _border { get; set; }

        /// <summary>
        /// Enables or disables the rotation of label text for the data points which are intersecting.
        /// </summary>
       [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRotation")]
        public bool EnableRotation { get; set; }

        /// <summary>
        /// Enables or disables the rotation of label text for the data points which are intersecting.
        /// </summary>
        private bool _enableRotation { get; set; }

        /// <summary>
        /// Background color for the data label.
        /// </summary>
       [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";

        /// <summary>
        /// Background color for the data label.
        /// </summary>
        private string _fill { get; set; }

        /// <summary>
        /// Options for customizing the data label text.
        /// </summary>
       [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")]
        public StockChartFont Font { get; set; }

        /// <summary>
        /// Options for customizing the data label text.
        /// </summary>
        private StockChartFont _font { get; set; }

        /// <summary>
        /// The behavior of the data label when it intersects with other labels.
        /// </summary>
       [Parameter]
        [DefaultValue("Hide")]
        [JsonProperty("labelIntersectAction")]
        public string LabelIntersectAction { get; set; } = "Hide";

        /// <summary>
        /// The behavior of the data label when it intersects with other labels.
        /// </summary>
        private string _labelIntersectAction { get; set; }

        /// <summary>
        /// Margin configuration for the data label.
        /// </summary>
       [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public StockChartMargin Margin { get; set; }

        /// <summary>
        /// Margin configuration for the data label.
        /// </summary>
        private StockChartMargin _margin { get; set; }

        /// <summary>
        /// A descriptive string that represents data label.
        /// </summary>
       [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// A descriptive string that represents data label.
        /// </summary>
        private string _name { get; set; }

        /// <summary>
        /// Specifies the opacity of the data label.
        /// </summary>
       [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Specifies the opacity of the data label.
        /// </summary>
        private double _opacity { get; set; }

        /// <summary>
        /// Position of the data label.
        /// </summary>
       [Parameter]
        [DefaultValue(LabelPosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPosition Position { get; set; } = LabelPosition.Auto;

        /// <summary>
        /// Position of the data label.
        /// </summary>
        private LabelPosition _position { get; set; }

        /// <summary>
        /// The radius on the x-axis of the data label rounded corner ellipse.
        /// </summary>
       [Parameter]
        [DefaultValue(5)]
        [JsonProperty("rx")]
        public double Rx { get; set; } = 5;

        /// <summary>
        /// The radius on the x-axis of the data label rounded corner ellipse.
        /// </summary>
        private double _rx { get; set; }

        /// <summary>
        /// The radius on the y-axis of the data label rounded corner ellipse.
        /// </summary>
       [Parameter]
        [DefaultValue(5)]
        [JsonProperty("ry")]
        public double Ry { get; set; } = 5;

        /// <summary>
        /// The radius on the y-axis of the data label rounded corner ellipse.
        /// </summary>
        private double _ry { get; set; }

        /// <summary>
        /// Template for the data label.
        /// </summary>
       [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Template for the data label.
        /// </summary>
        private string _template { get; set; }

        /// <summary>
        /// If set true, data label for series gets render.
        /// </summary>
       [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// If set true, data label for series gets render.
        /// </summary>
        private bool _visible { get; set; }

        /// <summary>
        /// Specifies a string value that contains the js namespace path of the current instance of the component.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies a BaseComponent type property that contains the reference of the main components. This property allow us to access the main component features inside the child component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The direct parent is the series marker, so the namespace nests under the marker;
        /// baseParent is the chart.
        /// </summary>
        [CascadingParameter] internal StockChartSeriesMarker parent { get; set; }

        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Stays -1, since nothing in this class assigns it.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        /// <param name="builder">the render tree builder</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so that nested border, font or margin parts can bind to it;
            // the sequence numbers are constant.
            builder.OpenComponent<CascadingValue<StockChartDataLabel>>(0);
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
            // Only "font", "border" and "margin" are copied into typed properties, with property
            // and snapshot set together.
            switch (key)
            {
                case "font":
                    // A cast to the wrong type throws InvalidCastException, while null passes
                    // through unchanged.
                    Font = _font = (StockChartFont)value;
                    break;
                case "border":
                    Border = _border = (StockChartDatalabelBorder)value;
                    break;
                case "margin":
                    Margin = _margin = (StockChartMargin)value;
                    break;
            }
            // Every key, including ones the switch does not match, is also recorded in the
            // dictionary.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Get the JSProperty name associated with this component.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A marker path of "marker" gives "marker.dataLabel". An empty path, or one starting
            // with "ejs", gives just "dataLabel".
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
        private string _jsNamespace = "dataLabel";

        /// <summary>
        /// Initializes the Component parameters
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The main chart is linked before the parent marker is notified and before the path
            // lookup.
            mainParent = baseParent;
            // Registers under "dataLabel" on the marker, the key used on the script side.
            parent.updateChildProperties("dataLabel", this);
            jsProperty = GetJSNamespace();
            // Scalar values are snapshotted directly, while the object parts go through
            // updateChildProperties so the typed field and the dictionary stay aligned.
            _alignment = this.Alignment;
            _angle = Angle;
            // Border may be null here, which the cast accepts.
            updateChildProperties("border", Border);
            _enableRotation = EnableRotation;
            _fill = Fill;
            // Font may also be null; the cast accepts it, and the null is stored in both fields.
            updateChildProperties("font", Font);
            _labelIntersectAction = this.LabelIntersectAction;
            updateChildProperties("margin", Margin);
            _name = Name;
            _opacity = Opacity;
            _position = this.Position;
            // Rx and Ry default to 5, giving label corners an ellipse radius of 5 on each axis.
            _rx = Rx;
            _ry = Ry;
            _template = Template;
            _visible = Visible;
        }

        /// <summary>
        /// Triggers when component parameter is set or updated
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each value is compared and stored in turn, each after an awaited call, so later
            // values are handled only after earlier ones complete.
            _alignment = this.Alignment = await this.updateProperty("alignment", this.Alignment, _alignment);
            _angle = Angle = await this.updateProperty("angle", Angle, _angle);
            // The object parts (border, font, margin) use the same compare-and-store as the
            // scalars, and the result replaces both fields.
            _border = Border = await this.updateProperty("border", Border, _border);
            _enableRotation = EnableRotation = await this.updateProperty("enableRotation", EnableRotation, _enableRotation);
            _fill = Fill = await this.updateProperty("fill", Fill, _fill);
            _font = Font = await this.updateProperty("font", Font, _font);
            _labelIntersectAction = this.LabelIntersectAction = await this.updateProperty("labelIntersectAction", this.LabelIntersectAction, _labelIntersectAction);
            _margin = Margin = await this.updateProperty("margin", Margin, _margin);
            _name = Name = await this.updateProperty("name", Name, _name);
            _opacity = Opacity = await this.updateProperty("opacity", Opacity, _opacity);
            _position = this.Position = await this.updateProperty("position", this.Position, _position);
            _rx = Rx = await this.updateProperty("rx", Rx, _rx);
            _ry = Ry = await this.updateProperty("ry", Ry, _ry);
            _template = Template = await this.updateProperty("template", Template, _template);
            _visible = Visible = await this.updateProperty("visible", Visible, _visible);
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
