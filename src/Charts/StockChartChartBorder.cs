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
    /// Configures the border of chart.
    /// </summary>
    public class StockChartChartBorder : BaseComponent
    {
        /// <summary>
        /// The color of the border.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Configures the ChildContent property.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The color of the border.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// The width of the border in pixels.
        /// </summary>
       [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// The width of the border in pixels.
        /// </summary>
        private double _width { get; set; }

        /// <summary>
        /// Specifies a string value that contains the js namespace path of the current instance of the component.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies a BaseComponent type property that contains the reference of the main components. This property allow us to access the main component features inside the child component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Blazor matches cascading parameters by type, so this and baseParent both receive the
        /// same nearest EjsStockChart cascade.
        /// </summary>
        [CascadingParameter] internal EjsStockChart parent { get; set; }

        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Nothing in this class assigns this index, so it stays -1 and GetJSNamespace never takes
        /// its indexed branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        /// <param name="builder">the render tree builder</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance by its own type so nested content can find it as its parent;
            // the sequence numbers 0 to 5 are fixed constants so Blazor can diff renders.
            builder.OpenComponent<CascadingValue<StockChartChartBorder>>(0);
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
            // The path comes from the parent's path. A parent path of "chart" gives
            // "chart.border", while an empty parent path or one starting with "ejs" gives plain
            // "border".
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
        private string _jsNamespace = "border";

        /// <summary>
        /// Initializes the Component parameters
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is set before the parent is notified and jsProperty is computed, so both
            // steps run with the main chart already linked.
            mainParent = baseParent;
            // Registers this component under the "border" key of the parent chart; the key must
            // match the script-side property name.
            parent.updateChildProperties("border", this);
            jsProperty = GetJSNamespace();
            // Seeds the previous-value fields with the initial parameters. Without this, the first
            // OnParametersSetAsync would pass null and 0 as the previous values.
            _color = Color;
            _width = Width;
        }

        /// <summary>
        /// Triggers when component parameter is set or updated
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result is stored in both the public property and its snapshot, so the next pass
            // compares against what was last applied.
            _color = Color = await this.updateProperty("color", Color, _color);
            _width = Width = await this.updateProperty("width", Width, _width);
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
