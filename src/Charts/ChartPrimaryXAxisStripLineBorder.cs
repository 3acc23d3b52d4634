/*
 * Models the border of a strip line's text as a component. It exposes itself to nested content
 * through a cascading value and derives its dotted path from whichever ancestor cascades above it.
 * During initialization it sets jsProperty from that path and then offers itself to the ancestor's
 * updateChildProperties under the key "border", when that method exists.
 */
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Popups;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Renders strip line text border
    /// </summary> 
    public class ChartPrimaryXAxisStripLineBorder : ChartCommonBorder
    {
        /// <summary>
        /// ChildContent refers to components present inside ChartPrimaryXAxisStripLineBorder.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace { get; set; } = "border";
        /// <summary>
        /// Resolved by reflection only. GetMethod returning null for GetJSNamespace raises a
        /// NullReferenceException, and so does a null return value when ToString is called on it.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }

        /// <summary>
        /// Render child contents
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartPrimaryXAxisStripLineBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            // The whitespace markup on either side of ChildContent only pads the rendered output.
            // The child content itself is passed through unchanged.
            __builder.AddAttribute(2,"ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <returns>Returns namespace</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJSNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            // For example, "primaryXAxis.stripLines[2]" becomes
            // "primaryXAxis.stripLines[2].border", while an empty prefix or one starting with
            // "ejs" falls back to "border" alone.
            if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
                return parentJSNamespace + '.' + _jsNamespace;
            return _jsNamespace;
        }
        /// <summary>
        /// You can use this method after the component is initialized.This method will trigger only once.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialization is awaited before the path is computed or the parent is
            // contacted.
            await base.OnInitializedAsync();
            this.jsProperty = GetJSNamespace();
            // The key "border" must match a case the parent recognises. Otherwise the parent may
            // ignore it.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[]{"border",this});
        }

        protected override string jsProperty { get; set; } = string.Empty;
    }
}
