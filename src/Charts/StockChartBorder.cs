/*
 * Declares a border settings component for marker settings, holding a Color and a Width that are
 * kept in step with the parent. On initialization it links to the stock chart as mainParent, and
 * registers with its StockChartMarkerSettings parent under the key "border". It then fixes its
 * JavaScript path and records the initial parameter values. On each later parameter update, every
 * property is passed through updateProperty together with its last recorded value.
 */
#nullable disable warnings

using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockChartBorder : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Cascaded StockChartMarkerSettings. GetJSNamespace and OnInitializedAsync call it
        /// directly, so without such an ancestor they throw.
        /// </summary>
        [CascadingParameter]
        internal StockChartMarkerSettings parent { get; set; }

        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Content for the StockChartBorder component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// For a parent path of "series[0].marker" and index -1, this returns
        /// "series[0].marker.border", and index 2 would give "series[0].marker[2]". An empty parent
        /// path, or one starting with "ejs", gives just "border".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJSNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
                return parentJSNamespace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        private string _jsNamespace = "border";

        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>Initializes JavaScript equivalent namespace properties. It is used for internal purpose.</summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Holds the last Color value passed through updateProperty. It is the "previous" argument
        /// on the next parameter update.
        /// </summary>
        private string _color { get; set; }

        /// <param>The color for the border of the markers in valid CSS color formats such as hexcode, rgba string, and color (red, etc.,.). Default value is an empty string.</param>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        private double _width { get; set; }

        /// <param>The width of the border of the marker. Default value is 1.</param>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Sets mainParent before registering and before any updateProperty call. The final two
        /// lines seed the backing fields, so the first OnParametersSetAsync compares against the
        /// initial values.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("border", this);
            jsProperty = GetJSNamespace();
            _color = Color;
            _width = Width;
        }

        /// <summary>
        /// Each property's current and last recorded values go to updateProperty. The returned
        /// value is written to both the parameter and its backing field, so the next update sees it
        /// as the previous value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            string updatedColor = await updateProperty("color", Color, _color); Color = _color = updatedColor;
            double updatedWidth = await updateProperty("width", Width, _width); Width = _width = updatedWidth;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
