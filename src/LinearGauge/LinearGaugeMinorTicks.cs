/*
 * Configures the gauge's minor tick lines as a child component. It cascades itself to nested
 * content and announces itself to the enclosing component under the key "minorTicks". It also
 * computes the options path that locates it in the client-side configuration. All contact with the
 * parent goes through reflection on public GetJSNamespace and updateChildProperties methods, so
 * the parent's type is not fixed.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    ///<summary>
    ///Configures the minor tick lines in linear gauge
    ///</summary>
    public partial class LinearGaugeMinorTicks: LinearGaugeTickSettings
    {

        /// <summary>
        /// Cascades this instance around ChildContent so nested components receive it as their
        /// parent; the integer arguments are fixed sequence positions in the render tree.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #pragma warning disable 1998
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeMinorTicks>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            #pragma warning restore 1998
        }
        //Property for access the dynamic parent
        [CascadingParameter] internal object dynamicParent { get; set; }
        [Parameter][JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires a public parameterless GetJSNamespace on the parent. With the index at -1,
            // a parent path "axes[1]" gives "axes[1].minorTicks"; an empty path or one beginning
            // with "ejs" falls through to plain "minorTicks".
            var value = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (this._ejsTagIndex >= 0 && value != string.Empty)
            {
                return value + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (value != string.Empty && !value.StartsWith("ejs"))
            {
                return value+"." +this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        // Json Namespace
        private string _jsNamespace { get; set; }="minorTicks"; 

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // GetMethod returns null when the parent has no updateChildProperties, and the
            // null-conditional then skips the call silently.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object [2] {"minorTicks", this });
            this.jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
