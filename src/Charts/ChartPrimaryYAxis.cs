using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the vertical axis of the chart.
    /// </summary>
    /// <remarks>
    /// To display information, which can be related in multiple ways but expensive to plot on the chart, bi-directional axes can be used.
    /// The bi-directional axis has two kinds of measurements in the same chart to compare different data points.
    /// Bi-directional axis is also called as Multiple Horizontal/Vertical Axes.
    /// Currently, it is possible to draw a maximum of two horizontal and vertical axes.
    /// </remarks>
    public class ChartPrimaryYAxis : ChartCommonAxis
    {
        /// <summary>
        /// Cascades the axis so that nested components can register with it through their
        /// reflection-based parent lookup.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.Charts.ChartPrimaryYAxis>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning disable 1591
        /// <summary>
        /// The parent is reached only through reflection. It must provide public GetJSNamespace
        /// and, to be registered, public updateChildProperties methods.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// The content of the component.
        /// </summary>
        /// <remarks>
        /// ChildContent property is used to render passed content in this component.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "primaryYAxis";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Returns JavaSript method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a parent path starting with "ejs" or an empty path gives "primaryYAxis".
            // Any other path gets ".primaryYAxis" appended.
            string tempNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && tempNameSpace != string.Empty)
                return tempNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            if (tempNameSpace != string.Empty && !tempNameSpace.StartsWith("ejs"))
                return tempNameSpace + "." + _jsNamespace;
            return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The axis registers itself first and computes its path afterwards. A parent without
            // updateChildProperties is skipped without error.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "primaryYAxis", this });
            jsProperty = GetJSNamespace();
        }
        
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #pragma warning restore 1591
    }
}
