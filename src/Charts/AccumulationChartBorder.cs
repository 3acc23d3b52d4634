/*
 * Places a border under the nearest enclosing cascading value, whatever its type. Through
 * reflection it registers itself with that parent under "border" and derives its JavaScript path
 * from the parent's own GetJSNamespace result. The border properties themselves come from
 * AccumulationChartCommonBorder.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the properties that used to customize the background border for accumulation chart.
    /// </summary>
    public class AccumulationChartBorder : AccumulationChartCommonBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<AccumulationChartBorder>>(0);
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
        /// Declared as object and hidden with new, so a cascaded parent of any type is accepted;
        /// the parent is then reached only through reflection.
        /// </summary>
        [CascadingParameter] internal new object dynamicParent { get; set; }

        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must have a public GetJSNamespace method; otherwise GetMethod returns
            // null and the Invoke call throws. A parent path of "series[0]" gives
            // "series[0].border".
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
            // The null-conditional call quietly skips registration when the parent has no public
            // updateChildProperties method, whereas GetJSNamespace on the next line would throw.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "border", this });
            this.jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
