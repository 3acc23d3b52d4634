/*
 * Defines the primary Y axis of a stock chart as a Blazor component that cascades itself to nested
 * content. Once the base initialization finishes, it offers itself to its cascaded parent's
 * updateChildProperties under "primaryYAxis" and keeps the path from GetJSNamespace in jsProperty.
 * The parent arrives as a plain object, so its methods are found and called by reflection.
 */
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{ 
    /// <summary>
	/// StockChart PrimaryYAxis
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsStockChart&gt;
    ///     &lt;StockChartPrimaryYAxis Title="Title"&gt;
    ///         &lt;StockChartMajorGridLines Width="1" ...&gt;&lt;/StockChartMajorGridLines&gt;
    ///     &lt;/StockChartPrimaryYAxis &gt;
    /// &lt;/EjsStockChart&gt;
    /// </code>
	/// </remarks>
	[Newtonsoft.Json.JsonConverter(typeof(ChildConverter<StockChartPrimaryYAxis>))]
    public class StockChartPrimaryYAxis : StockChartCommonAxis
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // IsFixed true: descendants get this instance once, with no change tracking by Blazor.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<StockChartPrimaryYAxis>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }));
            __builder.CloseComponent();
        }

        private int _ejsTagIndex { get; set; } = -1;

        [CascadingParameter]
        internal object dynamicParent { get; set; }

		[Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws NullReferenceException if the parent lacks a public GetJSNamespace or that
            // method returns null, since neither the lookup nor ToString is guarded.
            var parentProperty = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // The indexed form "path[n]" needs a non-negative _ejsTagIndex and a non-empty parent
            // path.
            if(_ejsTagIndex >= 0 && parentProperty != string.Empty) {
                return (parentProperty + "[" + _ejsTagIndex.ToString() + "]");
            }

            // A parent path "b" becomes "b.primaryYAxis"; a path beginning with "ejs", or an empty
            // one, leaves the bare name.
            if(parentProperty != string.Empty && !parentProperty.StartsWith("ejs")) {
                return (parentProperty + "." + _jsNamespace);
            }
            return _jsNamespace;
        }

        private string _jsNamespace { get; set; } = "primaryYAxis";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // If updateChildProperties is not found, ?. skips the call and the axis is not
            // registered, yet the next line still runs.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "primaryYAxis", this });
            jsProperty = GetJSNamespace();

        }
		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }

}
