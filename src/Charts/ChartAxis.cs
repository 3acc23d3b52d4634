using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// One additional axis of the chart, placed inside ChartAxes; its options go to `axes[i]`.
    /// </summary>
    public class ChartAxis : ChartCommonAxis
    {
        /// <summary>
        /// Cascades the axis so that nested components can register with it through their
        /// reflection-based parent lookup.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.Charts.ChartAxis>>(0);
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
        /// The ChartAxes tag that holds this axis and gives its index.
        /// </summary>
        [CascadingParameter]
        internal ChartAxes axesParent { get; set; }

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

        private string _jsNamespace { get; set; } = "axes";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Returns JavaSript method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With an index from ChartAxes the path is "axes[i]".
            string tempNameSpace = axesParent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && tempNameSpace != string.Empty)
                return tempNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            if (tempNameSpace != string.Empty && !tempNameSpace.StartsWith("ejs"))
                return tempNameSpace + "." + _jsNamespace;
            return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The axis registers itself first and computes its path afterwards.
            _ejsTagIndex = axesParent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
        }
        
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #pragma warning restore 1591
    }
}
