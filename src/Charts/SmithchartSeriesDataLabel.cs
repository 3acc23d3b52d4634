/*
 * Attaches a data label settings component to whatever parent object cascades to it, reached
 * through reflection rather than a typed parameter. On initialisation it calls the parent's
 * updateChildProperties with the key "dataLabel" and itself, then derives its path from the
 * parent's GetJSNamespace result. Nested components receive it through its own cascaded value.
 */
using System;
using System.Reflection;
using System.Linq.Expressions;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class SmithchartSeriesDatalabel : MarkerDatalabel
    {



        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SmithchartSeriesDatalabel>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Typed object, so a cascaded value of any type fits; the methods below look up
        /// GetJSNamespace and updateChildProperties on its runtime type by name.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Not assigned in this class, so it stays -1 and GetJSNamespace takes the dotted or bare
        /// branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace { get; set; } = "dataLabel";
        /// <summary>
        /// Example: under a marker whose path is "series[0].marker", the result is
        /// "series[0].marker.dataLabel". If the parent has no public GetJSNamespace method, the
        /// lookup returns null and the call throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent,null).ToString();
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "["+this._ejsTagIndex.ToString()+"]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// Registration uses ?. so a parent without updateChildProperties is skipped without error,
        /// while the GetJSNamespace call that follows still requires that method on the parent.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "dataLabel", this });
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }

}
