/*
 * Child component that registers itself, under the "border" key, with the component cascaded
 * directly above it. It then builds its own property path from that parent's path.
 * OnInitializedAsync does both steps in that order. The render output cascades this instance so
 * that nested content can reach it.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;

    /// <summary>
    /// Represents the border configuration of the bullet chart tooltip.
    /// </summary>
    public class BulletChartTooltipBorder : BulletChartCommonBorder
    {
        #region render
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets descendants receive it through a cascading parameter.
            // The fixed sequence numbers 0 to 5 let Blazor match frames across renders.
            builder.OpenComponent<CascadingValue<BulletChartTooltipBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        #endregion

        #region property
        /// <summary>
        /// Because it is typed as object, it receives the nearest enclosing cascaded value of any
        /// type. That value must expose a public GetJSNamespace method.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;
        #endregion

        #region GetJSNamespace method
        /// <summary>
        /// Returns the namespace of the component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For a parent path "tooltip" this returns "tooltip.border". An empty parent path, or
            // one starting with "ejs", yields just "border". If the parent lacks GetJSNamespace,
            // GetMethod returns null and the Invoke throws.
            string parentNameSpace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString()+"]";
            }
            else
            {
                if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                {
                    return parentNameSpace + "." + _jsNamespace;
                }
                else
                {
                    return _jsNamespace;
                }
            }
        }
        #endregion

        #region Initialize method
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call silently skips registration when the parent has no
            // updateChildProperties method. The path is computed only after this call.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] {"border", this});
            jsProperty = GetJSNamespace();
        }
        #endregion

        #region AfterRender method
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion

    }
}
