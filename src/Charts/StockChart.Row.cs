/*
 * Describes one row of a stock chart's row layout, holding its height and border and cascading
 * itself to nested content. On initialization it registers with the enclosing StockChartRows,
 * which appends it and returns its zero-based position. It then derives its script path from that
 * position and snapshots Height and Border. Each later parameter pass runs both values through
 * updateProperty against those snapshots and stores the result back in both the parameter and the
 * snapshot.
 */
using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{ 
    /// <summary>
	/// StockChart Row
    /// <para>In row configuration a chart can be either separated or combined in a row by specifying the rowIndex.</para>
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsStockChart&gt;
    ///     &lt;StockChartRow Height="30%"&gt;
    ///         &lt;StockChartRowBorder Width="2" Color="#DCDCDC"&gt;&lt;/StockChartRowBorder&gt;
    ///     &lt;/StockChartRow&gt;
    /// &lt;/EjsStockChart&gt;
    /// </code>
    /// </remarks>
    [Newtonsoft.Json.JsonConverter(typeof(ChildConverter<StockChartRow>))]
    public class StockChartRow : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<StockChartRow>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal StockChartRows parent  { get; set; }
        [CascadingParameter] 
        internal EjsStockChart baseParent { get; set; }

		[Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// It specifies the height of the row in either pixel or percentage format.
        /// </summary>
		[Parameter]
        [DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get; set; } = "100%";


        /// <summary>
        /// Configures the border of the rows
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public StockChartBorderModel Border { get; set; }

        /// <summary>
        /// Snapshots of the last Border and Height values, passed to updateProperty as the previous
        /// value.
        /// </summary>
        private StockChartBorderModel _border { get; set; }
        private string _height { get; set; }

        private string _jsNamespace { get; set; } = "rows";
        /// <summary>
        /// Position within the parent's Rows list; -1 until OnInitializedAsync registers the row.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentProperty = parent.GetJSNamespace();
            // With the parent path "rows" and index 1 this yields "rows[1]"; the bracket form
            // needs a non-negative index and a non-empty parent path.
            if(_ejsTagIndex >= 0 && parentProperty != string.Empty) {
                return (parentProperty + "[" + _ejsTagIndex.ToString() + "]");
            }

            if(parentProperty != string.Empty && !parentProperty.StartsWith("ejs")) {
                return (parentProperty + "." + _jsNamespace);
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The index must be set before GetJSNamespace runs: left at -1, a parent path of
            // "rows" would give "rows.rows" instead of an indexed entry.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Seeding the snapshots here means the first OnParametersSetAsync, which Blazor runs
            // after initialization, compares against the initial values.
            _border = Border;
        _height = Height;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
        // The returned value is written to both the parameter and its snapshot, so the next pass
        // compares against it.
        _border = Border = await this.updateProperty<StockChartBorderModel>("border", Border, _border);
        _height = Height = await this.updateProperty<string>("height", Height, _height);

        }
		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
