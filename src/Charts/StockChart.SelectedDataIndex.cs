/*
 * Represents one series and point index pair in a stock chart's selection list and cascades itself
 * to nested content. When initialized it registers with the enclosing
 * StockChartSelectedDataIndexes, keeps the returned position to build its script path, and
 * snapshots Point and Series. Later parameter passes push both values through updateProperty
 * against those snapshots.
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
	/// StockChart SelectedDataIndex
    /// <para> Options for selecting series or points. <br/>
    ///       By default, selection is enabled on series. <br/>
    ///       Need to select series and points by its index. </para>
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsStockChart&gt;
    ///   &lt;StockChartSelectedDataIndexes&gt;
    ///     &lt;StockChartSelectedDataIndex Series="0" Point="0"&gt;&lt;/StockChartSelectedDataIndex &gt;
    ///     &lt;StockChartSelectedDataIndex Series="1"&gt;&lt;/StockChartSelectedDataIndex&gt;
    ///   &lt;/StockChartSelectedDataIndexes &gt;
    /// &lt;/EjsStockChart&gt; 
    /// </code>
    /// </remarks> 
    [Newtonsoft.Json.JsonConverter(typeof(ChildConverter<StockChartSelectedDataIndex>))]
    public class StockChartSelectedDataIndex : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<StockChartSelectedDataIndex>>(0);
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
        internal StockChartSelectedDataIndexes parent  { get; set; }
        [CascadingParameter] 
        internal EjsStockChart baseParent { get; set; }

		/// <summary>
		/// Excluded from JSON so the render fragment is not serialized with the point and series
		/// values.
		/// </summary>
		[Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Point index to be selected.
        /// </summary>
		[Parameter]
        [DefaultValue(0)]
        [JsonProperty("point")]
        public double Point { get; set; }


        /// <summary>
        /// Series index to be selected.
        /// </summary>
		[Parameter]
        [DefaultValue(0)]
        [JsonProperty("series")]
        public double Series { get; set; }

        /// <summary>
        /// Previous Point and Series values passed to updateProperty; seeded in OnInitializedAsync.
        /// </summary>
        private double _point { get; set; }
        private double _series { get; set; }

        private string _jsNamespace { get; set; } = "selectedDataIndexes";
        /// <summary>
        /// Slot in the parent's SelectedDataIndexes list, -1 until registration.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentProperty = parent.GetJSNamespace();
            // The parent path "selectedDataIndexes" with index 0 gives "selectedDataIndexes[0]".
            // Without an index, a parent path not starting with "ejs" gets ".selectedDataIndexes"
            // appended, and an empty path yields just "selectedDataIndexes".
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
            // Registration has to precede GetJSNamespace so the path is built from the real index
            // rather than -1.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Point and Series are doubles defaulting to 0, so the snapshots start at 0 when no
            // value is given.
            _point = Point;
            _series = Series;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
        // Each value goes through updateProperty with its snapshot, and the result replaces both,
        // so the next pass compares against what was stored.
        _point = Point = await this.updateProperty<double>("point", Point, _point);
        _series = Series = await this.updateProperty<double>("series", Series, _series);

        }
		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
