/*
 * Declares the primary X axis of a stock chart as a Blazor component that cascades itself to its
 * nested content. It also works out the script-side property path it sits under. On initialization
 * it awaits the base setup, hands itself to the parent's updateChildProperties under the key
 * "primaryXAxis", and then stores the path from GetJSNamespace in jsProperty. The parent is typed
 * only as object, so both calls go through reflection.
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
	/// StockChart PrimaryXAxis
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsStockChart&gt;
    ///     &lt;StockChartPrimaryXAxis Title="Title Name"&gt;
    ///         &lt;StockChartMajorGridLines Width="0"&gt;&lt;/StockChartMajorGridLines&gt;
    ///     &lt;/StockChartPrimaryXAxis &gt;
    /// &lt;/EjsStockChart&gt;
    /// </code>
	/// </remarks>
	[Newtonsoft.Json.JsonConverter(typeof(ChildConverter<StockChartPrimaryXAxis>))]
    public class StockChartPrimaryXAxis : StockChartCommonAxis
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // IsFixed is true, so Blazor hands this instance to descendants once and does not
            // track it for change notifications.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<StockChartPrimaryXAxis>>(0);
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
            // Reflection requires the parent to expose a public GetJSNamespace that returns a
            // non-null value; a missing method or a null result throws NullReferenceException
            // here.
            var parentProperty = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // The bracketed form "path[n]" is produced only for a non-negative _ejsTagIndex
            // together with a non-empty parent path.
            if(_ejsTagIndex >= 0 && parentProperty != string.Empty) {
                return (parentProperty + "[" + _ejsTagIndex.ToString() + "]");
            }

            // A parent path such as "a" gives "a.primaryXAxis"; an empty path, or one starting
            // with "ejs", gives plain "primaryXAxis".
            if(parentProperty != string.Empty && !parentProperty.StartsWith("ejs")) {
                return (parentProperty + "." + _jsNamespace);
            }
            return _jsNamespace;
        }

        private string _jsNamespace { get; set; } = "primaryXAxis";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent has no
            // updateChildProperties method, but jsProperty is still computed.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "primaryXAxis", this });
            jsProperty = GetJSNamespace();

        }
		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }

}
