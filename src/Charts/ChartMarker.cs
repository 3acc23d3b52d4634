using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// The `ChartMarker` module is used to render markers for the point in the series.
    /// </summary>
    /// <remarks>
    /// The `ChartMarker` module is used to render markers for the point in the series. It is used to customize the size,
    /// shape, color, border color, and border thickness of the ChartMarker.
    /// </remarks>
    public class ChartMarker : BaseComponent
    {
        /// <summary>
        /// Publishes this marker as a cascading value so that nested border and data label
        /// components can find it and register themselves with it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.Charts.ChartMarker>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning disable 1591
        protected override BaseComponent mainParent { get; set; }
       
        [CascadingParameter]
        internal ChartSeries parent { get; set; }

        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        /// <summary>
        /// The content of the component.
        /// </summary>
        /// <remarks>
        /// ChildContent property is used to render passed content in this component.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The `border` model of the marker.
        /// </summary>
        /// <remarks>
        /// The marker border is a line that used to enhance marker appearance.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public ChartMarkerBorder Border { get; set; }

        /// <summary>
        /// Holds the last value that was applied, so that OnParametersSetAsync can tell whether the
        /// Border parameter has changed since the previous pass.
        /// </summary>
        private ChartMarkerBorder _border { get; set; }

        /// <summary>
        /// The `dataLabel` model of the marker.
        /// </summary>
        /// <remarks>
        /// The data label is used to display information about the data points beside the chart area.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataLabel")]
        public ChartDataLabel DataLabel { get; set; }

        private ChartDataLabel _dataLabel { get; set; }

        /// <summary>
        /// The fill color for the marker, which accepts value in hex code, rgba string as well as color name.
        /// </summary>
        /// <example>The following code illustrates how to set a fill color for a marker.
        /// <br />
        /// ``` cshtml &lt;ChartSeriesCollection&gt;
        /// &nbsp;&nbsp;&nbsp;&nbsp;&lt;ChartSeries DataSource="@Data" XName="X" YName="Y"&gt;
        /// &nbsp;&nbsp;&nbsp;&nbsp;&lt;ChartMarker Fill="Green"&gt;&lt;/ChartMarker&gt;
        /// &nbsp;&nbsp;&nbsp;&nbsp;&lt;/ChartSeries&gt;
        /// &nbsp;&nbsp;&nbsp;&nbsp;&lt;/ChartSeriesCollection&gt; ```
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        private string _fill { get; set; }

        /// <summary>
        /// The height of the marker in pixels.
        /// </summary>
        /// <remarks>
        /// Height is used to customize the marker size.
        /// </remarks>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;

        private double _height { get; set; }

        /// <summary>
        /// The URL for the Image that is to be displayed as marker. It requires `shape` value to be an `Image`.
        /// </summary>
        /// <remarks>
        /// The URL can be either relative or absolute.
        /// </remarks>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } = "";

        private string _imageUrl { get; set; }

        /// <summary>
        /// Specifies the marker position relative to its actual position.
        /// </summary>
        /// <remarks>
        /// Using offset, you can move the marker to the desired location.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public OffsetModel Offset { get; set; }

        private OffsetModel _offset { get; set; }

        /// <summary>
        /// The opacity for the marker.
        /// </summary>
        /// <remarks>
        /// Using opacity, you can change the visibility of the marker.
        /// </remarks>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        private double _opacity { get; set; }

        /// <summary>
        /// The shape for the marker. They are,
        /// * circle - Renders a circle.
        /// * rectangle - Renders a rectangle.
        /// * cross - Renders a cross.
        /// * diamond - Renders a diamond.
        /// * Image - Renders an image based on the URL provided in the "ImageUrl" property.
        /// * Pentagon - Renders a pentagon.
        /// * HorizontalLine - Renders a horizontalLine.
        /// * VerticalLine - Renders a verticalLine .
        /// * Star - Renders a star
        /// * Triangle - Renders a triangle.
        /// * InvertedTriangle - Renders a inverted triangle.
        /// </summary>
        /// <remarks>
        /// A marker shape can be customized by using unicode characters or SVG path.
        /// </remarks>
        [Parameter]
        [DefaultValue(ChartShape.Circle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartShape Shape { get; set; }

        private ChartShape _shape { get; set; }

        /// <summary>
        /// If set true, visibility of the marker is enabled.
        /// </summary>
        /// <example>The following code illustrates how to render a marker.
        /// <br />
        /// ``` cshtml &lt;ChartSeriesCollection&gt;
        /// &nbsp;&nbsp;&nbsp;&nbsp;&lt;ChartSeries DataSource="@Data" XName="X" YName="Y"&gt;
        /// &nbsp;&nbsp;&nbsp;&nbsp;&lt;ChartMarker Visible="true"&gt;&lt;/ChartMarker&gt;
        /// &nbsp;&nbsp;&nbsp;&nbsp;&lt;/ChartSeries&gt;
        /// &nbsp;&nbsp;&nbsp;&nbsp;&lt;/ChartSeriesCollection&gt; ```
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        private bool _visible { get; set; }

        /// <summary>
        /// The width of the marker in pixels.
        /// </summary>
        /// <remarks>
        /// A marker size can be customized by using height and width.
        /// </remarks>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("width")]
        public double Width { get; set; } = 5;

        private double _width { get; set; }

        /// <summary>
        /// This is the key under the series options when the series path is a plain property path.
        /// It is not used when an indexed path is returned instead.
        /// </summary>
        private string _jsNamespace = "marker";

        /// <summary>
        /// This stays at -1 because nothing in this class assigns it. As a result GetJSNamespace
        /// never takes the indexed branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Updates child component properties based on the key and value
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only nested child components need their object reference stored here. Every key,
            // including unknown ones, still reaches updateDictionary below.
            switch (key)
            {
                case "dataLabel":
                    DataLabel = (ChartDataLabel)value;
                    _dataLabel = (ChartDataLabel)value;
                    break;
                case "border":
                    Border = (ChartMarkerBorder)value;
                    _border = (ChartMarkerBorder)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Returns JavaSript method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example paths: a series path of "series[0]" gives "series[0].marker". An empty path,
            // or one starting with "ejs", gives just "marker".
            string tempNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && tempNameSpace != string.Empty)
                return tempNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            if (tempNameSpace != string.Empty && !tempNameSpace.StartsWith("ejs"))
                return tempNameSpace + "." + _jsNamespace;
            return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The marker registers with its series before it computes its own path. The series may
            // need the marker already attached when it resolves paths.
            parent.updateChildProperties("marker", this);
            // This must run after the cascading parent is set. GetJSNamespace dereferences parent
            // and would throw if it were null.
            jsProperty = GetJSNamespace();
            // Border and DataLabel go through updateChildProperties so that they are also recorded
            // in directParameters. The plain values below only seed their change-tracking copies.
            updateChildProperties("border", Border);
            updateChildProperties("dataLabel", DataLabel);
            _fill = Fill;
            _height = Height;
            _imageUrl = ImageUrl;
            _offset = Offset;
            _opacity = Opacity;
            _shape = Shape;
            _visible = Visible;
            _width = Width;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each call compares the current parameter against the stored copy under its option
            // key. The result is written back to both, so the next pass compares against what was
            // applied.
            _border = Border = await this.updateProperty<ChartMarkerBorder>("border", Border, _border);
            _dataLabel = DataLabel = await this.updateProperty<ChartDataLabel>("dataLabel", DataLabel, _dataLabel);
            _fill = Fill = await this.updateProperty<string>("fill", Fill, _fill);
            _height = Height = await this.updateProperty<double>("height", Height, _height);
            _imageUrl = ImageUrl = await this.updateProperty<string>("imageUrl", ImageUrl, _imageUrl);
            _offset = Offset = await this.updateProperty<OffsetModel>("offset", Offset, _offset);
            _opacity = Opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
            _shape = Shape = await this.updateProperty<ChartShape>("shape", Shape, _shape);
            _visible = Visible = await this.updateProperty<bool>("visible", Visible, _visible);
            _width = Width = await this.updateProperty<double>("width", Width, _width);
        }
        
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #pragma warning restore 1591
    }
}
