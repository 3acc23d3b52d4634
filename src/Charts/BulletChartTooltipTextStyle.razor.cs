/*
 * Registers itself with whatever component is cascaded directly above it, under the "textStyle"
 * key, and derives its property path from that parent's path. The CascadingValue in its render
 * output exposes this instance to any nested content.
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
    /// Represents the text settings configuration of the chart's tooltip.
    /// </summary>
    public class BulletChartTooltipTextStyle : BulletChartCommonFont
    {
        #region render
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers are constants, so Blazor's diff can pair these frames on every
            // re-render.
            builder.OpenComponent<CascadingValue<BulletChartTooltipTextStyle>>(0);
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
        /// As an object-typed cascading parameter, this takes the closest cascaded ancestor value
        /// regardless of its type.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "textStyle";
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
            // Resolved by name through reflection, so a parent without GetJSNamespace makes this
            // line throw. With the tag index left at -1, a parent path "series" gives
            // "series.textStyle". An empty path or an "ejs" prefix gives "textStyle".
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
            // The parent learns about this child before jsProperty is derived. If the parent has
            // no updateChildProperties, the ?. skips the call without error.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] {"textStyle", this});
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
