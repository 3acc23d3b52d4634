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
    /// Defines the corner radius of the stock series.
    /// </summary>
    public class StockChartCornerRadius : BaseComponent
    {
        /// <summary>
        /// Configures the ChildContent property.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the bottom left corner radius value.
        /// </summary>
       [Parameter]
        [DefaultValue(0)]
        [JsonProperty("bottomLeft")]
        public double BottomLeft { get; set; }

        /// <summary>
        /// Specifies the bottom left corner radius value.
        /// </summary>
        private double _bottomLeft { get; set; }

        /// <summary>
        /// Specifies the bottom right corner radius value.
        /// </summary>
       [Parameter]
        [DefaultValue(0)]
        [JsonProperty("bottomRight")]
        public double BottomRight { get; set; }

        /// <summary>
        /// Specifies the bottom right corner radius value.
        /// </summary>
        private double _bottomRight { get; set; }

        /// <summary>
        /// Specifies the top left corner radius value.
        /// </summary>
       [Parameter]
        [DefaultValue(0)]
        [JsonProperty("topLeft")]
        public double TopLeft { get; set; }

        /// <summary>
        /// Specifies the top left corner radius value.
        /// </summary>
        private double _topLeft { get; set; }

        /// <summary>
        /// Specifies the top right corner radius value.
        /// </summary>
       [Parameter]
        [DefaultValue(0)]
        [JsonProperty("topRight")]
        public double TopRight { get; set; }

        /// <summary>
        /// Specifies the top right corner radius value.
        /// </summary>
        private double _topRight { get; set; }

        /// <summary>
        /// Specifies a string value that contains the js namespace path of the current instance of the component.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies a BaseComponent type property that contains the reference of the main components. This property allow us to access the main component features inside the child component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The direct parent is the series, while baseParent is the chart; the two differ in type,
        /// so each cascade is matched separately.
        /// </summary>
        [CascadingParameter] internal StockChartSeries parent { get; set; }

        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Stays -1 because nothing in this class changes it, so the bracketed path is never
        /// produced here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        /// <param name="builder">the render tree builder</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance under its own type so content nested inside can reach it; the
            // sequence numbers are fixed for render diffing.
            builder.OpenComponent<CascadingValue<StockChartCornerRadius>>(0);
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
        /// Get the JSProperty name associated with this component.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The path is built under the series path. A series path of "series[0]" gives
            // "series[0].cornerRadius", and an empty path or one starting with "ejs" gives
            // "cornerRadius".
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
        private string _jsNamespace = "cornerRadius";

        /// <summary>
        /// Initializes the Component parameters
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Links the main chart first, because registration and the path lookup follow and rely
            // on the parent chain.
            mainParent = baseParent;
            // Registers on the parent series under "cornerRadius", which is the key used on the
            // script side.
            parent.updateChildProperties("cornerRadius", this);
            jsProperty = GetJSNamespace();
            // All four radii default to 0 (a square corner), and these snapshots hold that initial
            // value for the first comparison.
            _bottomLeft = BottomLeft;
            _bottomRight = BottomRight;
            _topLeft = TopLeft;
            _topRight = TopRight;
        }

        /// <summary>
        /// Triggers when component parameter is set or updated
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each corner is read back into both fields, so the snapshot always mirrors the value
            // last applied.
            _bottomLeft = BottomLeft = await this.updateProperty("bottomLeft", BottomLeft, _bottomLeft);
            _bottomRight = BottomRight = await this.updateProperty("bottomRight", BottomRight, _bottomRight);
            _topLeft = TopLeft = await this.updateProperty("topLeft", TopLeft, _topLeft);
            _topRight = TopRight = await this.updateProperty("topRight", TopRight, _topRight);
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
