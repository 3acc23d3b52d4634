/*
 * Carries the colour and width of a stock chart series border and passes them up to the enclosing
 * StockChartSeries. During initialization it registers itself with that series under the key
 * "border" and records the root chart as mainParent. It also derives its jsProperty path from the
 * series path and seeds private copies of both values. On every later parameter update, each new
 * value and its last recorded copy go through updateProperty. The value that call returns becomes
 * both the public property and the copy.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Newtonsoft.Json;
    using System;
    using Microsoft.AspNetCore.Components;
    using System.ComponentModel;
    using System.Threading.Tasks;

    /// <summary>
    /// Contains the properties to change the borders color and width
    /// </summary>
    public class StockChartSeriesBorder : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // <CascadingValue Value="this">
            __builder.OpenComponent<CascadingValue<StockChartSeriesBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
            // </CascadingValue>
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter()]
        internal StockChartSeries parent { get; set; }
        [CascadingParameter()]
        internal EjsStockChart baseParent { get; set; }
        [Parameter]
        [JsonIgnore()]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace = "border";
        /// <summary>
        /// These hold the last values this component recorded. They are seeded from the parameters
        /// during initialization, so on the first parameter pass updateProperty receives identical
        /// new and old values.
        /// </summary>
        private string _color { get; set; }
        private double _width { get; set; }

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Defines the border color of the series.
        /// </summary>
        /// <default value="''"/>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// Defines the width of the series border. If do not set the width it will slice the default type base value.
        /// </summary>
        /// <default value="1"/>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Follows the same rules as the parent series path. With a parent path "series[1]"
            // this returns "series[1].border", and an empty or "ejs"-prefixed parent path yields
            // just "border".
            string tempStr = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && (tempStr != string.Empty))
                return tempStr + "[" + _ejsTagIndex.ToString() + "]";
            else if (tempStr != string.Empty && !tempStr.StartsWith("ejs"))
                return tempStr + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The parent series must already be cascaded here. Registration happens before
            // jsProperty is computed from the parent's path.
            parent.updateChildProperties("border", this);
            jsProperty = GetJSNamespace();
            _color = Color;
            _width = Width;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The chained assignment stores the awaited result in _color first and then in Color,
            // so the public property and its copy stay equal. Width follows the same pattern on
            // the next line.
            Color = _color = await updateProperty("color", Color, _color);
            Width = _width = await updateProperty("width", Width, _width);
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
