using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Represents the properties of the plot line Trendlines in the chart
    /// </summary>
    public class StockChartTrendlines : BaseComponent
    {
        // Holds the value for the component's JS namespace.
        private string _jsNamespace = "trendlines";
        /// <summary>
        /// For internal use only - Get the main parent
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// For internal use only
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// For internal use only parent
        /// </summary>
        [CascadingParameter]
        internal StockChartSeries parent { get; set; }

        /// <summary>
        /// Used to render the components inside the EjsStockChart tag directive
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// For internal use only - Get the base parent
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Specifies the property of the Trendlines
        /// </summary>
        public List<StockChartTrendline> Trendlines { get; set; } = new List<StockChartTrendline>();

        /// <summary>
        /// For internal use only - Get namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var index1 = parent;
            // A parent that shares the chart's own namespace puts the list at the root, giving
            // plain "trendlines". Otherwise it nests: a parent namespace of series[0] gives
            // series[0].trendlines.
            return index1.GetJSNamespace() == baseParent.GetJSNamespace() ? this._jsNamespace : index1.GetJSNamespace() + "." + this._jsNamespace;
        }

        /// <summary>
        /// Appends a child trendline and returns its position, so the first one registered gets 0
        /// and the next gets 1. There is no duplicate check, so the same value added twice takes
        /// two positions.
        /// </summary>
        internal int updateChildProperty(StockChartTrendline value)
        {
            this.Trendlines.Add(value);
            return this.Trendlines.Count() - 1;
        }

        /// <summary>
        ///For internal use only - Initialize the Blazor OnInitialized event.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registers the list instance itself, so trendlines added later through
            // updateChildProperty appear in what the parent holds.
            this.parent.updateChildProperties("trendlines", this.Trendlines);
            // Both cascading parents must be set by now, or GetJSNamespace throws.
            this.jsProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// For internal use only - Build the component tags.
        /// </summary> 
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested components can receive this collection as a
            // cascading parameter.
            __builder.OpenComponent<CascadingValue<StockChartTrendlines>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

    }
}
