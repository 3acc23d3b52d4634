/*
 * Configures the border drawn around a pointer as a child component. It cascades itself and hands
 * itself to the nearest enclosing cascaded component through a reflected updateChildProperties
 * call keyed "border". It derives its options path from that component's path. Inside a
 * LinearGaugePointer, this makes the border the pointer's Border parameter.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    ///<summary>
    ///Configures the border of pointer object in the linear gauge
    ///</summary>
    public partial class LinearGaugePointerBorder: LinearGaugeBorderSettings
    {

        /// <summary>
        /// Makes this instance the cascaded value for ChildContent; the integers are fixed sequence
        /// positions in the render tree.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #pragma warning disable 1998
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugePointerBorder>>(0);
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
            // The enclosing component must expose a public parameterless GetJSNamespace. Example:
            // under a pointer whose path is "axes[0].pointers[1]", the index here stays -1 and the
            // result is "axes[0].pointers[1].border".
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
        private string _jsNamespace { get; set; }="border"; 

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // If the parent lacks updateChildProperties, GetMethod returns null and the call is
            // skipped. A LinearGaugePointer parent casts the value and assigns it to Border and
            // _border.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object [2] {"border", this });
            this.jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
