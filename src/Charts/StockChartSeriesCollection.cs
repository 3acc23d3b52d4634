/*
 * Collects the series components of a stock chart into one list and hands that list to the chart.
 * During initialization the list instance is passed to the cascading EjsStockChart under the key
 * "series". Afterwards each series that calls updateChildProperty is appended to that same
 * instance and learns its position. The jsProperty path is "series", prefixed with the chart's
 * path only when parent and baseParent report different paths.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Newtonsoft.Json;
    using System;
    using Microsoft.AspNetCore.Components;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;

    /// <summary>
    /// Customizes the appearance of the series display within the chart.
    /// </summary>
    public class StockChartSeriesCollection : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // <CascadingValue Value="this">
            __builder.OpenComponent<CascadingValue<StockChartSeriesCollection>>(0);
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
        internal EjsStockChart parent { get; set; }
        [CascadingParameter()]
        internal EjsStockChart baseParent { get; set; }
        [Parameter]
        [JsonIgnore()]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace = "series";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var root = parent; var rootBase = baseParent;
            // Compares the paths of the two cascaded charts. Equal paths give "series"; otherwise
            // a parent path "chart" gives "chart.series".
            return (root.GetJSNamespace() == rootBase.GetJSNamespace() ? _jsNamespace :
            root.GetJSNamespace() + "." + _jsNamespace);
        }

        /// <summary>
        /// Appends the series and returns the zero-based index of the new entry. With two series
        /// already listed, the third one gets 2, and a series passed twice is added twice.
        /// </summary>
        internal int updateChildProperty(StockChartSeries value)
        {
            this.Series.Add(value);
            return this.Series.Count() - 1;
        }
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Passes the list reference itself, so series appended later through
            // updateChildProperty land in the same list object the chart received.
            parent.updateChildProperties("series", Series);
            jsProperty = GetJSNamespace();
        }
        protected override string jsProperty { get; set; } = string.Empty;

        public List<StockChartSeries> Series { get; set; } = new List<StockChartSeries>();
    }
}
