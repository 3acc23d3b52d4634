/*
 * Turns the marker border into a markup component that attaches itself to whatever component
 * encloses it. During initialization it hands itself to the parent's updateChildProperties under
 * the key "border". It then builds jsProperty, the dotted path of its settings, from the parent's
 * GetJSNamespace result. Both calls go through reflection, so the parent's type is not fixed, and
 * the child content is wrapped in a cascading value of this instance for nested components.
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
    /// The `ChartMarkerBorder` module is used to add border to the marker.
    /// </summary>
    /// <remarks>
    /// We can customize the markers of the series by using the `ChartMarkerBorder` module.
    /// </remarks>
    public class ChartMarkerBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.Charts.ChartMarkerBorder>>(0);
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
        /// Typed as object, so it receives the nearest enclosing cascading value whatever its type;
        /// the parent must expose a public GetJSNamespace, otherwise GetMethod returns null and
        /// GetJSNamespace throws.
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
            string tempNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && tempNameSpace != string.Empty)
                return tempNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            // Example: a parent path of "marker" gives "marker.border", while an empty path or one
            // starting with "ejs" gives plain "border"; the indexed branch above needs
            // _ejsTagIndex of zero or more, and this class leaves it at -1.
            if (tempNameSpace != string.Empty && !tempNameSpace.StartsWith("ejs"))
                return tempNameSpace + "." + _jsNamespace;
            return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional skips registration silently when the parent has no public
            // updateChildProperties; for a ChartMarker parent the call stores this instance in its
            // Border property and its parameter dictionary.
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
