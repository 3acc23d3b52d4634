/*
 * Collects the selected series and point entries of a stock chart and cascades itself so each
 * nested StockChartSelectedDataIndex can append to the SelectedDataIndexes list. On initialization
 * it sets mainParent to the chart, hands that list to the chart's updateChildProperties under
 * "selectedDataIndexes", and stores its own script path in jsProperty.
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
	/// StockChart SelectedDataIndexes
    /// <para> Options for selection. By default, selection is enabled on series. Need to select series and points by its index. </para>
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsStockChart&gt;
    ///   &lt;StockChartSelectedDataIndexes&gt;
    ///     &lt;StockChartSelectedDataIndex Series="1"&gt;&lt;/StockChartSelectedDataIndex&gt;
    ///   &lt;/StockChartSelectedDataIndexes &gt;
    /// &lt;/EjsStockChart&gt;
    /// </code>
    /// </remarks>
    [Newtonsoft.Json.JsonConverter(typeof(ChildConverter<StockChartSelectedDataIndexes>))]
    public class StockChartSelectedDataIndexes : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // A fixed cascading value, so children receive this instance without Blazor tracking
            // it for changes.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<StockChartSelectedDataIndexes>>(0);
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
        /// Entries appear in registration order, which fixes the index each child uses in its path.
        /// </summary>
        public List<StockChartSelectedDataIndex> SelectedDataIndexes { get; set; } = new List<StockChartSelectedDataIndex>();

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsStockChart parent  { get; set; }

        [CascadingParameter] 
        internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Appends and returns the count minus one: the first entry gets 0, the next 1. A repeated
        /// call adds a second slot rather than reusing one.
        /// </summary>
        internal int updateChildProperty(StockChartSelectedDataIndex value)
        {
            SelectedDataIndexes.Add(value);
            return SelectedDataIndexes.Count() - 1;
        }


		/// <summary>
		/// JsonIgnore keeps the render fragment out of the serialized settings.
		/// </summary>
		[Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentProperty = parent;
            // Equal paths for parent and base chart give the bare "selectedDataIndexes"; a
            // different parent path "p" gives "p.selectedDataIndexes".
            if( parentProperty.GetJSNamespace() == baseParent.GetJSNamespace()) {
                return _jsNamespace;
            }
            return (parentProperty.GetJSNamespace() + "." + _jsNamespace);
        }

        private string _jsNamespace = "selectedDataIndexes";
        protected override string jsProperty { get; set; } = string.Empty;


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;

            parent.updateChildProperties("selectedDataIndexes", SelectedDataIndexes);
            jsProperty = GetJSNamespace();

        }

    }
}
