using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the series border in the chart.
    /// </summary>
    public class AccumulationChartSeriesBorder : AccumulationChartCommonBorder
    {
        /// <summary>
        /// Sets the angular parent instance.
        /// </summary>
        /// <returns>Returns the instance of the parent <see cref="object"/> class for <see cref="AccumulationChartSeriesBorder"/>.</returns>
        [CascadingParameter]       
        internal object dynamicParent{get;set;}

        /// <summary>
        /// Sets the Sep index value for the current component.
        /// </summary>
        /// Default value of this parameter is None.
        protected override string jsProperty { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;
        // Sets the Child content for the accumulationchartseriesborder_content component. 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private string _jsNamespace { get; set; } = "border";

        /// Renders the child content with this component as cascading value.
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This instance is cascaded so content nested inside the border receives it as its
            // parent.
            builder.OpenComponent<CascadingValue<AccumulationChartSeriesBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, this.ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Return the js namespace of this constructor support pass as parameter.
        /// </summary>
        /// /// <returns>Returns the JsNameSpace for <see cref="AccumulationChartSeriesBorder"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection. A null parent, a parent without a public
            // GetJSNamespace, one with overloads of it, or a null result makes this line throw.
            string parentJsNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent,null).ToString();

            // Same rules as the margin. With the index at -1, a parent "chart" gives
            // "chart.border", and an empty or "ejs"-prefixed one gives "border".
            if (this._ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return (parentJsNamespace + "[" + this._ejsTagIndex.ToString() + "]");
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return (parentJsNamespace + "." + this._jsNamespace);
            }
            else
            {
                return this._jsNamespace;
            }
        }
        
        /// Called when the AccumulationChartSeriesBorder component is initialized.
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The ?. skips registration for a parent lacking updateChildProperties. GetJSNamespace
            // on the next line has no such guard.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[]{"border",(object)this});
            this.jsProperty = this.GetJSNamespace(); 
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
