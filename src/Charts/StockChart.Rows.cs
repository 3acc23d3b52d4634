/*
 * Groups the row definitions of a stock chart and cascades itself so each nested StockChartRow can
 * append to the Rows list and learn its index. During initialization it points mainParent at the
 * chart, passes the Rows list to the chart's updateChildProperties under the key "rows", and
 * records its own script path in jsProperty.
 */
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
	/// StockChart Rows
    /// <para>In row configuration a chart can be either separated or combined in a row by specifying the rowIndex.</para>
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsStockChart&gt;
    ///     &lt;StockChartRows&gt;
    ///         &lt;StockChartRow Height="30%"&gt;
    ///             &lt;StockChartRowBorder Width="2" Color="#DCDCDC"&gt;&lt;/StockChartRowBorder&gt;
    ///         &lt;/StockChartRow&gt;
    ///     &lt;/StockChartRows&gt;
    /// &lt;/EjsStockChart&gt;
    /// </code>
    /// </remarks>
    [Newtonsoft.Json.JsonConverter(typeof(ChildConverter<StockChartRows>))]
    public class StockChartRows : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<StockChartRows>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Filled in registration order; a row's index is its position here.
        /// </summary>
        public List<StockChartRow> Rows { get; set; } = new List<StockChartRow>();

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsStockChart parent  { get; set; }

        [CascadingParameter] 
        internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Returns the zero-based index of the row just added: the first call returns 0, the third
        /// returns 2. Every call appends, so a row registered twice would take two slots.
        /// </summary>
        internal int updateChildProperty(StockChartRow value)
        {
            Rows.Add(value);
            return Rows.Count() - 1;
        }


		[Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentProperty = parent;
            // When the chart parent and the base chart report the same path, the group sits at the
            // top as "rows"; otherwise a parent path "p" gives "p.rows".
            if( parentProperty.GetJSNamespace() == baseParent.GetJSNamespace()) {
                return _jsNamespace;
            }
            return (parentProperty.GetJSNamespace() + "." + _jsNamespace);
        }

        private string _jsNamespace = "rows";
        protected override string jsProperty { get; set; } = string.Empty;


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;

            parent.updateChildProperties("rows", Rows);
            jsProperty = GetJSNamespace();

        }

    }
}
