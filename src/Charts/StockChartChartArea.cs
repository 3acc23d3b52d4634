/*
 * Declares the chart area settings component of an EjsStockChart, holding the area's background,
 * background image, opacity and border. It registers itself with the chart under "chartArea",
 * builds its JavaScript path, and records initial values as the baseline for later updates. A
 * nested StockChartChartAreaBorder reports back through updateChildProperties, which replaces
 * Border with that component. On each parameter update, every property is run through
 * updateProperty with its previous value, and the result is stored in both the parameter and its
 * backing field.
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
    public class StockChartChartArea : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartChartArea>>(0);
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
        /// The same EjsStockChart ancestor is bound to both parent and baseParent. parent supplies
        /// the path and receives registration, while baseParent becomes mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart parent { get; set; }

        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Content for the StockChartChartArea component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private string _background { get; set; }

        /// <param>Options to customize the background color of the chart area.</param>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";

        private string _backgroundImage { get; set; }

        /// <param>Options to customize the background image of the stock chart area.</param>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("backgroundImage")]
        public string BackgroundImage { get; set; }

        /// <summary>
        /// Last known Border. It is set either from the parameter or by a nested border component,
        /// and compared on the next update.
        /// </summary>
        private StockChartChartAreaBorder _border { get; set; }

        /// <param>Options to customize the border of the stock chart area.</param>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public StockChartChartAreaBorder Border { get; set; }

        private double _opacity { get; set; }

        /// <param>Specifies the opacity for the background.</param>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// A "border" key casts value to StockChartChartAreaBorder, so a value of another type
        /// throws InvalidCastException, while null is stored as null. Every key, including
        /// "border", is then passed on to updateDictionary with directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            if (key != null && key == "border")
            {
                Border = _border = (StockChartChartAreaBorder)value;
            }
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// The parent is the stock chart itself. If its path is empty or starts with "ejs", the
        /// result is just "chartArea". Otherwise, with index -1 it is "&lt;parent&gt;.chartArea".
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

        private string _jsNamespace = "chartArea";

        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>Initializes JavaScript equivalent namespace properties. It is used for internal purpose.</summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// mainParent is set before registering with the chart. Each backing field is seeded from
        /// its parameter so the first OnParametersSetAsync has a baseline.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("chartArea", this);
            jsProperty = GetJSNamespace();
            _background = Background;
            _backgroundImage = BackgroundImage;
            // Routes the initial Border through updateChildProperties rather than a plain
            // assignment, so it is also recorded via updateDictionary.
            updateChildProperties("border", Border);
            _opacity = Opacity;
        }

        /// <summary>
        /// Runs the four properties in order, awaiting each updateProperty call with the current
        /// and previous values. It then writes each result back to the parameter and its backing
        /// field.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            string updatedBackground = await updateProperty("background", Background, _background); Background = _background = updatedBackground;
            string updatedBackgroundImage = await updateProperty("backgroundImage", BackgroundImage, _backgroundImage); BackgroundImage = _backgroundImage = updatedBackgroundImage;
            StockChartChartAreaBorder updatedBorder = await updateProperty("border", Border, _border); Border = _border = updatedBorder;
            double updatedOpacity = await updateProperty("opacity", Opacity, _opacity); Opacity = _opacity = updatedOpacity;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
