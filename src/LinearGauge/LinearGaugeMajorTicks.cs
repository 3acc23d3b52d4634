/*
 * Configures the gauge's major tick lines as a child component. It cascades itself to nested
 * content and registers itself with whatever component encloses it, under the key "majorTicks". It
 * also builds a dotted path that names its place in the gauge's client-side options. The parent is
 * reached only through reflection, so it can be any cascaded type that exposes public
 * GetJSNamespace and updateChildProperties methods.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    ///<summary>
    ///Configures the major tick lines in linear gauge
    ///</summary>
    public partial class LinearGaugeMajorTicks: LinearGaugeTickSettings
    {

        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance so nested settings components
        /// can find it as their parent; the integers are fixed render-tree sequence positions.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #pragma warning disable 1998
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeMajorTicks>>(0);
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
            // The parent must expose a public parameterless GetJSNamespace. Example: a parent
            // returning "axes[0]" with the index still -1 yields "axes[0].majorTicks"; an empty
            // parent value, or one starting with "ejs", yields just "majorTicks".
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
        private string _jsNamespace { get; set; }="majorTicks"; 

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call means a parent without updateChildProperties is never told
            // about this instance, and no error is raised.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object [2] {"majorTicks", this });
            this.jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
