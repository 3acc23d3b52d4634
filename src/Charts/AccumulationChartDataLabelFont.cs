/*
 * Supplies font settings for data label text, with the font properties inherited from
 * AccumulationChartCommonFont. It attaches to the nearest enclosing cascading value of any type.
 * Through reflection it registers with that parent under "font" when the parent has a public
 * updateChildProperties method, and it derives its JavaScript path from the parent's
 * GetJSNamespace.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Font settings for the accumulationLabel text
    /// </summary>
    public class AccumulationChartDataLabelFont : AccumulationChartCommonFont
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<AccumulationChartDataLabelFont>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, this.ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Typed as object and hidden with new, so the lookups below depend on the parent's runtime
        /// type rather than on a compile-time contract.
        /// </summary>
        [CascadingParameter] internal new object dynamicParent { get; set; }

        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "font";

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if the parent has no public GetJSNamespace method, since GetMethod then
            // returns null; a parent path p that is non-empty and does not start with "ejs" yields
            // "p.font".
            string sParentNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            if (this._ejsTagIndex >= 0 && sParentNamespace != string.Empty)
            {
                return sParentNamespace + "[" + _ejsTagIndex + "]";
            }
            if (sParentNamespace != string.Empty && !sParentNamespace.StartsWith("ejs"))
            {
                return sParentNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;

        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration is optional here: when no matching method exists, the ?. call does
            // nothing and the component still gets its path on the next line.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "font", this });
            this.jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
