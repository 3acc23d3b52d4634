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
    /// Configures the chart Margin.
    /// </summary>
    public class StockChartChartMargin : BaseComponent
    {
        /// <summary>
        /// Bottom margin in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Configures the ChildContent property.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Bottom margin in pixels.
        /// </summary>
        private double _bottom { get; set; }

        /// <summary>
        /// Left margin in pixels.
        /// </summary>
       [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <summary>
        /// Left margin in pixels.
        /// </summary>
        private double _left { get; set; }

        /// <summary>
        /// Right margin in pixels.
        /// </summary>
       [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <summary>
        /// Right margin in pixels.
        /// </summary>
        private double _right { get; set; }

        /// <summary>
        /// Top margin in pixels.
        /// </summary>
       [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;

        /// <summary>
        /// Top margin in pixels.
        /// </summary>
        private double _top { get; set; }

        /// <summary>
        /// Specifies a string value that contains the js namespace path of the current instance of the component.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies a BaseComponent type property that contains the reference of the main components. This property allow us to access the main component features inside the child component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both properties are of type EjsStockChart, so Blazor fills both from the same cascade.
        /// </summary>
        [CascadingParameter] internal EjsStockChart parent { get; set; }

        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Never assigned here, so this stays -1 and the indexed path is not produced.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        /// <param name="builder">the render tree builder</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps the child content in a cascade of this instance so nested parts can bind to
            // it; the sequence numbers stay constant for diffing.
            builder.OpenComponent<CascadingValue<StockChartChartMargin>>(0);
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
            // For example, a parent path of "chart" yields "chart.margin". An empty parent path,
            // or one starting with "ejs", yields just "margin".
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
        private string _jsNamespace = "margin";

        /// <summary>
        /// Initializes the Component parameters
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The main chart is linked before registration with the parent and before the path
            // lookup that depends on the parent.
            mainParent = baseParent;
            // The key "margin" names the property on the chart's script side that receives this
            // object.
            parent.updateChildProperties("margin", this);
            jsProperty = GetJSNamespace();
            // Snapshots all four sides so each first comparison in OnParametersSetAsync starts
            // from the initial value rather than 0. With the defaults, all four start at 10.
            _bottom = Bottom;
            _left = Left;
            _right = Right;
            _top = Top;
        }

        /// <summary>
        /// Triggers when component parameter is set or updated
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each side is handled independently. The returned value becomes both the current
            // value and the baseline for the next parameters pass.
            _bottom = Bottom = await this.updateProperty("bottom", Bottom, _bottom);
            _left = Left = await this.updateProperty("left", Left, _left);
            _right = Right = await this.updateProperty("right", Right, _right);
            _top = Top = await this.updateProperty("top", Top, _top);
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
