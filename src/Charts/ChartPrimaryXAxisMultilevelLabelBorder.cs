/*
 * Turns the border of multi-level axis labels into a markup component that registers with its
 * enclosing component. On initialization it passes itself, through reflection, to the parent's
 * updateChildProperties under the key "border". It then stores in jsProperty the path built from
 * the parent's GetJSNamespace plus "border". Child content is wrapped in a cascading value of this
 * instance, so nested components can find it the same way.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Represents the border of the multi-level axis labels.
    /// </summary>
    public class ChartPrimaryXAxisMultilevelLabelBorder : ChartCommonLabelBorder
    {
        /// <summary>
        /// Sequence numbers 0 to 5 are fixed so Blazor can match this tree against the previous
        /// render when diffing.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.Charts.ChartPrimaryXAxisMultilevelLabelBorder>>(0);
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
        /// Bound as object so any enclosing cascading value fits; only the public methods looked up
        /// by name are used on it.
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

        private string _jsNamespace { get; set; } = "border";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Returns JavaSript method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if the parent lacks a public GetJSNamespace, because the null MethodInfo is
            // invoked directly.
            string tempNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && tempNameSpace != string.Empty)
                return tempNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            // Example: under a ChartMultiLevelLabel whose path is "multiLevelLabels[0]" this
            // returns "multiLevelLabels[0].border", while an empty path or one beginning with
            // "ejs" yields plain "border".
            if (tempNameSpace != string.Empty && !tempNameSpace.StartsWith("ejs"))
                return tempNameSpace + "." + _jsNamespace;
            return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }
        
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #pragma warning restore 1591
    }
}
