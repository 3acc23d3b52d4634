using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using System.Diagnostics.CodeAnalysis;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{ 
    /// <summary>
	/// StockChart Periods
    /// <para>Configures the available ranges and its functionality in the range selector. <br/>
    ///      In stock chart, by default, to show monthly, quarterly, semi annually, and yearly timelines data. <br/>
    ///      In addition to this, custom range can be configured.</para>
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsStockChart&gt; 
    ///      &lt;StockChartPeriods&gt; 
    ///      &lt;StockChartPeriod Interval="1" IntervalType="IntervalType.Years" Text="Y" Selected="true"&gt;&lt;/StockChartPeriod&gt; 
    ///      &lt;StockChartPeriod Interval="1" IntervalType="IntervalType.Months" Text="M"&gt;&lt;/StockChartPeriod&gt; 
    ///      &lt;StockChartPeriod Interval="1" IntervalType="IntervalType.Days" Text="D"&gt;&lt;/StockChartPeriod&gt; 
    ///      &lt;StockChartPeriod Text="ALL"&gt;&lt;/StockChartPeriod&gt; 
    ///      &lt;/StockChartPeriods&gt; 
    /// &lt;/EjsStockChart&gt;
    /// </code>
    /// </remarks>
    [Newtonsoft.Json.JsonConverter(typeof(ChildConverter<StockChartPeriods>))]
    public class StockChartPeriods : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this collection so nested child tags can register with it; IsFixed tells
            // Blazor the value never changes, so descendants are not re-rendered on its account.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<StockChartPeriods>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }));
            __builder.CloseComponent();
        }

        public List<StockChartPeriod> Periods { get; set; } = new List<StockChartPeriod>();

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsStockChart parent  { get; set; }

        [CascadingParameter] 
        internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Appends the period and returns its position, which becomes the child's array index in
        /// the chart options; indexes follow registration order and are never reused.
        /// </summary>
        internal int updateChildProperty(StockChartPeriod value)
        {
            Periods.Add(value);
            // First child gets 0, second 1, and so on, because the count is read after the add.
            return Periods.Count() - 1;
        }


		[Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentProperty = parent;
            // When this collection sits directly under the chart, the property is top-level, so
            // the bare name is returned instead of a dotted path.
            if( parentProperty.GetJSNamespace() == baseParent.GetJSNamespace()) {
                return _jsNamespace;
            }
            return (parentProperty.GetJSNamespace() + "." + _jsNamespace);
        }

        private string _jsNamespace = "periods";
        protected override string jsProperty { get; set; } = string.Empty;


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be set before jsProperty is computed, since property updates are
            // routed through the base chart.
            mainParent = baseParent;

            // Hands the chart the same list instance, so periods that register later are still
            // seen by the chart.
            parent.updateChildProperties("periods", Periods);
            jsProperty = GetJSNamespace();

        }

    }
}
